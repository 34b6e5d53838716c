/*
 * Bridges the COM events of one source object to .NET delegates: add_PropertyChanged wraps each
 * handler in a new sink helper, advises it on the source's connection point and keeps the helper
 * with its cookie in a list. The connection point is fetched on demand the first time a handler is
 * added and released when the last handler is removed, after which both it and the list are null
 * until the next add. Finalize and Dispose revoke every remaining cookie and release the
 * connection point. A lock on the instance guards all of this shared state.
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

    internal sealed partial class __D_PF_DETAIL_EventProvider : __D_PF_DETAIL_Event, IDisposable
    {
       #region Constructor

		   public __D_PF_DETAIL_EventProvider(Object objIn)
       {
           // Casting a COM object to IConnectionPointContainer queries for that interface and
           // throws InvalidCastException if it is absent.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               if (this.m_ConnectionPoint != null)
               {
                   // The list is non-null whenever the connection point is, because Init sets both
                   // and the last removal clears both.
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int index = 0; index < count; index++)
                   {
                       __D_PF_DETAIL_SinkHelper helper = (__D_PF_DETAIL_SinkHelper)this.m_aEventSinkHelpers[index];
                       this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                   }
                   // Any exception in the loop or this release is caught and ignored, so teardown
                   // never throws to the caller.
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
           // Finalize does the teardown; finalization is suppressed only after it returns.
           this.Finalize();
           System.GC.SuppressFinalize(this);
       }

       #endregion

       #region Event

       #region PropertyChanged

       public void add_PropertyChanged(__D_PF_DETAIL_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // The connection point is null both before the first subscription and after the
               // last handler was removed, so Init can run more than once per instance.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               __D_PF_DETAIL_SinkHelper SinkHelper = new __D_PF_DETAIL_SinkHelper();
               int Cookie = 0;

               // The cookie identifies this one advise on the connection point; Unadvise in
               // remove_PropertyChanged and Finalize needs it.
               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               SinkHelper.m_dwCookie = Cookie;
               SinkHelper.m_PropertyChangedDelegate = Handler;
               // The sink joins the list only after Advise succeeded, so every listed sink holds a
               // valid cookie.
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__D_PF_DETAIL_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // A null list means no handler is subscribed, and removal then does nothing.
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __D_PF_DETAIL_SinkHelper SinkHelper = (__D_PF_DETAIL_SinkHelper)this.m_aEventSinkHelpers[Index];
                       // Delegate.Equals compares target and method, so an equivalent delegate
                       // instance matches the stored one.
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           // The entry is removed from the list before Unadvise, so if Unadvise
                           // throws the sink is already gone from the list.
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           if (Count <= 1)
                           {
                               Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               this.m_ConnectionPoint = null;
                               this.m_aEventSinkHelpers = null;
                           }
                           // Only the first matching sink is removed; a handler added twice needs
                           // two removals.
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
           var tmpIID = new Guid(new byte[]{				
				// 5106036a-8208-4606-bac8-0dc2d50b5546
				0x6a, 0x03, 0x06, 0x51, 
				0x08, 0x82, 
				0x06, 0x46, 
				0xba, 0xc8, 
				0x0d, 0xc2, 0xd5, 0x0b, 0x55, 0x46});

           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           // Creating the list here ties its lifetime to the connection point's.
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Each entry is a sink helper carrying its cookie and delegate.
       /// </summary>
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
