/*
 * Five event-provider classes, one per COM event source, turn .NET handler add and remove calls
 * into COM connection-point subscriptions on a wrapped object. Each constructor only stores the
 * object as an IConnectionPointContainer. The first add_PropertyChanged calls Init, which looks up
 * the connection point by a fixed interface identifier and creates the helper list. Each added
 * handler gets its own sink helper, registered with Advise, and its cookie is kept so
 * remove_PropertyChanged or Finalize can Unadvise it later. When the last helper is removed, the
 * connection point is released and both fields return to null, so a later add starts over with
 * Init. Add, remove and Finalize all lock on the instance.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __BEN_DISTRIBUTION_EventProvider : __BEN_DISTRIBUTION_Event, IDisposable
    {
        /// <summary>
        /// Only stores the object; no subscription exists until the first handler is added. The
        /// cast throws InvalidCastException when RCW does not implement IConnectionPointContainer,
        /// so a wrong object fails here rather than at the first add.
        /// </summary>
        public __BEN_DISTRIBUTION_EventProvider(object RCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        /// <summary>
        /// Set once in the constructor and never cleared, so Init can run again after the last
        /// handler is removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in add order. It is null before the first add
        /// and again after the last remove, and remove_PropertyChanged treats null as nothing to
        /// do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again after the last handler is removed; add_PropertyChanged
        /// uses null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp = new Guid(new byte[] { 0x8c, 0x28, 0x79, 0x1f, 0xec, 0xed, 0x48,
            0x43, 0xbb, 4, 0x7a, 0x40, 0x2e, 0x8f, 0xe4, 0x11 });
            // If the container has no connection point for this identifier, the COM call fails and
            // the interop layer throws before either field is assigned, so the next add tries Init
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh list on every Init, so helpers from a cycle that ended with the last remove
            // are not carried over.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adding the same handler twice creates two helpers and two COM subscriptions, so it is
        /// invoked twice per event until it has been removed twice.
        /// </summary>
        public void add_PropertyChanged(__BEN_DISTRIBUTION_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BEN_DISTRIBUTION_SinkHelper helper = new __BEN_DISTRIBUTION_SinkHelper();
                int cookie;
                // Advise returns the cookie that identifies this subscription; if it throws, the
                // helper never reaches the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise accepts only this cookie, so it is kept on the helper for
                // remove_PropertyChanged and Finalize.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes only the first helper whose delegate equals handler, so one call undoes one
        /// add; an unknown or null handler leaves everything unchanged.
        /// </summary>
        public void remove_PropertyChanged(__BEN_DISTRIBUTION_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is read before RemoveAt, so cnt == 1 below means this helper was the
                    // only one. Example: with two handlers, removing one sees cnt 2 and keeps the
                    // connection point; removing the other sees cnt 1 and releases it.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __BEN_DISTRIBUTION_SinkHelper helper =
                        (__BEN_DISTRIBUTION_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
                            // The method returns right after the removal, so the loop never
                            // indexes past the shortened list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // With no subscriptions left, the reference is released and both
                                // fields are nulled so the next add runs Init from a clean state.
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
        /// Unadvises every stored cookie, then releases the connection point; errors from these COM
        /// calls are caught and dropped. The fields are not reset.
        /// </summary>
        public void Finalize()
        {
            lock(this)
            {
                try
                {
                    // Null means Init never ran or the last handler is already gone, leaving
                    // nothing to unadvise or release.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __BEN_DISTRIBUTION_SinkHelper helper = (__BEN_DISTRIBUTION_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // If any Unadvise above throws, the catch skips the remaining cookies and
                        // this release.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the same teardown as Finalize, then GC.SuppressFinalize tells the runtime not to
        /// finalize this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __EST_PAYABLES_EventProvider : __EST_PAYABLES_Event, IDisposable
    {
        /// <summary>
        /// Stores the source only; the cast fails here if RCW is not a connection-point container.
        /// </summary>
        public __EST_PAYABLES_EventProvider(object RCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            // Selects which of the container's connection points this provider subscribes to.
            Guid tmp = new Guid(new byte[] { 0x37, 0x10, 0xa1, 0x70, 0x94, 0xc4, 0xe1,
            0x45, 0xb2, 0xb8, 0xa3, 0x70, 0x6d, 0x2a, 90, 0x7a });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__EST_PAYABLES_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __EST_PAYABLES_SinkHelper helper = new __EST_PAYABLES_SinkHelper();
                int cookie;
                // Each handler gets its own subscription and cookie, even when the same delegate
                // is added again.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PropertyChanged(__EST_PAYABLES_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __EST_PAYABLES_SinkHelper helper =
                        (__EST_PAYABLES_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt was taken before RemoveAt, so 1 means the list is now empty and
                            // the connection is released.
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

        /// <summary>
        /// Errors from Unadvise or the release are swallowed; one failure stops the loop early.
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
                            __EST_PAYABLES_SinkHelper helper = (__EST_PAYABLES_SinkHelper)m_aEventSinkHelpers[index];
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

    internal sealed partial class __PROGRAM_OPTION_EventProvider : __PROGRAM_OPTION_Event, IDisposable
    {
        /// <summary>
        /// The subscription is created lazily, on the first add_PropertyChanged.
        /// </summary>
        public __PROGRAM_OPTION_EventProvider(object RCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            // Identifier passed to FindConnectionPoint in the next step.
            Guid tmp = new Guid(new byte[] { 0xb2, 0x63, 0x3a, 0x84, 0xbf, 0x5c, 0x23,
            0x41, 0xab, 0x93, 0x9a, 0x75, 20, 0x1d, 6, 0xa9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__PROGRAM_OPTION_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PROGRAM_OPTION_SinkHelper helper = new __PROGRAM_OPTION_SinkHelper();
                int cookie;
                // The cookie from Advise is the handle needed later to unsubscribe this helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PropertyChanged(__PROGRAM_OPTION_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // When the list is null no handler is registered and the method returns
                    // without change.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __PROGRAM_OPTION_SinkHelper helper =
                        (__PROGRAM_OPTION_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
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
                    // Skips all work when no connection is open.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __PROGRAM_OPTION_SinkHelper helper = (__PROGRAM_OPTION_SinkHelper)m_aEventSinkHelpers[index];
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

    internal sealed partial class __PO_REQ_DEF_SPLIT_EventProvider : __PO_REQ_DEF_SPLIT_Event, IDisposable
    {
        /// <summary>
        /// Keeps the object for Init; nothing is subscribed yet.
        /// </summary>
        public __PO_REQ_DEF_SPLIT_EventProvider(object RCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            // Identifier of the event interface looked up on the container.
            Guid tmp = new Guid(new byte[] { 0x5c, 0xb5, 1, 0x67, 0x6c, 0x53, 0xed,
            0x44, 0x92, 0xe3, 0x45, 0xfe, 0x93, 0x17, 0xfd, 0x37 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__PO_REQ_DEF_SPLIT_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PO_REQ_DEF_SPLIT_SinkHelper helper = new __PO_REQ_DEF_SPLIT_SinkHelper();
                int cookie;
                // Registers this helper as a sink; the handler is attached to the helper after
                // Advise returns.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PropertyChanged(__PO_REQ_DEF_SPLIT_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __PO_REQ_DEF_SPLIT_SinkHelper helper =
                        (__PO_REQ_DEF_SPLIT_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
                            // Only the first matching helper is removed, so duplicates need one
                            // remove each.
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
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __PO_REQ_DEF_SPLIT_SinkHelper helper = (__PO_REQ_DEF_SPLIT_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Reached only when every Unadvise above succeeded.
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

    internal sealed partial class __PO_REQ_MSG_EventProvider : __PO_REQ_MSG_Event, IDisposable
    {
        /// <summary>
        /// Casts the object once; later calls reuse this container.
        /// </summary>
        public __PO_REQ_MSG_EventProvider(object RCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            // Identifier of the connection point requested from the container.
            Guid tmp = new Guid(new byte[] { 0x6c, 0x49, 0x6a, 0xa3, 0x9f, 0xb0, 0x61,
            0x40, 0xbb, 0x7c, 0x30, 4, 2, 0x63, 5, 0x72 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__PO_REQ_MSG_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PO_REQ_MSG_SinkHelper helper = new __PO_REQ_MSG_SinkHelper();
                int cookie;
                // Returns the cookie for this handler's subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_PropertyChanged(__PO_REQ_MSG_PropertyChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < cnt ; index++)
                    {
                        __PO_REQ_MSG_SinkHelper helper =
                        (__PO_REQ_MSG_SinkHelper) m_aEventSinkHelpers[index];

                        if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three handlers need three removes, and only the third sees
                            // cnt 1 and releases the connection.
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
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __PO_REQ_MSG_SinkHelper helper = (__PO_REQ_MSG_SinkHelper)m_aEventSinkHelpers[index];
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

        /// <summary>
        /// Dispose performs the teardown and suppresses finalization of this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
