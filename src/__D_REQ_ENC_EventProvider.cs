/*
 * Routes PropertyChanged subscriptions from .NET code to a COM connection point. The constructor
 * treats the given wrapper as an IConnectionPointContainer and does nothing else. The first add
 * looks up the connection point by a fixed interface ID and creates the helper list. Every add
 * advises a new sink helper storing the handler and the returned cookie. Remove unadvises the
 * first helper whose delegate equals the handler, releasing the point once no helper remains.
 * Finalize unadvises the stored cookies, and Dispose calls it before suppressing finalization.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __D_REQ_ENC_EventProvider : __D_REQ_ENC_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by remove after the last handler; add treats null as needing
        /// Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0x3d, 0x58, 0xf5, 0xf3, 0x7b, 0xb5, 0x10, 0x4b, 190, 7, 0x11, 0x8f, 0x6b, 0x98, 90, 0x12
             });
            // Fetches from the container the connection point for the fixed interface ID above.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_REQ_ENC_PropertyChangedEventHandler handler)
        {
            // Locking on this instance serialises add, remove and Finalize.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_REQ_ENC_SinkHelper helper = new __D_REQ_ENC_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie returned by Advise is what Unadvise takes later.
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __D_REQ_ENC_EventProvider(object RCW)
        {
            // No connection is made here; the cast alone fails if the object lacks the container
            // interface.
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
                        __D_REQ_ENC_SinkHelper helper = (__D_REQ_ENC_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Any exception in this block is caught and ignored below.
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

        public void remove_PropertyChanged(__D_REQ_ENC_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Before the first add or after the last removal, the list is null and the call
                // does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < num)
                    {
                        while (true)
                        {
                            __D_REQ_ENC_SinkHelper helper = (__D_REQ_ENC_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked case: with a single helper num is 1, so after Unadvise
                                // the point is released and both fields are set to null.
                                if (num > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
