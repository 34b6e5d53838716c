/*
 * Connects .NET PropertyChanged handlers to a COM source through IConnectionPoint. The constructor
 * only casts the wrapper to the container interface. The first add finds the connection point by a
 * fixed ID and creates the helper list. Each add advises a new sink helper that carries the
 * handler and its cookie. Remove unadvises the first helper with an equal delegate and releases
 * the point after the last. Finalize unadvises the stored cookies and releases the point, and
 * Dispose calls Finalize.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __M_ODOMETER_EventProvider : __M_ODOMETER_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the add check: null means Init must run before Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                3, 0x7e, 0xc3, 0x35, 100, 0x8f, 0x33, 0x42, 0xa6, 0xd3, 110, 0xd4, 0x63, 0x6c, 0x61, 0x45
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // A new list comes with each Init, so a list dropped by remove is never reused.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__M_ODOMETER_PropertyChangedEventHandler handler)
        {
            // Same instance lock as remove and Finalize.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_ODOMETER_SinkHelper helper = new __M_ODOMETER_SinkHelper();
                int pdwCookie = 0;
                // The helper is passed as the sink, and Advise hands back a cookie identifying
                // this advise.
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

        public __M_ODOMETER_EventProvider(object RCW)
        {
            // Cast only; the first COM call on the container happens in Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // Null when no handler is advised, so there is nothing to undo.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __M_ODOMETER_SinkHelper helper = (__M_ODOMETER_SinkHelper)this.m_aEventSinkHelpers[index];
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

        public void remove_PropertyChanged(__M_ODOMETER_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null before the first add and after the last removal; the call then returns
                // without effect.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < num)
                    {
                        while (true)
                        {
                            __M_ODOMETER_SinkHelper helper = (__M_ODOMETER_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                // Removed from the list before Unadvise, so the entry is gone even
                                // if Unadvise throws.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num is the count before removal. 2 means one helper remains and
                                // the point stays; 1 means none remain and the point is released.
                                if (num > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // If all num entries are checked without a match, everything is left
                            // unchanged.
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
