/*
 * Delivers the COM events of one object to .NET delegates: each handler added gets its own sink
 * helper, which is advised on the object's connection point and kept in a list with its cookie.
 * The first add looks up the connection point through Init; removing the last handler releases it
 * and sets it and the list back to null. Finalize, which Dispose calls, unadvises the remaining
 * sinks and releases the connection point. Every member holds the instance lock while it touches
 * the connection point or the list.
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

    internal sealed partial class __M_REQ_QUEUE_EventProvider : __M_REQ_QUEUE_Event, IDisposable
    {
       #region Constructor

		   public __M_REQ_QUEUE_EventProvider(Object objIn)
       {
           // Only the container is stored here; the connection point is looked up by Init on the
           // first add.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Nothing is subscribed when the connection point is null, so there is nothing to
               // unadvise or release.
               if (this.m_ConnectionPoint != null)
               {
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int index = 0; index < count; index++)
                   {
                       __M_REQ_QUEUE_SinkHelper helper = (__M_REQ_QUEUE_SinkHelper)this.m_aEventSinkHelpers[index];
                       // Revokes each sink by the cookie recorded at advise time.
                       this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                   }
                   // An exception from Unadvise or from this release is caught and dropped, so
                   // Finalize returns without throwing.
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

       public void add_PropertyChanged(__M_REQ_QUEUE_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Init sets both the connection point and the list, so one null check is enough
               // before using either.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               // A new sink is created per handler, so the same handler added twice becomes two
               // subscriptions.
               __M_REQ_QUEUE_SinkHelper SinkHelper = new __M_REQ_QUEUE_SinkHelper();
               int Cookie = 0;

               // The COM source holds the sink from here until Unadvise is called with the
               // returned cookie.
               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               SinkHelper.m_dwCookie = Cookie;
               // The stored delegate lets remove_PropertyChanged find this sink later.
               SinkHelper.m_PropertyChangedDelegate = Handler;
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__M_REQ_QUEUE_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // With no list there are no subscriptions, and the call returns without effect.
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __M_REQ_QUEUE_SinkHelper SinkHelper = (__M_REQ_QUEUE_SinkHelper)this.m_aEventSinkHelpers[Index];
                       // Delegate.Equals matches on target and method, so an equivalent delegate
                       // finds the stored one.
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           // Uses the cookie saved on the matching sink so only its subscription
                           // ends.
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           // Count was taken before RemoveAt, so 1 means the list is now empty;
                           // after releasing, the next add calls Init again.
                           if (Count <= 1)
                           {
                               Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               this.m_ConnectionPoint = null;
                               this.m_aEventSinkHelpers = null;
                           }
                           // Leaves the loop after the first match, so duplicates need one removal
                           // each.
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
           // These bytes form the interface ID passed to FindConnectionPoint to select the
           // connection point.
           var tmpIID = new Guid(new byte[]{				
				// 099e2e9b-c0e4-46b8-8795-075886146c94
				0x9b, 0x2e, 0x9e, 0x09, 
				0xe4, 0xc0, 
				0xb8, 0x46, 
				0x87, 0x95, 
				0x07, 0x58, 0x86, 0x14, 0x6c, 0x94});

           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           // Each Init creates a new list, matching the new connection point.
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// One sink helper per subscription, each carrying its cookie and delegate.
       /// </summary>
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
