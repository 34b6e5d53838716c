/*
 * Subscribes .NET PropertyChanged handlers to a COM object through its connection point. Nothing
 * is connected at construction. The first add finds the connection point by a fixed interface ID
 * and starts the helper list, and every add advises one new sink helper that keeps the handler and
 * its cookie. Remove unadvises and drops the first helper whose delegate equals the handler,
 * releasing the point when none remain. Finalize unadvises the stored cookies and releases the
 * point, and Dispose runs Finalize.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __D_BUD_WARN_EventProvider : __D_BUD_WARN_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Also serves as the flag for a live subscription: null makes the next add call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0xd8, 140, 0x2a, 0xcd, 0xe0, 0xb1, 0x62, 0x40, 190, 0xd6, 6, 0xae, 0x27, 0x65, 0x1d, 0x17
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // A new list comes with every Init, so a list dropped by remove is not reused.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_BUD_WARN_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs for the first subscriber, or the first one since the last was removed.
                    this.Init();
                }
                __D_BUD_WARN_SinkHelper helper = new __D_BUD_WARN_SinkHelper();
                int pdwCookie = 0;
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

        public __D_BUD_WARN_EventProvider(object RCW)
        {
            // The cast fails if the object is not a connection point container; no COM call is
            // made until the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCW;
        }

        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // Skips all cleanup when no handler was ever added or the last one was removed.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_BUD_WARN_SinkHelper helper = (__D_BUD_WARN_SinkHelper)this.m_aEventSinkHelpers[index];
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

        public void remove_PropertyChanged(__D_BUD_WARN_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null before any add and after the last removal, in which case the call does
                // nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < num)
                    {
                        while (true)
                        {
                            __D_BUD_WARN_SinkHelper helper = (__D_BUD_WARN_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num counts the list before RemoveAt. For a single helper num is
                                // 1, so the connection point is released and cleared.
                                if (num > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // When none of the num entries checked matches, nothing changes.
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
