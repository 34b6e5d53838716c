using System;
using System.Runtime.InteropServices;

using PRITETIA;

namespace PRITETIA
{
  /// <summary>
  /// Event provider class for __D_ACCOUNT_SUM. You can use this class to handle the connection point
  /// and to connect to and disconnect from the connection point.
  /// </summary>
  [System.Security.SuppressUnmanagedCodeSecurity()]
  internal sealed partial class __D_ACCOUNT_SUM_EventProvider : PRITETIA.__D_ACCOUNT_SUM_Event, System.IDisposable 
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
      System.Guid IIDEvent = new System.Guid(0xAB4253EB, 0x21C7, 0x4AF4, 0x92, 0xE3, 0x15, 0x8A, 0x2E, 0xE3, 0x18, 0xCD);

      // Throws if no connection point matches this interface, so m_ConnectionPoint stays null and
      // the next add calls Init again.
      m_ConnectionPointContainer.FindConnectionPoint(ref IIDEvent, out CP);
      m_ConnectionPoint = CP;

      // Create an new arraylist of sink helpers.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_PropertyChanged(PRITETIA.__D_ACCOUNT_SUM_PropertyChangedEventHandler eventHandler)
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
        PRITETIA.__D_ACCOUNT_SUM_SinkHelper eventSinkHelper = new PRITETIA.__D_ACCOUNT_SUM_SinkHelper();
        // If Advise throws, the helper was never listed and nothing needs undoing. The cookie is
        // required by Unadvise.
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

    public void remove_PropertyChanged(PRITETIA.__D_ACCOUNT_SUM_PropertyChangedEventHandler eventHandler)
    {
      System.Threading.Monitor.Enter(this);
      try{
        // Null before any add and after the last remove, so the call then returns without change.
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int index = 0; index < cnt; index++)
          {
            PRITETIA.__D_ACCOUNT_SUM_SinkHelper eventSinkHelper = (PRITETIA.__D_ACCOUNT_SUM_SinkHelper)m_aEventSinkHelpers[index];
            // A handler added twice has two helpers, and each remove drops only the first match.
            if ((eventSinkHelper.m_PropertyChangedDelegate != null) && (eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // cnt is the count from before RemoveAt, so 1 means this was the last helper. The
              // connection point is freed and Init repeats on the next add.
              if (cnt <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        System.Threading.Monitor.Exit(this);
      }

    }

    public __D_ACCOUNT_SUM_EventProvider(System.Object objToWrap)
    {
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
            PRITETIA.__D_ACCOUNT_SUM_SinkHelper helper = (PRITETIA.__D_ACCOUNT_SUM_SinkHelper)m_aEventSinkHelpers[index];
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
      // SuppressFinalize afterwards stops the collector from running the finalizer a second time.
      Finalize();
      System.GC.SuppressFinalize(this);
    }
}
}
