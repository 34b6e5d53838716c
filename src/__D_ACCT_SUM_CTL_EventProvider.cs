using System;
using System.Runtime.InteropServices;

using PRITETIA;

namespace PRITETIA
{
  /// <summary>
  /// Event provider class for __D_ACCT_SUM_CTL. You can use this class to handle the connection point
  /// and to connect to and disconnect from the connection point.
  /// </summary>
  [System.Security.SuppressUnmanagedCodeSecurity()]
  internal sealed partial class __D_ACCT_SUM_CTL_EventProvider : PRITETIA.__D_ACCT_SUM_CTL_Event, System.IDisposable 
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
      System.Guid IIDEvent = new System.Guid(0x195D61A3, 0xE15B, 0x420F, 0x8D, 0x1B, 0x1A, 0x59, 0x70, 0x20, 0xF1, 0x5F);

      // Throws if the container has no such connection point. m_ConnectionPoint stays null and the
      // next add retries.
      m_ConnectionPointContainer.FindConnectionPoint(ref IIDEvent, out CP);
      m_ConnectionPoint = CP;

      // Create an new arraylist of sink helpers.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_PropertyChanged(PRITETIA.__D_ACCT_SUM_CTL_PropertyChangedEventHandler eventHandler)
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
        PRITETIA.__D_ACCT_SUM_CTL_SinkHelper eventSinkHelper = new PRITETIA.__D_ACCT_SUM_CTL_SinkHelper();
        // If Advise throws, the helper never reaches the list, so nothing needs undoing. Unadvise
        // later uses this cookie.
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

    public void remove_PropertyChanged(PRITETIA.__D_ACCT_SUM_CTL_PropertyChangedEventHandler eventHandler)
    {
      System.Threading.Monitor.Enter(this);
      try{
        // Null before the first add and after the last remove, making removal a no-op.
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int index = 0; index < cnt; index++)
          {
            PRITETIA.__D_ACCT_SUM_CTL_SinkHelper eventSinkHelper = (PRITETIA.__D_ACCT_SUM_CTL_SinkHelper)m_aEventSinkHelpers[index];
            // Removes just the first helper with an equal delegate. Duplicates take one remove
            // each, and an unknown handler changes nothing.
            if ((eventSinkHelper.m_PropertyChangedDelegate != null) && (eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // cnt counts the list before RemoveAt, so 1 means it is now empty. The connection
              // point is released and Init runs again on the next add.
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

    public __D_ACCT_SUM_CTL_EventProvider(System.Object objToWrap)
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
            PRITETIA.__D_ACCT_SUM_CTL_SinkHelper helper = (PRITETIA.__D_ACCT_SUM_CTL_SinkHelper)m_aEventSinkHelpers[index];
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
      // SuppressFinalize then keeps the collector from calling the finalizer again.
      Finalize();
      System.GC.SuppressFinalize(this);
    }
}
}
