/*
 * Passes PropertyChanged notifications from a COM object to managed delegates through a COM
 * connection point. The first add looks up the connection point, and every add then advises a new
 * sink helper that holds one delegate and its cookie. Remove unadvises the first matching helper.
 * The destructor, which Dispose also runs, unadvises the rest and releases the connection point.
 * All of these share the helper list and the connection point under a lock on this instance.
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
internal sealed class __BUDGET_CONTROL_EventProvider : __BUDGET_CONTROL_Event , IDisposable
{
	IConnectionPointContainer m_ConnectionPointContainer;
	System.Collections.ArrayList m_aEventSinkHelpers;
	IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		IConnectionPoint pConnectionPoint = null;
		Guid iid=new Guid(new byte[]{60,164,161,215,113,221,208,74,167,111,109,20,94,46,50,196});
		m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
		m_ConnectionPoint = pConnectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__BUDGET_CONTROL_PropertyChangedEventHandler dlg)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__BUDGET_CONTROL_SinkHelper pEventSinkHelper = new __BUDGET_CONTROL_SinkHelper();
			int cookie = 0;
			// The cookie is kept on the helper because remove and the destructor need it for
			// Unadvise. Adding the same delegate twice gives two helpers with two cookies.
			this.m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
			pEventSinkHelper.m_dwCookie = cookie;
			pEventSinkHelper.m_PropertyChangedDelegate = dlg;
			m_aEventSinkHelpers.Add(pEventSinkHelper);
		}
	}

	public void remove_PropertyChanged(__BUDGET_CONTROL_PropertyChangedEventHandler dlg)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null)
				return;

			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				__BUDGET_CONTROL_SinkHelper pEventSinkHelper = (__BUDGET_CONTROL_SinkHelper)m_aEventSinkHelpers[index];
				// Delegate Equals compares target and method, so an equal delegate built
				// separately also matches. Only the first match is removed per call.
				if ((pEventSinkHelper.m_PropertyChangedDelegate != null) && (pEventSinkHelper.m_PropertyChangedDelegate.Equals(dlg)))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
					// count is the size before removal, so 1 means the list is now empty. The
					// fields are cleared only if the release leaves no references, and then the
					// next add runs Init again.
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

	public __BUDGET_CONTROL_EventProvider(object rcw)
	{
		this.m_ConnectionPointContainer = (IConnectionPointContainer)rcw;
	}

	~__BUDGET_CONTROL_EventProvider()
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
						__BUDGET_CONTROL_SinkHelper helper = (__BUDGET_CONTROL_SinkHelper)this.m_aEventSinkHelpers[index];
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
		// Runs the destructor body through its runtime name Finalize, then keeps the finalizer
		// from running it a second time.
		GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		GC.SuppressFinalize(this);
	}
}

}
