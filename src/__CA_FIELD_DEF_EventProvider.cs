/*
 * Bridges .NET PropertyChanged handlers to a COM object's connection point. The constructor only
 * stores the container. The first add looks up the connection point and creates the helper list,
 * then each add advises a new sink helper holding the handler and its cookie. Remove unadvises the
 * first helper whose delegate equals the handler and releases the point after the last one.
 * Finalize, also reached through Dispose, unadvises the stored cookies and releases the point.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __CA_FIELD_DEF_EventProvider : __CA_FIELD_DEF_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and null again after the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0x36, 0xe8, 0x21, 0x22, 0xcc, 50, 0x99, 0x49, 0xa4, 0xef, 0xb6, 0x56, 0x42, 0x2a, 0x7e, 0xc0
             });
            // Looks up, on the wrapped object, the connection point for the fixed interface ID
            // above.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__CA_FIELD_DEF_PropertyChangedEventHandler handler)
        {
            // All members lock on this instance, so add, remove and Finalize never touch the list
            // or the connection point at the same time.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __CA_FIELD_DEF_SinkHelper helper = new __CA_FIELD_DEF_SinkHelper();
                int pdwCookie = 0;
                // Advise comes before the helper is stored, so a throwing Advise leaves the list
                // unchanged.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // Unadvise needs this cookie later, so it is kept on the helper.
                helper.m_dwCookie = pdwCookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __CA_FIELD_DEF_EventProvider(object RCW)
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
                        __CA_FIELD_DEF_SinkHelper helper = (__CA_FIELD_DEF_SinkHelper)this.m_aEventSinkHelpers[index];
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

        public void remove_PropertyChanged(__CA_FIELD_DEF_PropertyChangedEventHandler handler)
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
                            __CA_FIELD_DEF_SinkHelper helper = (__CA_FIELD_DEF_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the first matching helper is removed; a handler added twice
                            // needs two removes.
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num is the count before RemoveAt. With two helpers it is 2 and
                                // the point stays. With one it is 1, so the point is released and
                                // both fields are nulled, and the next add runs Init again.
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
