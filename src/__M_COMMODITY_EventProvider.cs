/*
 * Subscribes .NET handlers to a COM object's events through its connection point, one sink helper
 * and cookie per handler. Init runs on the first add to find the connection point and create the
 * list. Removing the last handler releases the connection point and clears both fields so Init
 * runs again later. Dispose calls Finalize, which unadvises every remaining cookie and swallows
 * any COM error.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __M_COMMODITY_EventProvider : __M_COMMODITY_Event, IDisposable
    {
        public __M_COMMODITY_EventProvider(object RCW)
        {
            // Nothing is subscribed until the first add; a non-container object fails this cast.
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null signals that Init must run before the next Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp = new Guid(new byte[] { 0x5d, 0xba, 0xa9, 0xa7, 0x5a, 0x55,
            0x27, 0x4c, 0x87, 0x5a, 0xa7, 0xc8, 0x8c, 0x26, 0x7b, 0x95 });
            // Looks up this source's connection point; an unknown identifier throws and leaves the
            // fields unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__M_COMMODITY_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __M_COMMODITY_SinkHelper helper = new __M_COMMODITY_SinkHelper();
                int cookie;
                // The cookie is stored on the helper because Unadvise needs it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PropertyChanged(__M_COMMODITY_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: with one helper, cnt is 1 and the match releases the connection
                    // point.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __M_COMMODITY_SinkHelper helper =
                        (__M_COMMODITY_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
                            // Returning after the removal avoids reading past the shortened list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        public void Finalize()
        {
            lock(this)
            {
                try
                {
                    // With no open connection there is nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __M_COMMODITY_SinkHelper helper = (__M_COMMODITY_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
