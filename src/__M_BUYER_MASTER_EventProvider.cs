/*
 * Hooks .NET handlers up to the events of one COM object through its connection point:
 * add_PropertyChanged wraps a handler in a new sink helper, advises it and keeps the helper and
 * cookie in a list. Init fetches the connection point on the first add, and remove_PropertyChanged
 * releases it and clears the list when the last handler goes, so a later add looks it up again.
 * Finalize and Dispose unadvise each listed sink and release the connection point. Add, remove and
 * teardown all lock the instance while they change the shared fields.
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

    internal sealed partial class __M_BUYER_MASTER_EventProvider : __M_BUYER_MASTER_Event, IDisposable
    {
       #region Constructor

		   public __M_BUYER_MASTER_EventProvider(Object objIn)
       {
           // The cast asks the COM object for IConnectionPointContainer and throws
           // InvalidCastException if it does not provide it.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // When no connection point is held the list is null as well, so this check also
               // keeps the loop from reading a null list.
               if (this.m_ConnectionPoint != null)
               {
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int index = 0; index < count; index++)
                   {
                       __M_BUYER_MASTER_SinkHelper helper = (__M_BUYER_MASTER_SinkHelper)this.m_aEventSinkHelpers[index];
                       // Each listed cookie is revoked, ending every subscription still active.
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
           // Finalize carries out the teardown here, then finalization is suppressed.
           this.Finalize();
           System.GC.SuppressFinalize(this);
       }

       #endregion

       #region Event

       #region PropertyChanged

       public void add_PropertyChanged(__M_BUYER_MASTER_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // On the first add, or after the last handler was removed, Init fetches the
               // connection point and creates a new list.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               __M_BUYER_MASTER_SinkHelper SinkHelper = new __M_BUYER_MASTER_SinkHelper();
               int Cookie = 0;

               // If Advise throws, the sink is never recorded, so nothing needs undoing.
               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               // Removal and teardown use this cookie to revoke exactly this advise.
               SinkHelper.m_dwCookie = Cookie;
               SinkHelper.m_PropertyChangedDelegate = Handler;
               // Listing the sink is the last step, so only sinks with a cookie appear in the
               // list.
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__M_BUYER_MASTER_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // No list means nothing is subscribed, so removal does nothing.
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __M_BUYER_MASTER_SinkHelper SinkHelper = (__M_BUYER_MASTER_SinkHelper)this.m_aEventSinkHelpers[Index];
                       // Matching uses Delegate.Equals, which compares target and method rather
                       // than instance identity.
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           // The sink is removed from the list before Unadvise is called.
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           // Count was read before removal; with one sink, removing it releases
                           // the connection point and nulls both fields, while with two sinks the
                           // connection point stays held.
                           if (Count <= 1)
                           {
                               Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               this.m_ConnectionPoint = null;
                               this.m_aEventSinkHelpers = null;
                           }
                           // Only the first matching sink is removed per call.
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
           // These bytes are the interface ID given to FindConnectionPoint to choose the
           // connection point.
           var tmpIID = new Guid(new byte[]{				
				// ab6c4c47-1f99-497f-adf6-ef26eef80620
				0x47, 0x4c, 0x6c, 0xab, 
				0x99, 0x1f, 
				0x7f, 0x49, 
				0xad, 0xf6, 
				0xef, 0x26, 0xee, 0xf8, 0x06, 0x20});

           // Asks the container for the connection point of that interface and stores it for the
           // advise calls.
           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Null until the first add and null again after the last removal; otherwise one entry per
       /// subscription.
       /// </summary>
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
