/*
 * Five provider classes expose the property-change notifications of COM objects as .NET events,
 * one class per event interface, all built on the same pattern. Each constructor only stores the
 * source as an IConnectionPointContainer. The first handler added looks up the connection point by
 * interface id. Every added handler gets its own sink helper, advised on that connection point,
 * and the helper's cookie is kept in a list so the handler can be unadvised later. Removing the
 * last handler releases the connection point, and Dispose unadvises every remaining helper. All
 * work on an instance is serialized by locking on the instance itself.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class __D_IC_RULE_SEL_EventProvider : __D_IC_RULE_SEL_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and read only by Init, so no COM call is made until the
        /// first handler is added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order added. It is null until Init runs
        /// and is set back to null when the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscription; the add accessor checks it to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point and starts an empty helper list, so that a subscription can
        /// begin or begin again after the last one ended.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppcp = null;
            // Identifies the outgoing event interface whose connection point is requested; the
            // bytes are used as given.
            Guid riid = new Guid(new byte[] { 0x21, 0xdd, 0x49, 0xeb, 0x34, 0xef, 240, 0x4d, 160, 0x8d, 0x7f, 0x1b, 190, 0xbb, 0xc7, 0x2c });
            // FindConnectionPoint on this ComTypes interface reports a failing HRESULT as an
            // exception, so a failure leaves m_ConnectionPoint null and the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            // A fresh list is created on every Init, which is only reached while m_ConnectionPoint
            // is null, so no live helpers are ever discarded here.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add makes its own COM subscription, and each remove ends exactly one of them.
        /// </summary>
        public event __D_IC_RULE_SEL_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Locking on the instance makes add, remove and Finalize mutually exclusive, so
                // the list and the connection point always change together.
                System.Threading.Monitor.Enter(this);
                try
                {
                    int num;
                    // Connects only on first use. It also connects again after the last handler
                    // has been removed, because removal clears the field.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // The helper, not the caller's delegate, is what gets registered with COM; it
                    // holds the delegate it should forward to.
                    __D_IC_RULE_SEL_SinkHelper helper = new __D_IC_RULE_SEL_SinkHelper();
                    // Advise returns a cookie identifying this one registration; the connection
                    // point needs it again in Unadvise.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PropertyChangedDelegate = value;
                    // Adding the same handler twice gives two helpers with two cookies, so the
                    // handler needs two removes before it stops receiving calls.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // Runs even when Init or Advise throws, so a failed add never leaves the lock
                    // held.
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null here means nothing was ever added, or the last handler is already gone,
                    // so removal is a no-op.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count is read once before the loop. This works because the loop
                        // breaks right after RemoveAt, before any shifted index is used.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __D_IC_RULE_SEL_SinkHelper helper = (__D_IC_RULE_SEL_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate equality compares the target object and the method, so an
                            // equivalent delegate matches. Only the first matching helper is
                            // removed.
                            if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Uses the cookie saved at add time, so COM stops calling this
                                // helper's delegate.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so 1 means the list is now
                                // empty. For example, with count 2 one helper stays and the
                                // connection point is kept.
                                if (count <= 1)
                                {
                                    // Nulling both fields afterwards puts the instance back in its
                                    // starting state, so a later add runs Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Ends every remaining subscription at once. It is an ordinary public method called by
        /// Dispose.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when no handler was ever added or the last one was removed. In both cases
                // no cookies are outstanding.
                if (this.m_ConnectionPoint != null)
                {
                    // The list is not null here, because Init sets it together with
                    // m_ConnectionPoint and remove clears both together.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_IC_RULE_SEL_SinkHelper helper = (__D_IC_RULE_SEL_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Fields are not cleared afterwards, so the instance should not be subscribed
                    // to again after this.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The lock is released whether or not an Unadvise or release call failed, since
                // such failures are swallowed by the empty catch.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs Finalize, then tells the runtime not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// A source that does not implement IConnectionPointContainer fails the cast here with
        /// InvalidCastException, before any handler is added.
        /// </summary>
        public __D_IC_RULE_SEL_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
    }

    internal sealed partial class __D_PO_REQ_CHG_LOG_EventProvider : __D_PO_REQ_CHG_LOG_Event, IDisposable
    {
        /// <summary>
        /// Read only by Init, which runs on the first add or on the first add after the connection
        /// was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppcp = null;
            // The interface id this class subscribes to; the other members work the same way as in
            // the previous provider.
            Guid riid = new Guid(new byte[] { 80, 0x55, 0x65, 0x9e, 11, 0x39, 0xfb, 0x40, 0x8d, 0x72, 0x22, 0x8d, 0x9b, 0x4d, 0x98, 0x3b });
            // If the container has no such connection point, the call throws and the add that
            // triggered Init fails.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event __D_PO_REQ_CHG_LOG_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int num;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __D_PO_REQ_CHG_LOG_SinkHelper helper = new __D_PO_REQ_CHG_LOG_SinkHelper();
                    // Registers the new helper and gets a cookie that is unique to this
                    // registration.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PropertyChangedDelegate = value;
                    // The helper stays referenced from the list until its handler is removed or
                    // the provider is disposed.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count is captured once. Removal is followed immediately by break, so
                        // the shrinking list is never indexed again.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __D_PO_REQ_CHG_LOG_SinkHelper helper = (__D_PO_REQ_CHG_LOG_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Only a removal that empties the list releases the COM connection
                                // point.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        }

        /// <summary>
        /// Unadvises all helpers still in the list, then releases the connection point while
        /// holding the instance lock.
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
                        __D_PO_REQ_CHG_LOG_SinkHelper helper = (__D_PO_REQ_CHG_LOG_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // After the COM reference is released, any later remove still reaches Unadvise
                    // through the same field.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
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
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only stores the source; connecting is deferred to the first PropertyChanged
        /// subscription.
        /// </summary>
        public __D_PO_REQ_CHG_LOG_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
    }

    internal sealed partial class __PAY_ACCOUNTS_EventProvider : __PAY_ACCOUNTS_Event, IDisposable
    {
        /// <summary>
        /// The COM object being listened to, kept as a container so its connection points can be
        /// looked up by interface id.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppcp = null;
            // The event interface id for this provider, passed by reference as FindConnectionPoint
            // requires.
            Guid riid = new Guid(new byte[] { 0xd6, 0xb2, 0xa5, 0x99, 0x33, 150, 0x2f, 0x44, 160, 0x2e, 12, 0x53, 0x9d, 0x5f, 70, 0x49 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event __PAY_ACCOUNTS_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int num;
                    // A null connection point means no subscription is live, so one is created
                    // before advising.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __PAY_ACCOUNTS_SinkHelper helper = new __PAY_ACCOUNTS_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out num);
                    // The cookie must be stored on the helper, because remove and Finalize find it
                    // only through the helper.
                    helper.m_dwCookie = num;
                    helper.m_PropertyChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __PAY_ACCOUNTS_SinkHelper helper = (__PAY_ACCOUNTS_SinkHelper) this.m_aEventSinkHelpers[i];
                            // A null delegate never matches, so a helper without a delegate is
                            // skipped rather than removed.
                            if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Drops this provider's reference to the connection point once
                                    // no handlers are left.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Each cookie in the list is unadvised in order. An exception ends the loop
                    // early and is swallowed below.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PAY_ACCOUNTS_SinkHelper helper = (__PAY_ACCOUNTS_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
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
            // Dispose does its cleanup directly through Finalize, so suppressing finalization
            // leaves no second cleanup pass for the runtime.
            GC.SuppressFinalize(this);
        }

        public __PAY_ACCOUNTS_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
    }

    internal sealed partial class __M_APC_ODOMETER_EventProvider : __M_APC_ODOMETER_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppcp = null;
            // Identifies the event interface for this provider; the lookup and lifecycle match the
            // other classes.
            Guid riid = new Guid(new byte[] { 40, 0xc9, 0xbf, 0x55, 0x1d, 0x31, 0x90, 0x4a, 0xae, 0xa7, 12, 0xdf, 190, 0x39, 230, 0x9e });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event __M_APC_ODOMETER_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int num;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __M_APC_ODOMETER_SinkHelper helper = new __M_APC_ODOMETER_SinkHelper();
                    // Advise can throw. In that case the helper is never added to the list and the
                    // lock is still released.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PropertyChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Captured once; matching stops at the first equal delegate, so at most
                        // one helper is removed per call.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __M_APC_ODOMETER_SinkHelper helper = (__M_APC_ODOMETER_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // With the list null, later removes are no-ops until an add
                                    // runs Init again.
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
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The list holds exactly the helpers whose cookies are still registered,
                    // because remove deletes a helper only after finding it and unadvising it.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __M_APC_ODOMETER_SinkHelper helper = (__M_APC_ODOMETER_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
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
            GC.SuppressFinalize(this);
        }

        public __M_APC_ODOMETER_EventProvider(object source)
        {
            // The cast fixes the source's role for the object's lifetime; the field is never
            // reassigned.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
    }

    internal sealed partial class __PO_PAYMENT_EventProvider : __PO_PAYMENT_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppcp = null;
            // The event interface id for this provider, fixed for the provider's lifetime.
            Guid riid = new Guid(new byte[] { 0x11, 0x57, 0x24, 0xb3, 0xd8, 15, 180, 0x40, 0xbb, 0x48, 0xc1, 0x57, 0x48, 0xa9, 0x87, 0xed });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppcp);
            this.m_ConnectionPoint = ppcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event __PO_PAYMENT_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int num;
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __PO_PAYMENT_SinkHelper helper = new __PO_PAYMENT_SinkHelper();
                    // Each subscription is advised separately, even for the same delegate, so COM
                    // may hold several registrations from one provider.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PropertyChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __PO_PAYMENT_SinkHelper helper = (__PO_PAYMENT_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Equality is by delegate value, so a newly built delegate for the
                            // same target and method still removes the earlier subscription.
                            if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With count 1 the connection point is released and both fields
                                // are cleared, so the next add reconnects through Init.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        }

        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Reached only while connected, when Init has already created the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __PO_PAYMENT_SinkHelper helper = (__PO_PAYMENT_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases this provider's connection point reference after all cookies have
                    // been unadvised.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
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
            // The empty catch in Finalize keeps Dispose from throwing because of COM errors.
            GC.SuppressFinalize(this);
        }

        public __PO_PAYMENT_EventProvider(object source)
        {
            // Nothing is validated beyond the cast; errors from the container appear only when a
            // handler is first added.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) source;
        }
    }
}
