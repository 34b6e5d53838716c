/*
 * Maps .NET PropertyChanged subscriptions onto COM connection-point advises. The wrapper passed to
 * the constructor is held as an IConnectionPointContainer, and the connection point and the list
 * of sink helpers are created on the first add. Each add advises one helper carrying the handler
 * and the cookie Advise returned. Remove unadvises the first helper whose delegate equals the
 * handler, and after the last removal it releases the connection point, returning the object to
 * its starting state. Finalize unadvises the stored cookies, and Dispose calls it.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __D_REQ_APP_ROUTE_EventProvider : __D_REQ_APP_ROUTE_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add, in order, each with a delegate and its advise cookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Fixed ID of the outgoing interface requested from the container.
            Guid riid = new Guid(new byte[] { 
                0x1f, 0x6c, 0xa5, 0x86, 0x15, 0x21, 0xe4, 70, 0x93, 0xa8, 0xba, 0x61, 0x93, 0xa4, 0xff, 0xb8
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_REQ_APP_ROUTE_PropertyChangedEventHandler handler)
        {
            // The instance itself is the lock shared by add, remove and Finalize.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_REQ_APP_ROUTE_SinkHelper helper = new __D_REQ_APP_ROUTE_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is never listed, and the finally block still exits
                // the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __D_REQ_APP_ROUTE_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_REQ_APP_ROUTE_SinkHelper helper = (__D_REQ_APP_ROUTE_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Errors from Unadvise or from this release are caught below and discarded.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        public void remove_PropertyChanged(__D_REQ_APP_ROUTE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < num)
                    {
                        while (true)
                        {
                            __D_REQ_APP_ROUTE_SinkHelper helper = (__D_REQ_APP_ROUTE_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality picks the first match only; a handler added twice
                            // stays advised once after one remove.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers give num 3, so after the removal two
                                // remain and the connection point is kept.
                                if (num > 1)
                                {
                                    break;
                                }
                                // Once the last helper is gone, the point is released and both
                                // fields are nulled, so the next add starts from Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Stops after num entries without a match.
                            index++;
                            if (index >= num)
                            {
                                break;
                            }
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
}
