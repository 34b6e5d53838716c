/*
 * Connects .NET handlers to the PropertyChanged events of a COM object by way of its connection
 * point. The connection point is found lazily by a fixed event-set GUID on the first
 * add_PropertyChanged, and each add advises a fresh sink helper that keeps its cookie and
 * delegate. remove_PropertyChanged unadvises the first helper with an equal delegate and, once
 * none are left, releases the connection point and clears the list. Dispose unadvises the helpers
 * still listed and releases the point, all under a lock on the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __D_AP_DETAIL_EventProvider : __D_AP_DETAIL_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor and used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Identifies the event interface whose connection point is requested; the Guid(byte[])
            // constructor needs exactly 16 bytes.
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0x46, 0x04, 0x90, 0x11, 0xEA, 0xBD, 0x22, 0x4B, 0xA1, 0x06, 0x07, 0x57, 0x0D, 0xE4, 0xB6, 0xA2 });

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A new list is made each time Init runs, which is only when no connection point is
            // held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_AP_DETAIL_PropertyChangedEventHandler handler)
        {
            // The lock keeps add, remove and Finalize from interleaving their changes to the
            // connection point and the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __D_AP_DETAIL_SinkHelper tmpSinkHelper = new __D_AP_DETAIL_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // Stored in the helper so remove_PropertyChanged can pass it to Unadvise.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_AP_DETAIL_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any add and after the last remove, so removing is then a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __D_AP_DETAIL_SinkHelper tmpSinkHelper = (__D_AP_DETAIL_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise, so it is gone even if
                            // Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with one helper listed, tmpCount is 1, so removing it
                            // releases the connection point and the next add calls Init again.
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

        public __D_AP_DETAIL_EventProvider(object objectToWatch)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectToWatch;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Counts the helpers still advised; each one is unadvised by its own cookie.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_AP_DETAIL_SinkHelper helper = (__D_AP_DETAIL_SinkHelper)m_aEventSinkHelpers[index];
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
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
