/*
 * Connects .NET PropertyChanged handlers to a COM object's connection point. The constructor casts
 * the given object to IConnectionPointContainer, and the first add_PropertyChanged finds the
 * connection point through Init. Each handler gets its own advised sink helper, which keeps the
 * cookie that Unadvise needs. The helper list and the connection point change only under a lock on
 * the instance. The connection point is released after the last remove or on Dispose.
 */
namespace PRITETIA
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;
	
	internal sealed partial class __M_REQ_ROUTE_EventProvider : __M_REQ_ROUTE_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per added handler, in the order they were added; null before the first
		/// add and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid tmp = new Guid("49324E09-7C5F-405F-96C3-FFD985A91423");
	
			// Looks up the connection point for the fixed interface id.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__M_REQ_ROUTE_PropertyChangedEventHandler eventSink)
		{
			Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__M_REQ_ROUTE_SinkHelper eventSinkHelper = new __M_REQ_ROUTE_SinkHelper();

				int cookie=0;
				// Each call advises a new helper, so adding the same delegate twice gives two
				// subscriptions with separate cookies.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_PropertyChangedDelegate = eventSink;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged(__M_REQ_ROUTE_PropertyChangedEventHandler eventSink)
		{
			Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int i=0;i<nCount;i++)
					{
						__M_REQ_ROUTE_SinkHelper eventSinkHelper = (__M_REQ_ROUTE_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method; only the first match is
						// removed per call, and a handler never added changes nothing.
						if(eventSinkHelper.m_PropertyChangedDelegate != null && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventSink))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// nCount was read before RemoveAt, so 1 means the list is now empty.
							if(nCount == 1)
							{
								// removing the last delegate from the multicast chain,
								// so release the connection point and do not hold a reference 
								// to the native object anymore as well.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}


		public __M_REQ_ROUTE_EventProvider(object typedObjectToConvert)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)typedObjectToConvert;
		}


		#region IDisposable Members

		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__M_REQ_ROUTE_SinkHelper helper = (__M_REQ_ROUTE_SinkHelper)m_aEventSinkHelpers[index];
						// Unadvises each remaining cookie, then releases the connection point;
						// exceptions are swallowed and the lock is still exited.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		#endregion

	}
}
