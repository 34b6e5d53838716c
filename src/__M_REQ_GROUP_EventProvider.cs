/*
 * Bridges a COM object's PropertyChanged connection point to .NET handlers. The first
 * add_PropertyChanged looks up the connection point by a fixed event-set GUID, and each add
 * advises a new sink helper, storing its cookie and the handler in it. remove_PropertyChanged
 * unadvises one helper with an equal delegate; when that was the last one, the connection point is
 * released and both fields are reset to null. Dispose unadvises the remaining helpers and releases
 * the point, and all of these paths lock on the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __M_REQ_GROUP_EventProvider : __M_REQ_GROUP_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler; null before the first add and after the last
        /// remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection point is held, so the next add must call Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0x4F, 0xA3, 0xBA, 0xBC, 0x35, 0x21, 0x5A, 0x4F, 0x8A, 0x30, 0xF2, 0xFA, 0x03, 0xA9, 0xD2, 0xA9 });

            // If this throws, neither field is assigned and the exception leaves
            // add_PropertyChanged after the lock is released.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__M_REQ_GROUP_PropertyChangedEventHandler handler)
        {
            // The lock keeps add, remove and Finalize from changing the connection point and the
            // list at the same time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __M_REQ_GROUP_SinkHelper tmpSinkHelper = new __M_REQ_GROUP_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stored only after Advise succeeded, so every listed helper has a valid cookie.
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__M_REQ_GROUP_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __M_REQ_GROUP_SinkHelper tmpSinkHelper = (__M_REQ_GROUP_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so only an equal handler
                        // matches, and only the first such helper is removed.
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the count before RemoveAt, so 1 means the list is now
                            // empty; with two helpers, the first remove keeps the connection
                            // point.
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

        public __M_REQ_GROUP_EventProvider(object objectToWatch)
        {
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
                        __M_REQ_GROUP_SinkHelper helper = (__M_REQ_GROUP_SinkHelper)m_aEventSinkHelpers[index];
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
