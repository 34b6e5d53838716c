/*
 * Forwards one outgoing interface of a COM object to .NET delegates. The constructor keeps the
 * object as a connection point container. The first handler added looks up a single connection
 * point by a fixed interface id, and each handler then gets its own advised sink helper holding
 * its cookie and delegate. Removing the last sink releases the point, so a later add looks it up
 * again. Finalize and Dispose unadvise whatever remains, and every member runs under a lock on the
 * instance.
 */
namespace PRITETIA
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __D_GL_DETAIL_EventProvider : __D_GL_DETAIL_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler. It is null until the first add and again after the
        /// last remove, and it is never null while the connection point is set.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid riid = new Guid(new byte[] { 
                0xb6, 5, 0x45, 0x4a, 0xc2, 160, 0xfb, 0x43, 0x87, 0, 0xa2, 0x66, 0x2f, 0x79, 0x8d, 0x24
             });
            // If the container does not support this id, interop throws here and both fields stay
            // unset.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_GL_DETAIL_PropertyChangedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_GL_DETAIL_SinkHelper sink = new __D_GL_DETAIL_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the list add, so a failed Advise leaves no entry behind.
                // Adding the same handler twice makes two sinks with two cookies.
                this.m_ConnectionPoint.Advise(sink, out pdwCookie);
                sink.m_dwCookie = pdwCookie;
                sink.m_PropertyChangedDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_GL_DETAIL_PropertyChangedEventHandler A_1)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __D_GL_DETAIL_SinkHelper sinkHelper = (__D_GL_DETAIL_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (sinkHelper.m_PropertyChangedDelegate != null)
                        {
                            // Delegate equality compares target and method. Only the first match
                            // is dropped, so a null or unknown handler changes nothing.
                            if (sinkHelper.m_PropertyChangedDelegate.Equals(A_1))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // num is the count before RemoveAt. With h1 and h2 added, removing
                                // h2 sees 2 and keeps the point; removing h1 then sees 1 and
                                // releases it.
                                if (num <= 1)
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
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __D_GL_DETAIL_EventProvider(object A_1)
        {
            // A null object passes the cast and only fails in Init on the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) A_1;
        }

        /// <summary>
        /// Errors from Unadvise or the release are swallowed, and the fields are left as they were.
        /// </summary>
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
                        __D_GL_DETAIL_SinkHelper helper = (__D_GL_DETAIL_SinkHelper)this.m_aEventSinkHelpers[index];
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
    }
}
