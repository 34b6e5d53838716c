/*
 * Bridges COM connection-point events to .NET delegates for seven COM event interfaces, with one
 * provider class per interface, all built the same way. Each provider wraps a COM object cast to
 * IConnectionPointContainer. On the first PropertyChanged subscription it looks up the connection
 * point for its interface id and keeps it together with a list of sink helpers. Every added
 * delegate gets its own helper, registered with Advise, and the helper keeps the returned cookie
 * for the later Unadvise. Removing the last handler releases the connection point and resets the
 * state, so a later add runs the lookup again, while Dispose unadvises the remaining helpers and
 * releases it; every path locks on the provider instance through Monitor.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __AC_BDG_DETAIL_EventProvider : __AC_BDG_DETAIL_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed delegate, in subscription order; it is null until
        /// Init runs and is set back to null when the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between Init and the removal of the last handler; the add accessor treats
        /// null as the signal to look the connection point up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __AC_BDG_DETAIL_PropertyChangedEventHandler PropertyChanged
        {
            // Each add, even of a delegate that is already subscribed, creates and advises a
            // separate helper, so subscribing the same handler twice gives two COM registrations
            // and removing it once drops only one of them.
            add
            {
                // Locking on this serialises add, remove and Finalize, so the null check, Init and
                // the list update happen as one step for each caller.
                Monitor.Enter(this);
                try
                {
                    // No connection point is looked up until someone subscribes, and after the
                    // last handler has been removed this check makes Init run again.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __AC_BDG_DETAIL_SinkHelper helper = new __AC_BDG_DETAIL_SinkHelper();
                    // Advise hands the helper to the COM source as the sink and writes the cookie
                    // into the helper's field; if Advise throws, the helper never reaches the list
                    // and the finally block still releases the lock.
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    // Remove and Finalize find cookies only by walking this list, so a helper that
                    // is advised but not added here could not be unadvised through this class.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Does nothing when no handler was ever added or after the last one was removed,
            // because the list is null in both cases.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // count is read before RemoveAt and is not updated afterwards, which is
                        // why the loop leaves with break right after a removal instead of going on
                        // over a shorter list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __AC_BDG_DETAIL_SinkHelper helper = (__AC_BDG_DETAIL_SinkHelper) m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so a new delegate
                            // instance wrapping the same method on the same object still matches;
                            // only the first match in list order is removed.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at Advise time identifies this sink to the COM
                                // source; the helper is already out of the list here, so the list
                                // no longer refers to it even if Unadvise throws.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count still holds the size before removal, so count <= 1 means
                                // the list is now empty. Example: with 3 helpers and a match at
                                // index 1, count is 3, two helpers remain and the connection point
                                // stays; with 1 helper, count is 1 and everything is released.
                                if (count <= 1)
                                {
                                    // Releasing the wrapper and nulling both fields returns the
                                    // provider to its starting state, so the next add calls Init
                                    // and asks the container for the connection point afresh.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast asks the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported; a null argument is stored as it is and
        /// fails only when the first add calls Init.
        /// </summary>
        public __AC_BDG_DETAIL_EventProvider(object RCWObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Unadvises every helper still in the list, then releases the connection point. Because
        /// the try wraps the whole loop, an exception from one Unadvise skips the remaining helpers
        /// and the release, and it is discarded rather than passed to the caller.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing was subscribed or the last handler was
                // already removed, so there is nothing to unadvise.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __AC_BDG_DETAIL_SinkHelper helper = (__AC_BDG_DETAIL_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the same cleanup as Finalize under the same lock, then tells the garbage collector
        /// not to call a finalizer for this instance.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            // The COM interface id of this provider's outgoing event interface is built from a
            // fixed 16-byte array; the Guid constructor throws ArgumentException for any other
            // length.
            Guid guid = new Guid(new byte[] { 0x73, 0x0a, 0x67, 0x18, 0x66, 0x58, 0x92, 0x4f, 0xaf, 0xa6, 0x1d, 200, 0x6b, 0, 0x52, 0x39 });
            // A failing HRESULT from the container surfaces as an exception; the fields below are
            // then left unset, so the add fails and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            // A fresh list is created each time the connection point is obtained, so helpers from
            // an earlier, fully released subscription cycle are never mixed in.
            m_aEventSinkHelpers = new ArrayList();
        }
    }

    internal sealed partial class __CANNED_PAY_DIST_EventProvider : __CANNED_PAY_DIST_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers attached to m_ConnectionPoint; each entry carries the cookie needed to
        /// detach it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __CANNED_PAY_DIST_PropertyChangedEventHandler PropertyChanged
        {
            // Each subscription registers a new sink with the COM source; the first one also
            // triggers the connection point lookup in Init.
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __CANNED_PAY_DIST_SinkHelper helper = new __CANNED_PAY_DIST_SinkHelper();
                    // The out parameter writes the cookie straight into the helper, which is the
                    // only place this class keeps it.
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Searches the helpers in subscription order and detaches the first whose delegate
            // equals the given one; an unknown delegate leaves the state unchanged.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __CANNED_PAY_DIST_SinkHelper helper = (__CANNED_PAY_DIST_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With 2 helpers and one removed, count is 2, so the remaining
                                // helper keeps the connection point alive; only when count was 1
                                // is the connection point released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only the container is kept here; the connection point itself is not requested until
        /// PropertyChanged gets its first handler.
        /// </summary>
        public __CANNED_PAY_DIST_EventProvider(object RCWObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Detaches all listed sinks by their cookies and then releases the connection point
        /// wrapper; any exception stops the sequence and is discarded, and finally always releases
        /// the lock.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __CANNED_PAY_DIST_SinkHelper helper = (__CANNED_PAY_DIST_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // The cleanup runs first, and finalization is suppressed only after it returns.
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            // Fixed 16-byte interface id for this provider's event interface, different from the
            // ids used by the other providers in this namespace.
            Guid guid = new Guid(new byte[] { 0xfc, 0xe9, 0xe0, 0xe9, 130, 130, 170, 0x4a, 0x93, 0xa9, 0x72, 0x4b, 0x3c, 8, 14, 0x6f });
            // The result is assigned to the field only after this call succeeds.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }
    }

    internal sealed partial class __D_REQ_CHG_LOG_EventProvider : __D_REQ_CHG_LOG_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by add, remove and Finalize; each of them reads or changes it only while holding
        /// the lock on this instance.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __D_REQ_CHG_LOG_PropertyChangedEventHandler PropertyChanged
        {
            // Holds the instance lock while it creates the connection point if needed and appends
            // the new sink, so a concurrent remove cannot release the connection point between
            // those steps.
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __D_REQ_CHG_LOG_SinkHelper helper = new __D_REQ_CHG_LOG_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __D_REQ_CHG_LOG_SinkHelper helper = (__D_REQ_CHG_LOG_SinkHelper) m_aEventSinkHelpers[index];
                            // A helper whose delegate is null is skipped rather than compared.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                // RemoveAt shifts later helpers down by one index, which does no
                                // harm here only because the loop ends right after this match.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the cast container; no COM call beyond the interface query happens until the
        /// first subscription.
        /// </summary>
        public __D_REQ_CHG_LOG_EventProvider(object RCWObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_REQ_CHG_LOG_SinkHelper helper = (__D_REQ_CHG_LOG_SinkHelper)m_aEventSinkHelpers[index];
                        // Each Unadvise uses the cookie that Advise stored in that helper when it
                        // was subscribed.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            // This provider's own 16-byte event interface id, passed by reference to the container
            // lookup below.
            Guid guid = new Guid(new byte[] { 0x5b, 0x84, 0x77, 0x69, 220, 0x22, 0xa6, 0x45, 0xb6, 0xda, 0x45, 0xd9, 0x44, 0x2d, 0x44, 0x97 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }
    }

    internal sealed partial class __D_REQ_USER_GROUP_EventProvider : __D_REQ_USER_GROUP_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __D_REQ_USER_GROUP_PropertyChangedEventHandler PropertyChanged
        {
            // Init runs only when no connection point is held; after that, each handler gets one
            // advised helper appended to the list.
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __D_REQ_USER_GROUP_SinkHelper helper = new __D_REQ_USER_GROUP_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // A snapshot of the list size. Example: with one helper, count is 1, the
                        // single match is removed and the release branch below runs.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __D_REQ_USER_GROUP_SinkHelper helper = (__D_REQ_USER_GROUP_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release the wrapper is no longer used; the field
                                    // is cleared on the next line, so later adds obtain a new one.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The argument is expected to be a COM runtime-callable wrapper, and the cast performs the
        /// interface query.
        /// </summary>
        public __D_REQ_USER_GROUP_EventProvider(object RCWObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // The list is non-null whenever the connection point is, because Init sets both
                // and the last removal clears both.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_REQ_USER_GROUP_SinkHelper helper = (__D_REQ_USER_GROUP_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Calling Dispose more than once repeats the Finalize body against the same fields.
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            // The interface id is specific to this provider and is used only for the
            // FindConnectionPoint call below.
            Guid guid = new Guid(new byte[] { 0x1a, 0x9c, 0xd9, 0x3d, 9, 0xe9, 0xed, 0x4a, 0xad, 0x52, 0x29, 0x4a, 0xb2, 180, 0xcf, 0x8d });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }
    }

    internal sealed partial class __PAY_VOUCHER_EventProvider : __PAY_VOUCHER_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __PAY_VOUCHER_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __PAY_VOUCHER_SinkHelper helper = new __PAY_VOUCHER_SinkHelper();
                    // The helper is advised before its delegate is assigned on the next line.
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A remove with nothing subscribed returns without touching the connection
                    // point.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __PAY_VOUCHER_SinkHelper helper = (__PAY_VOUCHER_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise is called.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    Monitor.Exit(this);
                }
            }
        }

        public __PAY_VOUCHER_EventProvider(object RCWObject)
        {
            // Keeps the container for the lifetime of the provider, since each new subscription
            // cycle calls FindConnectionPoint on it again.
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // The guard avoids dereferencing the list when Init never ran.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PAY_VOUCHER_SinkHelper helper = (__PAY_VOUCHER_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Cleanup runs under the lock taken inside Finalize; Dispose takes no extra lock.
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            Guid guid = new Guid(new byte[] { 230, 60, 0xf4, 0x57, 0xda, 0x36, 1, 0x47, 0x8e, 0xcd, 0x87, 0xbd, 0x57, 0x1b, 0x5f, 0x27 });
            // If no connection point matches the id, the exception reaches the add caller and no
            // helper is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }
    }

    internal sealed partial class __PO_REQ_HEADER_EventProvider : __PO_REQ_HEADER_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __PO_REQ_HEADER_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Lazy initialisation on the first handler, or on the first handler after the
                    // list was emptied.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __PO_REQ_HEADER_SinkHelper helper = new __PO_REQ_HEADER_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    // Appending keeps subscription order, which is the order remove searches in.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __PO_REQ_HEADER_SinkHelper helper = (__PO_REQ_HEADER_SinkHelper) m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                // Unadvise comes after RemoveAt, so the list no longer holds this
                                // helper even if the COM call fails.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the removed helper was the last one, so no
                                    // advised sink remains on this connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
                    Monitor.Exit(this);
                }
            }
        }

        public __PO_REQ_HEADER_EventProvider(object RCWObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // Only the providers that currently hold a connection point have sinks to detach.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PO_REQ_HEADER_SinkHelper helper = (__PO_REQ_HEADER_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Reached only if every Unadvise above succeeded.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            // Interface id for this provider, distinct from the ids used by the other six.
            Guid guid = new Guid(new byte[] { 0xd9, 0xf8, 0x8e, 0x83, 0x5e, 0x5f, 0x52, 0x45, 180, 0x49, 0xc0, 0x44, 0x61, 0x89, 0x87, 0x55 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }
    }

    internal sealed partial class __PO_REQ_ITEM_EventProvider : __PO_REQ_ITEM_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        public event __PO_REQ_ITEM_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __PO_REQ_ITEM_SinkHelper helper = new __PO_REQ_ITEM_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_PropertyChangedDelegate = value;
                    // The stored helper pairs the delegate with its cookie for the later lookups
                    // in remove and Finalize.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __PO_REQ_ITEM_SinkHelper helper = (__PO_REQ_ITEM_SinkHelper) m_aEventSinkHelpers[index];
                            // Only the first matching helper is detached, even if the same
                            // delegate was added several times.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null makes the next remove a no-op and
                                    // the next add start over through Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        public __PO_REQ_ITEM_EventProvider(object RCWObject)
        {
            // Construction does not subscribe to anything; events start flowing only after a
            // handler is added.
            m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PO_REQ_ITEM_SinkHelper helper = (__PO_REQ_ITEM_SinkHelper)m_aEventSinkHelpers[index];
                        // Each cookie is passed back to the same connection point that issued it.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases this provider's reference to the connection point after all sinks
                    // are detached.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint point;
            Guid guid = new Guid(new byte[] { 0xcd, 0x5b, 0x13, 0x72, 0xc5, 0xd9, 0xd0, 0x42, 0x87, 0xf6, 0x69, 0x5e, 0xd9, 0xa8, 0xa4, 0x97 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            m_ConnectionPoint = point;
            // Starts the subscription cycle with an empty list that the add accessor fills.
            m_aEventSinkHelpers = new ArrayList();
        }
    }
}
