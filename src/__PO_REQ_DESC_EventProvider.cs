/*
 * Wires .NET delegates to the events of one COM object: add_PropertyChanged puts each handler in a
 * new sink helper, advises the helper on the object's connection point and stores it with its
 * cookie. The connection point is looked up when the first handler arrives and released when the
 * last one is removed, after which the list and connection point are both null until the next add.
 * Finalize and Dispose unadvise every remaining sink and release the connection point. All public
 * members lock on the instance, so the shared fields change one call at a time.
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

    internal sealed partial class __PO_REQ_DESC_EventProvider : __PO_REQ_DESC_Event, IDisposable
    {
       #region Constructor

		   public __PO_REQ_DESC_EventProvider(Object objIn)
       {
           // If the object lacks IConnectionPointContainer, the cast throws InvalidCastException
           // and construction fails.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // A null connection point also implies a null list, so the loop below is skipped
               // safely.
               if (this.m_ConnectionPoint != null)
               {
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int index = 0; index < count; index++)
                   {
                       __PO_REQ_DESC_SinkHelper helper = (__PO_REQ_DESC_SinkHelper)this.m_aEventSinkHelpers[index];
                       // Each cookie came from Advise and ends one subscription.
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
           // Teardown runs through Finalize, and finalization is suppressed afterwards.
           this.Finalize();
           System.GC.SuppressFinalize(this);
       }

       #endregion

       #region Event

       #region PropertyChanged

       public void add_PropertyChanged(__PO_REQ_DESC_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Init runs when no connection point is held: before the first handler and after
               // the last removal released it.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               __PO_REQ_DESC_SinkHelper SinkHelper = new __PO_REQ_DESC_SinkHelper();
               int Cookie = 0;

               // Advise registers the sink and returns a cookie; if it throws, the sink is not
               // added to the list.
               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               SinkHelper.m_dwCookie = Cookie;
               // The delegate is kept so remove_PropertyChanged can find this sink by equality.
               SinkHelper.m_PropertyChangedDelegate = Handler;
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__PO_REQ_DESC_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // A null list means nothing is subscribed, so removal is a no-op.
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __PO_REQ_DESC_SinkHelper SinkHelper = (__PO_REQ_DESC_SinkHelper)this.m_aEventSinkHelpers[Index];
                       // The null check skips helpers without a delegate, and Equals then compares
                       // target and method.
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           // The entry leaves the list before its subscription is revoked.
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           // Count is the size before RemoveAt; with one sink left, removing it
                           // releases the connection point and clears both fields so the next add
                           // calls Init.
                           if (Count <= 1)
                           {
                               Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               this.m_ConnectionPoint = null;
                               this.m_aEventSinkHelpers = null;
                           }
                           // Only the first match is removed, so a handler added twice needs two
                           // removals.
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
           // Sixteen bytes forming the interface ID that FindConnectionPoint uses to find the
           // connection point.
           var tmpIID = new Guid(new byte[]{				
				// 3176539c-c566-43f2-9b62-b70d1c82367c
				0x9c, 0x53, 0x76, 0x31, 
				0x66, 0xc5, 
				0xf2, 0x43, 
				0x9b, 0x62, 
				0xb7, 0x0d, 0x1c, 0x82, 0x36, 0x7c});

           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           // The list is created anew with each connection point, since the last removal clears
           // it.
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Null before the first add and after the last removal; otherwise one sink helper per
       /// subscription.
       /// </summary>
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
