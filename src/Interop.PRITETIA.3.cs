/*
 * Bridges .NET handler subscriptions to COM connection-point events for eight event sources, with
 * one provider class per source. Each provider takes a COM object as its
 * IConnectionPointContainer. On the first add, it looks up one connection point by a fixed
 * interface id. For every handler, it advises a new sink helper and keeps the helper, with its
 * handler and cookie, in a list. Remove unadvises the first helper whose handler is equal to the
 * one given, and releases the connection point once the list empties. The finalizer, which Dispose
 * also runs, unadvises any remaining cookies and releases the connection point.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices.ComTypes;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Threading;

    internal sealed partial class __LIABILITY_EventProvider : PRITETIA.__LIABILITY_Event, IDisposable
    {
        /// <summary>
        /// The container is the COM object passed to the constructor. Every connection-point lookup
        /// in Init goes through it, and the provider keeps it for its whole life so Init can run
        /// again after the last handler is removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order added. It is null before the first
        /// add and again after the last remove, and it is set or cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live subscription. Add treats null as the signal to run Init, and
        /// the finalizer treats it as nothing to release.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one fixed outgoing interface id and starts an empty
        /// helper list; the only caller, add, holds the instance lock. If the container does not
        /// support that id, FindConnectionPoint returns a failing result that the runtime raises as
        /// an exception, so both fields keep their values and add fails before advising.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint;
            // These sixteen bytes form the interface id passed by reference to
            // FindConnectionPoint. It has to match an event interface that the COM object exposes.
            Guid guid = new Guid(
new byte[] { 
    0x7f, 80, 0xa8, 0x66, 0xe8, 0xa4, 0x6d, 0x4d, 0xa4, 0x60, 0x35, 0x67, 0x21, 0x19, 0x5d, 0x7f
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call creates its own sink helper and makes its own Advise call. Adding the same
        /// delegate twice therefore gives two helpers, two cookies and two list entries, which need
        /// two removes.
        /// </summary>
        public void add_PropertyChanged(
            __LIABILITY_PropertyChangedEventHandler pHandler)
        {
            // Add, remove and the finalizer all lock this instance, so the helper list and the
            // connection point are never changed by two of them at once.
            Monitor.Enter(this);
            try
            {
                // This is true on the very first add, and again on the first add after the last
                // remove has released everything, so the connection is made lazily here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __LIABILITY_SinkHelper helper = new __LIABILITY_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM source as the sink and returns the cookie
                // that Unadvise needs later. If Advise throws, nothing is added to the list.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is stored on the helper because remove and the finalizer reach
                // cookies only through the list entries.
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the list from the start, removes only the first helper whose delegate equals
        /// pHandler and unadvises that helper's cookie. A handler that was never added matches
        /// nothing and leaves the state unchanged.
        /// </summary>
        public void remove_PropertyChanged(
            __LIABILITY_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, either because no add ran or because
                // every handler was removed, so the call does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt. It stays usable as the loop bound because the
                    // loop breaks right after the one removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __LIABILITY_SinkHelper helper = (__LIABILITY_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers holding a null delegate are skipped, so a helper that was added
                        // with a null handler is never matched here.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list and the exception passes
                            // out once the lock is released in finally.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. Example: after two adds, count is 2, so the first remove
                            // leaves one helper and keeps the connection point. The second remove
                            // sees count 1, releases the connection point and nulls both fields,
                            // so the next add runs Init again.
                            if (count <= 1)
                            {
                                // Drops this provider's reference to the connection point's
                                // runtime wrapper. The container itself stays referenced.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Casting an object that does not support IConnectionPointContainer throws
        /// InvalidCastException here. No connection point is looked up until the first add.
        /// </summary>
        public __LIABILITY_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        /// <summary>
        /// Unadvises every remaining cookie in list order and then releases the connection point.
        /// The garbage collector runs this, and Dispose also runs it directly.
        /// </summary>
        ~__LIABILITY_EventProvider()
        {
            Monitor.Enter(this);
            // Any exception from Unadvise or ReleaseComObject is swallowed. A failing COM call
            // therefore skips the remaining steps but never escapes the finalizer or Dispose.
            try
            {
                // A null connection point means either no add ever ran or the last remove already
                // released it, so there is nothing to undo.
                if (this.m_ConnectionPoint != null)
                {
                    // Under the lock, the list is non-null whenever a connection point is held,
                    // because Init sets both and remove clears both together.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __LIABILITY_SinkHelper helper = (__LIABILITY_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Runs the teardown now instead of waiting for the collector. Reflection finds
        /// Object.Finalize, and invoking that virtual method on this instance dispatches to the
        /// destructor above.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Called after the teardown, so that once it has run by hand, the collector does not
            // run it a second time.
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_REQ_RULE_DET_EventProvider : PRITETIA.__D_REQ_RULE_DET_Event, IDisposable
    {
        /// <summary>
        /// Same three-part state as the other providers, here for one event source: the container
        /// from the constructor, the helper list and the lazily found connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add, under the lock, when no connection point is held. It replaces the
        /// helper list with a fresh empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Interface id of the event source this provider connects to. It differs from the ids
            // the other providers look up.
            Guid guid = new Guid(
new byte[] { 
    0x2d, 0x80, 0x42, 240, 40, 0xea, 0xa2, 0x4c, 0xa4, 140, 0xdd, 0x86, 0x53, 0x16, 110, 0x79
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __D_REQ_RULE_DET_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_REQ_RULE_DET_SinkHelper helper = new __D_REQ_RULE_DET_SinkHelper();
                int pdwCookie = 0;
                // Each Advise yields its own cookie. Three adds of the same handler give three
                // cookies, each kept in a separate helper.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __D_REQ_RULE_DET_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // The search is a linear scan, so the cost of a remove grows with the number
                    // of subscribed handlers.
                    for (int i = 0; i < count; i++)
                    {
                        __D_REQ_RULE_DET_SinkHelper helper = (__D_REQ_RULE_DET_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With three helpers, the first two removes only shrink the list. The
                            // remove that sees count 1 releases the connection point.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public __D_REQ_RULE_DET_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        /// <summary>
        /// Dispose calls this same body, and the instance lock keeps it from interleaving with an
        /// add or remove on another thread.
        /// </summary>
        ~__D_REQ_RULE_DET_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_REQ_RULE_DET_SinkHelper helper = (__D_REQ_RULE_DET_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // Invoke dispatches virtually, so this reaches this class's destructor rather than the
            // base Object.Finalize.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_AP_HEADER_EventProvider : PRITETIA.__D_AP_HEADER_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between the first add and the remove that empties the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Interface id for this provider, passed by reference as FindConnectionPoint requires.
            Guid guid = new Guid(
new byte[] { 
    0x18, 0x41, 0xd1, 0xc7, 0x5f, 0x58, 0xae, 0x43, 0x83, 0xe8, 12, 0, 0xa7, 0xef, 0x10, 0xeb
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __D_AP_HEADER_PropertyChangedEventHandler pHandler)
        {
            // Monitor.Exit sits in finally, so the lock is released even when Init or Advise
            // throws.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_AP_HEADER_SinkHelper helper = new __D_AP_HEADER_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                // A helper enters the list only after a successful Advise, so every list entry
                // holds a cookie that the source issued.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __D_AP_HEADER_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_AP_HEADER_SinkHelper helper = (__D_AP_HEADER_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method. A separately created
                        // delegate for the same method on the same object therefore matches an
                        // added one.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break stops after the first match, so each duplicate of the same
                            // handler needs its own remove.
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

        public __D_AP_HEADER_EventProvider(object RCWObj)
        {
            // No COM call is made here beyond the interface cast; the connection point is found on
            // the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        ~__D_AP_HEADER_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // With no connection point held, the finalizer does nothing beyond taking and
                // releasing the lock.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_AP_HEADER_SinkHelper helper = (__D_AP_HEADER_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // After this call the helpers have been unadvised, and the GC will not queue the
            // finalizer again.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __EP_PAYMENT_EventProvider : PRITETIA.__EP_PAYMENT_Event, IDisposable
    {
        /// <summary>
        /// State shared by add, remove and the finalizer, always accessed under the lock on this
        /// instance.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs again after every full release, so one provider can go through several
        /// connect-and-release cycles on the same container.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint;
            Guid guid = new Guid(
new byte[] { 
    0xbc, 0x90, 0x89, 0x5f, 0xfd, 6, 0x80, 0x44, 0xa3, 0x12, 0x2c, 0x65, 0xd0, 0xd1, 0xa1, 0x5d
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __EP_PAYMENT_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __EP_PAYMENT_SinkHelper helper = new __EP_PAYMENT_SinkHelper();
                int pdwCookie = 0;
                // If the source refuses the sink, the exception leaves the list and any earlier
                // subscriptions unchanged.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __EP_PAYMENT_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured once; it decides both the loop bound and whether this removal
                    // empties the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __EP_PAYMENT_SinkHelper helper = (__EP_PAYMENT_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie from this helper's own Advise, so only that one
                            // subscription ends.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Together with the two lines after it, this returns the provider
                                // to its state right after construction, still holding the
                                // container.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public __EP_PAYMENT_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        ~__EP_PAYMENT_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises in the order the handlers were added.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __EP_PAYMENT_SinkHelper helper = (__EP_PAYMENT_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // Teardown runs through the destructor body, then finalization is suppressed.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __CSSF_OPTION_EventProvider : PRITETIA.__CSSF_OPTION_Event, IDisposable
    {
        /// <summary>
        /// The container cast from the constructor argument. Init reads it each time a connection
        /// point is needed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Fixed interface id for this event source.
            Guid guid = new Guid(
new byte[] { 
    0xae, 0x34, 0x94, 200, 0x3d, 0x20, 0x36, 0x48, 140, 0x6b, 5, 0xaf, 0x9a, 170, 0xf1, 0x3b
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __CSSF_OPTION_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy connect: no connection point exists until a handler is first added.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __CSSF_OPTION_SinkHelper helper = new __CSSF_OPTION_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                // Appended at the end, so list order matches the order of adds.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __CSSF_OPTION_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The list length before any removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __CSSF_OPTION_SinkHelper helper = (__CSSF_OPTION_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example with one handler: count is 1, so removing it releases the
                            // connection point at once and nulls both fields.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public __CSSF_OPTION_EventProvider(object RCWObj)
        {
            // Only stores the container. A later add performs the first COM lookup through it.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        ~__CSSF_OPTION_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __CSSF_OPTION_SinkHelper helper = (__CSSF_OPTION_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes after the loop, so every Unadvise call still has a live
                    // connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // Finalize is found by name on Object with non-public instance binding, since it is
            // protected there.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __TRAVEL_CLAIM_EventProvider : PRITETIA.__TRAVEL_CLAIM_Event, IDisposable
    {
        /// <summary>
        /// Provider state: the container, the helper list and the connection point. The last two
        /// are null while nothing is subscribed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Interface id used for this source's connection point lookup.
            Guid guid = new Guid(
new byte[] { 
    0x4b, 0xce, 0x9d, 0x52, 0x2f, 0xf1, 0x86, 0x4a, 0x8e, 0xd9, 0x15, 0x86, 0xb9, 0x5c, 30, 0x3e
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __TRAVEL_CLAIM_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __TRAVEL_CLAIM_SinkHelper helper = new __TRAVEL_CLAIM_SinkHelper();
                int pdwCookie = 0;
                // The sink passed here is the helper. The handler is stored on it, and the cookie
                // that Advise returns is kept with it.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __TRAVEL_CLAIM_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __TRAVEL_CLAIM_SinkHelper helper = (__TRAVEL_CLAIM_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Both null checks matter. A helper with a null delegate would otherwise
                        // throw on Equals.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count <= 1 rather than count == 1 covers only sizes from before
                            // removal; a match guarantees count is at least 1.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public __TRAVEL_CLAIM_EventProvider(object RCWObj)
        {
            // A failed cast throws before any field is set.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        ~__TRAVEL_CLAIM_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // Skips the loop entirely when the provider never connected or was fully released
                // by remove.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __TRAVEL_CLAIM_SinkHelper helper = (__TRAVEL_CLAIM_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // Lets a caller end all remaining subscriptions deterministically instead of waiting
            // for garbage collection.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __ODOMETER_EventProvider : PRITETIA.__ODOMETER_Event, IDisposable
    {
        /// <summary>
        /// Three fields making up this provider's subscription state, guarded by the instance lock.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Outgoing interface id for this source.
            Guid guid = new Guid(
new byte[] { 
    0x31, 0x4f, 0x65, 0x1b, 0x4e, 0xc7, 0x2a, 0x45, 0xa5, 0xad, 0x75, 0x51, 0x92, 0x99, 0xa9, 0x8e
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __ODOMETER_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Reached on the first add and after any remove that emptied the list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __ODOMETER_SinkHelper helper = new __ODOMETER_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                // Adding the helper last means a failure in Advise leaves no half-registered
                // entry.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __ODOMETER_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is fixed at entry, which is valid only because at most one element is
                    // removed before the loop exits.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __ODOMETER_SinkHelper helper = (__ODOMETER_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with handlers A and B added, removing B leaves A and keeps
                            // the connection point; removing A then sees count 1 and releases it.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public __ODOMETER_EventProvider(object RCWObj)
        {
            // No subscription exists until add is called.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        ~__ODOMETER_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The list is read without a null check because it is non-null whenever a
                    // connection point is held.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __ODOMETER_SinkHelper helper = (__ODOMETER_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // Same teardown as the destructor; fields are left as they are afterwards.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __PAYROLL_ENC_EventProvider : PRITETIA.__PAYROLL_ENC_Event, IDisposable
    {
        /// <summary>
        /// Subscription state for this source: the container from the constructor, plus the helper
        /// list and connection point that exist while handlers are attached.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint;
            // Fixed interface id handed to FindConnectionPoint.
            Guid guid = new Guid(
new byte[] { 
    0x9c, 0x4d, 0xe2, 0xb3, 0xfc, 0xad, 0xc6, 0x42, 0xbc, 10, 0x60, 0x18, 0x75, 0x6f, 0x9c, 0x51
 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(
            __PAYROLL_ENC_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                // The null connection point is the only signal for running Init; the list is not
                // checked here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PAYROLL_ENC_SinkHelper helper = new __PAYROLL_ENC_SinkHelper();
                int pdwCookie = 0;
                // Each successful Advise creates one independent subscription with its own cookie.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __PAYROLL_ENC_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __PAYROLL_ENC_SinkHelper helper = (__PAYROLL_ENC_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only the first equal handler is taken, matching one earlier add per
                        // remove call.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases everything once the removed helper was the last one,
                            // leaving the container for a later add.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public __PAYROLL_ENC_EventProvider(object RCWObj)
        {
            // Keeps the COM object for later lookups; nothing else is done until add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
        }

        ~__PAYROLL_ENC_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to unadvise unless a connection is currently held.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PAYROLL_ENC_SinkHelper helper = (__PAYROLL_ENC_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Cookies come from the list, so every helper still registered is
                        // unadvised before the release.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            // The reflection call runs the destructor body now; SuppressFinalize on the next line
            // stops a second run by the collector.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
