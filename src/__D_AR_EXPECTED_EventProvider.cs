/*
 * Turns .NET handler add and remove calls into COM connection-point subscriptions for one event
 * source. The connection point is found lazily on the first add and gets one sink helper per
 * handler, whose cookie allows a later Unadvise. After the last remove the connection point is
 * released and the fields are reset for a fresh Init. Finalize or Dispose unadvises all remaining
 * helpers, and all three methods lock on the instance.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __D_AR_EXPECTED_EventProvider : __D_AR_EXPECTED_Event, IDisposable
    {
        public __D_AR_EXPECTED_EventProvider(object RCW)
        {
            // Only the source is kept here; the cast throws when RCW does not support connection
            // points.
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp = new Guid(new byte[] { 0xb9, 0xae, 0x8c, 0xe1, 0x1f, 0xd6, 0x36,
            0x43, 0xbb, 4, 0x9b, 0x7d, 4, 0x9d, 0x34, 0xf9 });
            // Throws before assigning anything when the identifier is unknown, so a later add
            // retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_AR_EXPECTED_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __D_AR_EXPECTED_SinkHelper helper = new __D_AR_EXPECTED_SinkHelper();
                int cookie;
                // Each add gets its own cookie, even for a repeated handler.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PropertyChanged(__D_AR_EXPECTED_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counted before RemoveAt, so cnt == 1 means the list is now empty.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __D_AR_EXPECTED_SinkHelper helper =
                        (__D_AR_EXPECTED_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The next add_PropertyChanged runs Init again.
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

        /// <summary>
        /// COM errors are dropped and the fields keep their values.
        /// </summary>
        public void Finalize()
        {
            lock(this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __D_AR_EXPECTED_SinkHelper helper = (__D_AR_EXPECTED_SinkHelper)m_aEventSinkHelpers[index];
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
