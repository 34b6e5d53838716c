/*
 * Keeps .NET PropertyChanged handlers connected to a COM object's event interface. Only the
 * container is stored at construction. The first add resolves the connection point through a fixed
 * interface ID and creates the helper list. Each add then advises a fresh sink helper and records
 * the handler and cookie on it. Remove finds the first helper whose delegate equals the handler,
 * unadvises it, and tears down the connection point when it was the only one. Finalize, which
 * Dispose calls, unadvises the stored cookies and releases the point.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __D_REQ_COPY_EventProvider : __D_REQ_COPY_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers advised so far; null before the first add and after the last
        /// removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0x9b, 50, 0x89, 220, 0xba, 0x93, 0x2e, 0x44, 0xa3, 0xa1, 0xd4, 0xa5, 0x2e, 0x25, 0x42, 0xa4
             });
            // Asks the wrapped object for the connection point that matches the fixed ID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_REQ_COPY_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Lazy setup that runs on the first add, and again after remove has cleared
                    // the connection point.
                    this.Init();
                }
                __D_REQ_COPY_SinkHelper helper = new __D_REQ_COPY_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie and the delegate are set only after Advise succeeds.
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __D_REQ_COPY_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // Null here means no handler is advised, so there is nothing to unadvise.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_REQ_COPY_SinkHelper helper = (__D_REQ_COPY_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Each stored cookie is unadvised, but the list itself is left as it is.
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
                Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        public void remove_PropertyChanged(__D_REQ_COPY_PropertyChangedEventHandler handler)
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
                            __D_REQ_COPY_SinkHelper helper = (__D_REQ_COPY_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegates compare equal by target and method, and only the first
                            // match is removed per call.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num is the count before removal. num 2 keeps the connection
                                // point for the remaining helper, and num 1 releases it.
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
