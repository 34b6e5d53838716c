using System;
using System.Runtime.InteropServices;

using PRITETIA;

namespace PRITETIA
{
  /// <summary>
  /// Event provider class for __D_PF_HEADER. You can use this class to handle the connection point
  /// and to connect to and disconnect from the connection point.
  /// </summary>
  [System.Security.SuppressUnmanagedCodeSecurity()]
  internal sealed partial class __D_PF_HEADER_EventProvider : PRITETIA.__D_PF_HEADER_Event, System.IDisposable 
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
      System.Guid IIDEvent = new System.Guid(0xDA75E377, 0x7F08, 0x44B6, 0x87, 0xFD, 0x3D, 0x42, 0x9E, 0x15, 0xA6, 0x6A);

      // Throws when the container has no such connection point, leaving m_ConnectionPoint null for
      // a retry on the next add.
      m_ConnectionPointContainer.FindConnectionPoint(ref IIDEvent, out CP);
      m_ConnectionPoint = CP;

      // Create an new arraylist of sink helpers.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_PropertyChanged(PRITETIA.__D_PF_HEADER_PropertyChangedEventHandler eventHandler)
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
        PRITETIA.__D_PF_HEADER_SinkHelper eventSinkHelper = new PRITETIA.__D_PF_HEADER_SinkHelper();
        // A failed Advise throws before the helper is listed, so nothing needs undoing. The cookie
        // identifies this sink to Unadvise.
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

    public void remove_PropertyChanged(PRITETIA.__D_PF_HEADER_PropertyChangedEventHandler eventHandler)
    {
      System.Threading.Monitor.Enter(this);
      try{
        // Null until the first add and again after the last remove, so removal then does nothing.
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int index = 0; index < cnt; index++)
          {
            PRITETIA.__D_PF_HEADER_SinkHelper eventSinkHelper = (PRITETIA.__D_PF_HEADER_SinkHelper)m_aEventSinkHelpers[index];
            // Delegate equality picks the first helper with this handler, so duplicates need one
            // remove each.
            if ((eventSinkHelper.m_PropertyChangedDelegate != null) && (eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // cnt holds the count from before RemoveAt, so a value of 1 means no helpers remain.
              // The connection point is released and Init runs again on the next add.
              if (cnt <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }

              // Stop after one removal, because cnt is stale once an item is gone.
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

    public __D_PF_HEADER_EventProvider(System.Object objToWrap)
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
            PRITETIA.__D_PF_HEADER_SinkHelper helper = (PRITETIA.__D_PF_HEADER_SinkHelper)m_aEventSinkHelpers[index];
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
