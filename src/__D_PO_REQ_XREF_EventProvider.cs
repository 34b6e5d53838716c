/*
 * Lets .NET code subscribe to PropertyChanged events raised by a COM object through its connection
 * point. The first add_PropertyChanged asks the container for the connection point by a fixed
 * event-set GUID; each add then advises a new sink helper and keeps the cookie returned.
 * remove_PropertyChanged unadvises one helper with an equal delegate and, when it empties the
 * list, releases the connection point so the next add repeats the lookup. Dispose unadvises the
 * remaining helpers and releases the point, every path holding a lock on the instance.
 */
#pragma warning disable 1591

namespace PRITETIA
{


    internal sealed partial class __D_PO_REQ_XREF_EventProvider : __D_PO_REQ_XREF_Event, System.IDisposable
    {
        /// <summary>
        /// Set by the constructor; the cast there throws if the watched object is not an
        /// IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and after the last remove; add_PropertyChanged checks it to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpEventSetGuid = new System.Guid(new byte[] { 0x91, 0x3F, 0xDF, 0x9E, 0xB0, 0xA7, 0x7A, 0x49, 0x82, 0xA8, 0xD5, 0x7A, 0x3B, 0x96, 0x0B, 0x75 });

            // If this throws, neither field is assigned, so the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSetGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_PO_REQ_XREF_PropertyChangedEventHandler handler)
        {
            // The lock on the instance serializes add, remove and Finalize, which all read and
            // change the same two fields.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __D_PO_REQ_XREF_SinkHelper tmpSinkHelper = new __D_PO_REQ_XREF_SinkHelper();
                int tmpCookie = 0;
                // The cookie returned here is the only handle Unadvise accepts; a failing Advise
                // leaves the helper unlisted.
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

        public void remove_PropertyChanged(__D_PO_REQ_XREF_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any add and after the last remove, in which case nothing is done.
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __D_PO_REQ_XREF_SinkHelper tmpSinkHelper = (__D_PO_REQ_XREF_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_PropertyChangedDelegate != null && tmpSinkHelper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            // Removed before Unadvise, so the helper leaves the list even if
                            // Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with two helpers, tmpCount is 2 and the point is kept;
                            // removing the last one then sees 1 and releases it.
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

        public __D_PO_REQ_XREF_EventProvider(object objectToWatch)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectToWatch;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skipped when no connection point is held, since there is then nothing to
                // unadvise or release.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_PO_REQ_XREF_SinkHelper helper = (__D_PO_REQ_XREF_SinkHelper)m_aEventSinkHelpers[index];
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
