using System;
using System.Runtime.InteropServices;

using PRITETIA;

namespace PRITETIA
{
  /// <summary>
  /// Event provider class for __D_GL_CONTROL. You can use this class to handle the connection point
  /// and to connect to and disconnect from the connection point.
  /// </summary>
  [System.Security.SuppressUnmanagedCodeSecurity()]
  internal sealed partial class __D_GL_CONTROL_EventProvider : PRITETIA.__D_GL_CONTROL_Event, System.IDisposable 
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
      System.Guid IIDEvent = new System.Guid(0xC0DB9116, 0xE048, 0x4D3F, 0xB4, 0x90, 0xBA, 0x56, 0xAC, 0xD2, 0x6E, 0xEF);

      // If this interface is not found, the call throws and m_ConnectionPoint stays null, so the
      // next add retries.
      m_ConnectionPointContainer.FindConnectionPoint(ref IIDEvent, out CP);
      m_ConnectionPoint = CP;

      // Create an new arraylist of sink helpers.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_PropertyChanged(PRITETIA.__D_GL_CONTROL_PropertyChangedEventHandler eventHandler)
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
        PRITETIA.__D_GL_CONTROL_SinkHelper eventSinkHelper = new PRITETIA.__D_GL_CONTROL_SinkHelper();
        // Advise precedes Add, so a failing Advise leaves the list unchanged. The cookie is what
        // Unadvise needs later.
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

    public void remove_PropertyChanged(PRITETIA.__D_GL_CONTROL_PropertyChangedEventHandler eventHandler)
    {
      System.Threading.Monitor.Enter(this);
      try{
        // Null before the first add and after the last remove, so removing is then a no-op.
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int index = 0; index < cnt; index++)
          {
            PRITETIA.__D_GL_CONTROL_SinkHelper eventSinkHelper = (PRITETIA.__D_GL_CONTROL_SinkHelper)m_aEventSinkHelpers[index];
            // Only the first match is removed, so a handler added twice needs two removes.
            if ((eventSinkHelper.m_PropertyChangedDelegate != null) && (eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler)))
            {
              m_aEventSinkHelpers.RemoveAt(index);
              m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
              // cnt was read before RemoveAt, so 1 means the list is now empty. The connection
              // point is released so the next add runs Init again.
              if (cnt <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }

              // Leaving at once keeps the stale cnt from indexing past the shortened list.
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

    public __D_GL_CONTROL_EventProvider(System.Object objToWrap)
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
            PRITETIA.__D_GL_CONTROL_SinkHelper helper = (PRITETIA.__D_GL_CONTROL_SinkHelper)m_aEventSinkHelpers[index];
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
      // SuppressFinalize keeps the collector from running the finalizer again.
      Finalize();
      System.GC.SuppressFinalize(this);
    }
}
}
