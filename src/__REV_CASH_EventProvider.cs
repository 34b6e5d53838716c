using System;
using System.Runtime.InteropServices;

using PRITETIA;

namespace PRITETIA
{
  /// <summary>
  /// Event provider class for __REV_CASH. You can use this class to handle the connection point
  /// and to connect to and disconnect from the connection point.
  /// </summary>
  [System.Security.SuppressUnmanagedCodeSecurity()]
  internal sealed partial class __REV_CASH_EventProvider : PRITETIA.__REV_CASH_Event, System.IDisposable 
  {
    // Reference to the connection point container.
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;

    // Reference to the connection point for this event interface.
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

    // The list of sink helpers for this connection point.
    private System.Collections.ArrayList m_aEventSinkHelpers = null;

    private void Init()
    {
      // Find the connection point for this event interface.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint CP;
      System.Guid IIDEvent = new System.Guid(0xABEE9B00, 0x05AB, 0x44CB, 0xAB, 0x1D, 0x16, 0x80, 0x21, 0x1E, 0x6F, 0xC3);

      // The call throws if the container lacks this connection point, leaving m_ConnectionPoint
      // null for the next add to retry.
      m_ConnectionPointContainer.FindConnectionPoint(ref IIDEvent, out CP);
      m_ConnectionPoint = CP;

      // Create an new arraylist of sink helpers.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_PropertyChanged(PRITETIA.__REV_CASH_PropertyChangedEventHandler eventHandler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Make sure the the connection point object has been initialize.
        if (m_ConnectionPoint == null)   {
          Init();
        }

        // Create the sink helper, advise it in the connection point, add it to the list of
        // sink helpers and update the delegate on the sink helper.
        int cookie = 0;
        PRITETIA.__REV_CASH_SinkHelper eventSinkHelper = new PRITETIA.__REV_CASH_SinkHelper();
        // Advise precedes Add, so a throwing Advise leaves the list as it was. The cookie is kept
        // for Unadvise.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void remove_PropertyChanged(PRITETIA.__REV_CASH_PropertyChangedEventHandler eventHandler)
    {
      System.Threading.Monitor.Enter(this);
      try{
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int index = 0; index < cnt; index++)
          {
            PRITETIA.__REV_CASH_SinkHelper eventSinkHelper = (PRITETIA.__REV_CASH_SinkHelper)m_aEventSinkHelpers[index];
            // Only the first equal delegate is removed, so duplicates need one remove each. A
            // handler never added is ignored.
            if ((eventSinkHelper.m_PropertyChangedDelegate != null) && (eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // cnt predates RemoveAt, so 1 means the list just emptied. Releasing the connection
              // point here makes the next add run Init again.
              if (cnt <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }

              // Stop at once, or the stale cnt would run past the shortened list.
              break;
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }

    }

    public __REV_CASH_EventProvider(System.Object objToWrap)
    {
      // Throws InvalidCastException if the object is not a connection point container.
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objToWrap;
    }

    public void Finalize()
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint != null)
        {
          int count = m_aEventSinkHelpers.Count;
          for (int index = 0; index < count; index++)
          {
            PRITETIA.__REV_CASH_SinkHelper helper = (PRITETIA.__REV_CASH_SinkHelper)m_aEventSinkHelpers[index];
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        }
      }
      catch (Exception)
      {
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    public void Dispose()
    {
      Finalize();
      System.GC.SuppressFinalize(this);
    }
}
}
