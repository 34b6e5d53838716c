/*
 * Forwards PropertyChanged notifications from a COM object to .NET handlers through its connection
 * point. The first add_PropertyChanged looks up the connection point by a fixed event-set GUID,
 * and every add then advises a new sink helper and keeps its cookie. remove_PropertyChanged
 * unadvises one matching helper and releases the connection point when the last helper goes, so a
 * later add looks it up again. Dispose unadvises any remaining helpers, with every path locking on
 * the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __COUNTY_FUND_EventProvider : __COUNTY_FUND_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in add order; null before the first add and again
        /// after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection point is held, which makes the next add_PropertyChanged run
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0x4E, 0x0D, 0x9F, 0x1E, 0x21, 0xEE, 0x39, 0x47, 0xA5, 0x55, 0x16, 0xEA, 0xC0, 0x44, 0xD4, 0x90 });

            // If this throws, both fields stay unchanged and the exception leaves
            // add_PropertyChanged after the lock is released.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__COUNTY_FUND_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __COUNTY_FUND_SinkHelper tmpSinkHelper = new __COUNTY_FUND_SinkHelper();
                int tmpCookie = 0;
                // The cookie returned here is the only handle Unadvise accepts later; if Advise
                // throws, the helper is never listed.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                // Adding the same delegate twice lists two helpers, so it takes two removes to
                // drop both.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__COUNTY_FUND_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __COUNTY_FUND_SinkHelper tmpSinkHelper = (__COUNTY_FUND_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper whose delegate equals the handler is removed on
                        // each call.
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount was read before RemoveAt, so 1 means the list is now empty;
                            // with two helpers, the first remove keeps the connection point.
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

        public __COUNTY_FUND_EventProvider(object objectToWatch)
        {
            // Throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectToWatch;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was added or the last handler was removed, leaving nothing to
                // unadvise.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __COUNTY_FUND_SinkHelper helper = (__COUNTY_FUND_SinkHelper)m_aEventSinkHelpers[index];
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
