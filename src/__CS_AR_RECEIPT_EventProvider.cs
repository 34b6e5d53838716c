/*
 * Passes PropertyChanged notifications from a COM object to managed delegates through a COM
 * connection point. The first add looks up the connection point, and every add advises a new sink
 * helper that carries one delegate and its cookie. Remove unadvises the first matching helper. The
 * destructor, also run by Dispose, unadvises the remaining helpers and releases the connection
 * point. All of these share the same fields under a lock on this instance.
 */
namespace PRITETIA
{
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using IServiceProvider = System.IServiceProvider;

/// <summary>
/// Wraps a COM component and provides a connect point for binding events from a managed component.
/// </summary>
internal sealed class __CS_AR_RECEIPT_EventProvider : __CS_AR_RECEIPT_Event , IDisposable
{
	IConnectionPointContainer m_ConnectionPointContainer;
	System.Collections.ArrayList m_aEventSinkHelpers;
	IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		IConnectionPoint pConnectionPoint = null;
		Guid iid=new Guid(new byte[]{223,31,67,115,41,78,38,73,163,38,45,39,160,23,45,199});
		m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
		m_ConnectionPoint = pConnectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__CS_AR_RECEIPT_PropertyChangedEventHandler dlg)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__CS_AR_RECEIPT_SinkHelper pEventSinkHelper = new __CS_AR_RECEIPT_SinkHelper();
			int cookie = 0;
			// The cookie goes onto the helper because Unadvise in remove and in the destructor
			// needs it. Each add makes its own helper, even for a repeated delegate.
			this.m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
			pEventSinkHelper.m_dwCookie = cookie;
			pEventSinkHelper.m_PropertyChangedDelegate = dlg;
			m_aEventSinkHelpers.Add(pEventSinkHelper);
		}
	}

	public void remove_PropertyChanged(__CS_AR_RECEIPT_PropertyChangedEventHandler dlg)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null)
				return;

			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				__CS_AR_RECEIPT_SinkHelper pEventSinkHelper = (__CS_AR_RECEIPT_SinkHelper)m_aEventSinkHelpers[index];
				// Equals on delegates compares target and method, not identity. The break means
				// one call removes only one matching helper.
				if ((pEventSinkHelper.m_PropertyChangedDelegate != null) && (pEventSinkHelper.m_PropertyChangedDelegate.Equals(dlg)))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
					// count was taken before RemoveAt, so 1 means the last helper is gone. Both
					// fields are reset only when ReleaseComObject returns 0, which makes the next
					// add call Init again.
					if (count == 1 && Marshal.ReleaseComObject(m_ConnectionPoint) == 0)
					{
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			} //for
		} //lock
	}

	public __CS_AR_RECEIPT_EventProvider(object rcw)
	{
		this.m_ConnectionPointContainer = (IConnectionPointContainer)rcw;
	}

	~__CS_AR_RECEIPT_EventProvider()
	{
		lock (this)
		{
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__CS_AR_RECEIPT_SinkHelper helper = (__CS_AR_RECEIPT_SinkHelper)this.m_aEventSinkHelpers[index];
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
		}
	}

	public void Dispose()
	{
		// Invokes the destructor through its runtime name Finalize, then suppresses finalization
		// so the teardown is not repeated.
		GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		GC.SuppressFinalize(this);
	}
}

}
