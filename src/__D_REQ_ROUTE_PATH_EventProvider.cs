/*
 * Carries PropertyChanged notifications from a COM object to .NET handlers by advising sink
 * helpers on its connection point. The connection point is fetched through a fixed event-set GUID
 * the first time add_PropertyChanged runs with none held, and each add lists one helper with its
 * cookie and delegate. remove_PropertyChanged unadvises the first helper whose delegate equals the
 * handler and releases the connection point when that leaves the list empty. Dispose unadvises the
 * remaining helpers and releases the point, with each path locking on the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __D_REQ_ROUTE_PATH_EventProvider : __D_REQ_ROUTE_PATH_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, kept in add order; null whenever no connection point
        /// is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Identifies the event interface whose connection point the container is asked for.
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0xAF, 0x16, 0x98, 0xA3, 0x84, 0x08, 0x56, 0x47, 0xA2, 0x1B, 0xC3, 0x08, 0x40, 0x09, 0x2E, 0x64 });

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A fresh list is made on every Init, which runs only while no connection point is
            // held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_REQ_ROUTE_PATH_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __D_REQ_ROUTE_PATH_SinkHelper tmpSinkHelper = new __D_REQ_ROUTE_PATH_SinkHelper();
                int tmpCookie = 0;
                // The cookie from Advise is what Unadvise needs later; if Advise throws, no helper
                // is listed.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                // Duplicate adds of one delegate list separate helpers, each needing its own
                // remove.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_REQ_ROUTE_PATH_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __D_REQ_ROUTE_PATH_SinkHelper tmpSinkHelper = (__D_REQ_ROUTE_PATH_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper whose delegate equals the handler is removed per
                        // call.
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount was taken before RemoveAt, so 1 means the list just emptied
                            // and the connection point is released.
                            if (tmpCount == 1)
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

        public __D_REQ_ROUTE_PATH_EventProvider(object objectToWatch)
        {
            // Throws InvalidCastException if the watched object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectToWatch;
        }

        /// <summary>
        /// Unadvises every listed helper by its cookie and releases the connection point; any
        /// exception is swallowed, and the fields are not cleared.
        /// </summary>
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
                        __D_REQ_ROUTE_PATH_SinkHelper helper = (__D_REQ_ROUTE_PATH_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Runs the cleanup, after which SuppressFinalize keeps the runtime from finalizing
            // this instance.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
