/*
 * Forwards PropertyChanged events from a COM object to .NET delegates through its connection
 * point. add_PropertyChanged looks up the connection point by a fixed event-set GUID when none is
 * held, then advises a new sink helper per handler and records the cookie. remove_PropertyChanged
 * unadvises the first helper whose delegate equals the handler and releases the connection point
 * when the list empties, so the next add repeats the lookup. Dispose unadvises whatever remains
 * and releases the point, all while holding a lock on the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __VENDOR_EventProvider : __VENDOR_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor; the cast there throws if the watched object is not an
        /// IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Identifies the event interface whose connection point is requested; the Guid(byte[])
            // constructor needs exactly 16 bytes.
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0x7E, 0xEC, 0x06, 0xDF, 0x5A, 0x43, 0x6C, 0x4D, 0xA6, 0x47, 0x69, 0x32, 0xFA, 0xF1, 0xF5, 0xED });

            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // Created anew on each Init, which runs only when no connection point is held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__VENDOR_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __VENDOR_SinkHelper tmpSinkHelper = new __VENDOR_SinkHelper();
                int tmpCookie = 0;
                // The returned cookie is the only handle Unadvise accepts later; if Advise throws,
                // the helper is never listed.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__VENDOR_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any add and after the last remove, which makes removing a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __VENDOR_SinkHelper tmpSinkHelper = (__VENDOR_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise, so it is dropped even if
                            // Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with a single helper, tmpCount is 1, so removing it
                            // releases the connection point and resets both fields.
                            if (tmpCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, since tmpCount no longer fits the shortened
                            // list.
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

        public __VENDOR_EventProvider(object objectToWatch)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectToWatch;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing is advised, in which case the loop and the release are
                // skipped.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __VENDOR_SinkHelper helper = (__VENDOR_SinkHelper)m_aEventSinkHelpers[index];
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
