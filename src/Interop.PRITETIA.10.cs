/*
 * Connects managed event handlers to COM connection points for seven event interfaces, and every
 * class here follows the same pattern. A provider is built from a runtime callable wrapper cast to
 * IConnectionPointContainer. The first add_PropertyChanged looks up the connection point by a
 * fixed interface GUID and creates the list of sink helpers. Each add advises a new sink helper
 * and stores the returned cookie with the handler. Each remove unadvises the first matching helper
 * and, when it was the last one, releases the point so the next add reconnects. Finalize unadvises
 * all remaining helpers and releases the point, Dispose calls it, and every one of these steps
 * runs under a Monitor lock on the provider itself.
 */
namespace PRITETIA
{
    using System.Collections;
    using System.Runtime.CompilerServices;

    internal sealed partial class __PAY_DISTRIBUTION_EventProvider : __PAY_DISTRIBUTION_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init. Because of the constructor's cast, an
        /// object without IConnectionPointContainer fails at construction with InvalidCastException
        /// rather than at the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in add order. It is null before the first add
        /// and again after the last remove, and remove's null check relies on that.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value marks the provider as not connected, which add treats as the cue to call
        /// Init; remove sets it back to null after releasing the last registration.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called from add only while no connection point is held, so it always pairs a freshly
        /// found point with a new, empty helper list.
        /// </summary>
        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // These sixteen bytes are the interface ID asked of the container. The Guid(byte[])
            // constructor reads the first three fields little-endian, so the byte order differs
            // from the GUID's usual text form.
            gd = new System.Guid(new byte[] { 0xfc, 0xfe, 0x2d, 0x7f, 0x9d, 0x37, 0xf2, 0x41, 0xa9, 0xe7, 0x85, 0x52, 0x76, 0x33, 0xd7, 0x10 });
            // The interop signature turns a failing HRESULT into an exception, so if the container
            // lacks this connection point the call throws, m_ConnectionPoint stays null and add
            // records nothing.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            // A new list per acquired point keeps helpers tied to an earlier, released point out
            // of the current one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Undoes at most one add per call: the first helper, in add order, whose delegate equals
        /// handler. Delegate equality compares target and method, so a handler added twice has two
        /// helpers and needs two removes; after the first remove, one advise stays live.
        /// </summary>
        public void remove_PropertyChanged(__PAY_DISTRIBUTION_PropertyChangedEventHandler handler)
        {
            // Uses the same lock object as add and Finalize, so the list and the connection point
            // are changed by one thread at a time; the finally block releases it even when
            // Unadvise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null before any add and after the last remove, and the call then returns
                // without effect; it also returns without effect when no helper matches.
                if (this.m_aEventSinkHelpers != null)
                {
                    __PAY_DISTRIBUTION_SinkHelper helper;
                    // Count is read once. The loop breaks right after RemoveAt, so the shrunken
                    // list is never indexed with the old count.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__PAY_DISTRIBUTION_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers without a delegate are skipped, so a null handler never matches
                        // anything.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            // The helper leaves the list first, and then its cookie, stored when
                            // add advised it, is passed to Unadvise.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. With two helpers, removing one leaves one and keeps the
                            // point; with one helper, removing it releases the point.
                            if (count <= 1)
                            {
                                // Releasing the point and nulling both fields returns the provider
                                // to its unconnected state, so the next add calls Init and finds
                                // the point again.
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler by advising a fresh sink helper on the connection point, connecting
        /// first if needed. Each call makes its own advise, even for a handler that was already
        /// added.
        /// </summary>
        public void add_PropertyChanged(__PAY_DISTRIBUTION_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This branch runs on the first add, and on the first add after the last remove,
                // which released the point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per call gives each registration its own cookie, so each can be
                // unadvised alone.
                __PAY_DISTRIBUTION_SinkHelper helper = new __PAY_DISTRIBUTION_SinkHelper();
                int cookie = 0;
                // The helper is handed to the COM object as the sink for its outgoing calls; the
                // returned cookie identifies this single advise for a later Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie and delegate are set only after Advise returns, and the helper joins
                // the list last, so an Advise that throws leaves no entry behind.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only casts and stores the wrapper; no COM call happens until the first add.
        /// </summary>
        public __PAY_DISTRIBUTION_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        /// <summary>
        /// Unadvises every remaining helper's cookie in list order, then releases the connection
        /// point. Any exception is caught and dropped, so the caller never sees one, and an
        /// Unadvise that throws ends the loop before the release is reached.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no point held there is nothing to unadvise, so a provider that was never
                // added to, or was emptied by remove, does nothing here.
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null whenever the point is, because Init sets both and
                    // remove clears both together.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PAY_DISTRIBUTION_SinkHelper helper = (__PAY_DISTRIBUTION_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

        /// <summary>
        /// Runs the same teardown as Finalize, then tells the garbage collector to skip
        /// finalization for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __PAYROLL_EventProvider : __PAYROLL_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the cast wrapper. Init asks it for the connection point again each time the
        /// provider reconnects after its last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Each entry pairs a cookie with a delegate: remove matches on the delegate, while
        /// Unadvise and Finalize use the cookie.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after a release; Finalize checks it to decide whether
        /// anything is left to unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // The interface ID for this provider's connection point, which is the only value in
            // which this Init differs from the other providers' Init.
            gd = new System.Guid(new byte[] { 200, 0xe3, 0xc6, 0xa9, 0x91, 0xcf, 0x8d, 0x4b, 0xa8, 0xbf, 0x1f, 0xe7, 0x34, 0xa6, 0x8f, 0x18 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Trace: add(h) twice gives helpers A and B, each with its own cookie. remove(h) matches A
        /// at index 0; count was 2, so the point is kept. A second remove(h) matches B; count was
        /// 1, so the point is released and both fields are cleared.
        /// </summary>
        public void remove_PropertyChanged(__PAYROLL_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __PAYROLL_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    // Scanning from index 0 removes the earliest of several equal registrations
                    // first.
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__PAYROLL_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The point is released only when the removed helper was the last one;
                            // earlier removals leave the other advises working.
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock spans Init and Advise, so two threads adding at once cannot both see a null
        /// point and connect twice.
        /// </summary>
        public void add_PropertyChanged(__PAYROLL_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __PAYROLL_SinkHelper helper = new __PAYROLL_SinkHelper();
                int cookie = 0;
                // Advise calls into the COM object while the lock on this provider is held.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Accepts any object; the cast decides whether it can serve as a connection point
        /// container.
        /// </summary>
        public __PAYROLL_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        /// <summary>
        /// Each cookie is unadvised while the point is still held, and the release comes last,
        /// because Unadvise needs the live point.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PAYROLL_SinkHelper helper = (__PAYROLL_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // ReleaseComObject lowers the wrapper's reference count on the connection
                    // point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

        /// <summary>
        /// Monitor is reentrant, so Finalize can take the lock here even when Dispose is called
        /// from a thread that already holds it.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __VOL_DED_PAYMENT_EventProvider : __VOL_DED_PAYMENT_Event, System.IDisposable
    {
        /// <summary>
        /// Read by Init on every reconnect; never replaced after construction.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Its count tells remove whether the helper being removed is the last one.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Add and remove both test this or the list for null, and the two fields change together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // Connection point IID for this provider; the rest of Init matches the other
            // providers.
            gd = new System.Guid(new byte[] { 0xf8, 0x79, 0xf2, 0x0e, 0x84, 0x83, 0xd8, 0x4f, 0x9b, 0x42, 0x9a, 0xad, 0xa4, 0x43, 0xc7, 0x73 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A handler that was never added, or was already removed, changes nothing; the loop runs
        /// to its end without a match.
        /// </summary>
        public void remove_PropertyChanged(__VOL_DED_PAYMENT_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __VOL_DED_PAYMENT_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__VOL_DED_PAYMENT_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The stored delegate is compared with Equals, so a different delegate
                        // instance for the same method and target still matches.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With three helpers, count is 3, so removing any one keeps the point;
                            // only a removal that starts from a single helper releases it.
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each registration costs one Advise on the COM object and one list entry until it is
        /// removed or torn down.
        /// </summary>
        public void add_PropertyChanged(__VOL_DED_PAYMENT_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __VOL_DED_PAYMENT_SinkHelper helper = new __VOL_DED_PAYMENT_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 and is overwritten by Advise's out value before it is
                // stored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the cast wrapper only; the list stays null until the first add.
        /// </summary>
        public __VOL_DED_PAYMENT_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Helpers are unadvised in the order they were added.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __VOL_DED_PAYMENT_SinkHelper helper = (__VOL_DED_PAYMENT_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

        /// <summary>
        /// Dispose, like Finalize, swallows teardown exceptions, so calling it does not throw from
        /// the COM side.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_CONTROL_OBJS_EventProvider : __M_CONTROL_OBJS_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // IID passed to FindConnectionPoint for this provider.
            gd = new System.Guid(new byte[] { 0xe9, 0x89, 0x01, 0x70, 0xb2, 0xce, 0x19, 0x40, 0xb6, 0xe2, 0x8a, 0xa5, 0xa8, 0xf9, 0xa8, 0xef });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Runs under the provider's lock; the match compares the delegates stored by add.
        /// </summary>
        public void remove_PropertyChanged(__M_CONTROL_OBJS_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __M_CONTROL_OBJS_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__M_CONTROL_OBJS_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list along with the point makes a later remove
                                // return at once and a later add call Init.
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Connects on demand, then records the new helper with its cookie and handler.
        /// </summary>
        public void add_PropertyChanged(__M_CONTROL_OBJS_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_CONTROL_OBJS_SinkHelper helper = new __M_CONTROL_OBJS_SinkHelper();
                int cookie = 0;
                // If Advise throws, the finally block still releases the lock and the exception
                // reaches the caller.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_CONTROL_OBJS_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        /// <summary>
        /// Called by Dispose; it does nothing when no point is currently held.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __M_CONTROL_OBJS_SinkHelper helper = (__M_CONTROL_OBJS_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

    internal sealed partial class __BALANCE_POST_EventProvider : __BALANCE_POST_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // This provider's connection point IID; only these bytes differ from the other
            // providers' Init.
            gd = new System.Guid(new byte[] { 0x29, 0x44, 0x70, 60, 0xf5, 0x27, 240, 0x4a, 0xb8, 0x5f, 110, 40, 0xee, 0xb7, 0xe9, 0x6c });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__BALANCE_POST_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __BALANCE_POST_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__BALANCE_POST_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test on the stored delegate comes before Equals, so a helper
                        // without a delegate is passed over rather than causing an exception.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_PropertyChanged(__BALANCE_POST_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BALANCE_POST_SinkHelper helper = new __BALANCE_POST_SinkHelper();
                int cookie = 0;
                // The new helper becomes a live sink as soon as Advise returns, and it is added to
                // the list before the lock is released.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __BALANCE_POST_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BALANCE_POST_SinkHelper helper = (__BALANCE_POST_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The point is released only after all cookies have been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

    internal sealed partial class __M_CONTROL_DATE_EventProvider : __M_CONTROL_DATE_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // Interface ID of the connection point that this provider requests.
            gd = new System.Guid(new byte[] { 0x5b, 0xac, 0xbf, 0x3b, 230, 0xfc, 210, 0x4a, 0xb9, 0x26, 0xd4, 0, 200, 0x83, 0x22, 0x44 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__M_CONTROL_DATE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __M_CONTROL_DATE_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__M_CONTROL_DATE_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Uses the pre-removal count: when count is 1 the list is now empty
                            // and the point can be released.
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
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_PropertyChanged(__M_CONTROL_DATE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null point means either no add has happened yet or the last handler was
                // removed; in both cases Init is called again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_CONTROL_DATE_SinkHelper helper = new __M_CONTROL_DATE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_CONTROL_DATE_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __M_CONTROL_DATE_SinkHelper helper = (__M_CONTROL_DATE_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // This release pairs with the FindConnectionPoint call that Init made.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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

    internal sealed partial class __D_WARRANT_ADDR_EventProvider : __D_WARRANT_ADDR_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Guid gd;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // The IID for this provider's connection point request.
            gd = new System.Guid(new byte[] { 0x5b, 170, 0x5c, 0xe9, 0x98, 0x47, 0xe2, 0x48, 0x95, 0x9b, 0xe2, 0x44, 0xb7, 0x3e, 170, 0x6d });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gd, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__D_WARRANT_ADDR_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __D_WARRANT_ADDR_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        helper = (__D_WARRANT_ADDR_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the list size before the removal; a value of 1 means this
                            // handler was the only registration.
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
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_PropertyChanged(__D_WARRANT_ADDR_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_WARRANT_ADDR_SinkHelper helper = new __D_WARRANT_ADDR_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle remove and Finalize have for undoing
                // this advise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __D_WARRANT_ADDR_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_WARRANT_ADDR_SinkHelper helper = (__D_WARRANT_ADDR_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // After the loop has unadvised every helper, the connection point is released.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
