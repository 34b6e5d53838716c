/*
 * Attaches .NET PropertyChanged handlers to a COM object via connection-point advises. The
 * constructor just keeps the wrapper as a connection point container, and the first add sets up
 * the connection point and the list of sink helpers. Each add advises one new helper holding the
 * handler and its cookie. Remove unadvises the first helper whose delegate equals the handler and
 * releases the point when it was the last. Finalize, reached from Dispose, unadvises the stored
 * cookies and releases the point.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __M_FLDREL_HEADER_EventProvider : __M_FLDREL_HEADER_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised sink helpers, one per add, including repeated handlers.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Fixed interface ID looked up on the container.
            Guid riid = new Guid(new byte[] { 
                0x8b, 0x24, 0x56, 0xc7, 0xc6, 0x8d, 0x5b, 0x47, 0xac, 30, 0x60, 0x68, 0xc3, 60, 0x75, 0x68
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Created only after the lookup, so the list and the connection point start together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__M_FLDREL_HEADER_PropertyChangedEventHandler handler)
        {
            // Shared lock on this instance for add, remove and Finalize.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_FLDREL_HEADER_SinkHelper helper = new __M_FLDREL_HEADER_SinkHelper();
                int pdwCookie = 0;
                // A failing Advise throws before the helper is stored, so the list stays
                // unchanged.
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

        public __M_FLDREL_HEADER_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // Skips cleanup when nothing is advised.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __M_FLDREL_HEADER_SinkHelper helper = (__M_FLDREL_HEADER_SinkHelper)this.m_aEventSinkHelpers[index];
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

        public void remove_PropertyChanged(__M_FLDREL_HEADER_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // There is nothing to remove before the first add or after the last removal.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < num)
                    {
                        while (true)
                        {
                            __M_FLDREL_HEADER_SinkHelper helper = (__M_FLDREL_HEADER_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The first helper whose delegate equals the handler is removed; later
                            // duplicates stay.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The break keeps the point alive while other helpers remain; for
                                // example, num 3 leaves two.
                                if (num > 1)
                                {
                                    break;
                                }
                                // When the only helper is removed, the point is released and both
                                // fields are nulled, so the next add calls Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Gives up after num entries with no match.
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
