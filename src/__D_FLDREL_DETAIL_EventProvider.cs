/*
 * Routes COM connection-point events to .NET delegates for one source object: every handler passed
 * to add_PropertyChanged gets its own sink helper, which is advised on the source's connection
 * point and stored with its cookie. The connection point is looked up lazily on the first
 * subscription and released again when the last handler is removed, so the sink list and the
 * connection point are null together whenever nothing is subscribed. Finalize, which Dispose
 * calls, unadvises each remaining sink and releases the connection point. Every member locks on
 * the instance, so subscription changes and teardown do not interleave.
 */
namespace PRITETIA
{
    #region Imports

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    #endregion

    #region Event Provider Class

    internal sealed partial class __D_FLDREL_DETAIL_EventProvider : __D_FLDREL_DETAIL_Event, IDisposable
    {
       #region Constructor

		   public __D_FLDREL_DETAIL_EventProvider(Object objIn)
       {
           // The cast throws InvalidCastException when the object does not expose
           // IConnectionPointContainer, so a wrong object fails here rather than on the first
           // subscription.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // A null connection point means nothing is subscribed, so there are no cookies to
               // revoke.
               if (this.m_ConnectionPoint != null)
               {
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int index = 0; index < count; index++)
                   {
                       __D_FLDREL_DETAIL_SinkHelper helper = (__D_FLDREL_DETAIL_SinkHelper)this.m_aEventSinkHelpers[index];
                       // Each cookie came from Advise in add_PropertyChanged; an exception from
                       // any Unadvise skips the remaining sinks and the release below, and the
                       // empty catch swallows it.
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
           System.GC.SuppressFinalize(this);
       }

       #endregion

       #region Event

       #region PropertyChanged

       public void add_PropertyChanged(__D_FLDREL_DETAIL_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Init runs only while no connection point is held: on the first add, and again
               // after remove_PropertyChanged released it for the last handler.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               __D_FLDREL_DETAIL_SinkHelper SinkHelper = new __D_FLDREL_DETAIL_SinkHelper();
               int Cookie = 0;

               // Advise registers the sink with the COM source and returns the cookie that
               // Unadvise needs later; if it throws, the sink is never added to the list.
               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               SinkHelper.m_dwCookie = Cookie;
               // Storing the handler lets remove_PropertyChanged find this sink by delegate
               // equality; adding the same handler twice creates two sinks with two cookies.
               SinkHelper.m_PropertyChangedDelegate = Handler;
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__D_FLDREL_DETAIL_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __D_FLDREL_DETAIL_SinkHelper SinkHelper = (__D_FLDREL_DETAIL_SinkHelper)this.m_aEventSinkHelpers[Index];
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           // Count was read before RemoveAt, so a value of 1 means the list is now
                           // empty; with two sinks, the first removal keeps the connection point
                           // and the second releases it and nulls both fields.
                           if (Count <= 1)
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

       #endregion

       #endregion

       #region Private Method

       private void Init()
       {
           IConnectionPoint cp = null;
           // These bytes form the interface ID passed to FindConnectionPoint to choose the
           // connection point the sinks are advised on.
           var tmpIID = new Guid(new byte[]{				
				// f511f0c3-4032-45c2-8570-6cb79600aafa
				0xc3, 0xf0, 0x11, 0xf5, 
				0x32, 0x40, 
				0xc2, 0x45, 
				0x85, 0x70, 
				0x6c, 0xb7, 0x96, 0x00, 0xaa, 0xfa});

           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           // A fresh list is built on every Init, because the last removal sets it to null.
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
