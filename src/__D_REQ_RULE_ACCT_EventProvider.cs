/*
 * Turns COM connection-point notifications from one object into calls on .NET delegates: each
 * handler added gets a dedicated sink helper that is advised on the connection point, and the
 * helper with its cookie goes into a list. The connection point is found lazily on the first add
 * and released on the last removal, so the connection point and the list are either both set or
 * both null. Finalize, called by Dispose, unadvises everything still listed and releases the
 * connection point. All members synchronise on the instance, keeping list and connection point
 * changes consistent.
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

    internal sealed partial class __D_REQ_RULE_ACCT_EventProvider : __D_REQ_RULE_ACCT_Event, IDisposable
    {
       #region Constructor

		   public __D_REQ_RULE_ACCT_EventProvider(Object objIn)
       {
           // The object must implement IConnectionPointContainer; otherwise the cast throws and no
           // provider is built.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // With nothing subscribed there is no connection point and no list, so teardown has
               // no work.
               if (this.m_ConnectionPoint != null)
               {
                   int count = this.m_aEventSinkHelpers.Count;
                   // The loop runs over all listed sinks, one Unadvise per cookie.
                   for (int index = 0; index < count; index++)
                   {
                       __D_REQ_RULE_ACCT_SinkHelper helper = (__D_REQ_RULE_ACCT_SinkHelper)this.m_aEventSinkHelpers[index];
                       this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                   }
                   // Releases the connection point after every sink was unadvised; an exception
                   // before this point skips the release and is swallowed by the empty catch.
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
           // Dispose runs the same teardown as Finalize and then suppresses finalization.
           this.Finalize();
           System.GC.SuppressFinalize(this);
       }

       #endregion

       #region Event

       #region PropertyChanged

       public void add_PropertyChanged(__D_REQ_RULE_ACCT_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Init is needed only when no connection point is held, which is true before the
               // first handler and after the last one was removed.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               __D_REQ_RULE_ACCT_SinkHelper SinkHelper = new __D_REQ_RULE_ACCT_SinkHelper();
               int Cookie = 0;

               // Advise hands the sink to the COM source and returns a cookie for this
               // subscription.
               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               SinkHelper.m_dwCookie = Cookie;
               // Keeping the delegate on the sink lets remove_PropertyChanged identify which sink
               // belongs to which handler.
               SinkHelper.m_PropertyChangedDelegate = Handler;
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__D_REQ_RULE_ACCT_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // A null list, before any add or after the last removal, makes removal a no-op.
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __D_REQ_RULE_ACCT_SinkHelper SinkHelper = (__D_REQ_RULE_ACCT_SinkHelper)this.m_aEventSinkHelpers[Index];
                       // Delegates compare equal when they have the same target and method, so the
                       // caller may pass a new delegate for the same method.
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           // The sink's cookie ends exactly the subscription made for this
                           // handler.
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           // Count is the size before RemoveAt; a value of 1 means the list is now
                           // empty, so the connection point is released and both fields reset,
                           // letting a later add start over through Init.
                           if (Count <= 1)
                           {
                               Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               this.m_ConnectionPoint = null;
                               this.m_aEventSinkHelpers = null;
                           }
                           // Stops after the first match, leaving any other sink with the same
                           // handler subscribed.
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
           // Sixteen bytes building the interface ID that FindConnectionPoint uses to pick the
           // connection point.
           var tmpIID = new Guid(new byte[]{				
				// f2ab569b-3b6d-4e2c-994c-8b5a0fa2b011
				0x9b, 0x56, 0xab, 0xf2, 
				0x6d, 0x3b, 
				0x2c, 0x4e, 
				0x99, 0x4c, 
				0x8b, 0x5a, 0x0f, 0xa2, 0xb0, 0x11});

           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           // The list is recreated on each Init because the last removal sets it to null.
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Holds one sink helper per subscription, each with its cookie and delegate.
       /// </summary>
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
