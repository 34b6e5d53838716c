/*
 * Relays PropertyChanged events from a watched COM object to .NET delegates over a connection
 * point. add_PropertyChanged finds the connection point on first use through a fixed event-set
 * GUID, then advises one sink helper per handler and saves the returned cookie in it.
 * remove_PropertyChanged unadvises the first helper whose delegate equals the handler and releases
 * the connection point when it was the last. Dispose, through Finalize, unadvises whatever is
 * still listed and releases the point; all three paths lock on the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __D_IC_RULE_GRP_EventProvider : __D_IC_RULE_GRP_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler; null whenever no connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Identifies the event interface whose connection point is requested from the
            // container.
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0x91, 0x0B, 0x38, 0x05, 0x23, 0xEE, 0xAD, 0x40, 0x80, 0x6B, 0x72, 0x7E, 0xE5, 0x01, 0x7E, 0xEE });

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_IC_RULE_GRP_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up only when none is held: on the first add, or
                // after the last remove released it.
                if (m_ConnectionPoint == null)
                    Init();
                __D_IC_RULE_GRP_SinkHelper tmpSinkHelper = new __D_IC_RULE_GRP_SinkHelper();
                int tmpCookie = 0;
                // If Advise throws, the helper is not listed and the exception leaves after the
                // lock is released.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                // Each add lists its own helper, so the same delegate added twice must be removed
                // twice.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_IC_RULE_GRP_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __D_IC_RULE_GRP_SinkHelper tmpSinkHelper = (__D_IC_RULE_GRP_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a different delegate
                        // instance for the same method still matches.
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the count before RemoveAt, so 1 means the list is now
                            // empty; with three helpers, removing one keeps the connection point.
                            if (tmpCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, since the loop bound no longer fits the
                            // shortened list.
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

        public __D_IC_RULE_GRP_EventProvider(object objectToWatch)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectToWatch;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // False when nothing is advised, so nothing is unadvised or released.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_IC_RULE_GRP_SinkHelper helper = (__D_IC_RULE_GRP_SinkHelper)m_aEventSinkHelpers[index];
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
            this.Finalize();
            // Tells the runtime not to finalize this instance, because the cleanup has already
            // run.
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
