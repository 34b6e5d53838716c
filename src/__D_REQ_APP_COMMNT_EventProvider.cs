/*
 * Connects .NET handlers to the COM events raised by one object: each call to add_PropertyChanged
 * creates a sink helper, advises it on the object's connection point and records the helper
 * together with its cookie. On the first subscription Init looks up the connection point; when
 * remove_PropertyChanged takes out the last handler, the connection point is released and both it
 * and the sink list return to null. Finalize, also reached through Dispose, revokes all cookies
 * still listed and releases the connection point. Each public member holds the instance lock while
 * it runs.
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

    internal sealed partial class __D_REQ_APP_COMMNT_EventProvider : __D_REQ_APP_COMMNT_Event, IDisposable
    {
       #region Constructor

		   public __D_REQ_APP_COMMNT_EventProvider(Object objIn)
       {
           // Only the container is kept here; the connection point is looked up later by Init.
           m_ConnectionPointContainer = (IConnectionPointContainer)objIn;
       }

       #endregion

       #region IDisposable Member

       public void Finalize()
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Skipping when null covers an instance that never had a handler or whose last
               // handler was already removed.
               if (this.m_ConnectionPoint != null)
               {
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int index = 0; index < count; index++)
                   {
                       __D_REQ_APP_COMMNT_SinkHelper helper = (__D_REQ_APP_COMMNT_SinkHelper)this.m_aEventSinkHelpers[index];
                       // Revokes the sink's subscription with the cookie recorded when it was
                       // advised.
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
           // Called after Finalize has revoked the sinks and released the connection point.
           System.GC.SuppressFinalize(this);
       }

       #endregion

       #region Event

       #region PropertyChanged

       public void add_PropertyChanged(__D_REQ_APP_COMMNT_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // Checking the connection point rather than the list works because Init and the
               // last removal set and clear both together.
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }

               // Every subscription gets its own sink helper, even for a handler that is already
               // subscribed.
               __D_REQ_APP_COMMNT_SinkHelper SinkHelper = new __D_REQ_APP_COMMNT_SinkHelper();
               int Cookie = 0;

               this.m_ConnectionPoint.Advise(SinkHelper, out Cookie);
               // The cookie is stored on the helper so removal and teardown can later find which
               // advise to revoke.
               SinkHelper.m_dwCookie = Cookie;
               SinkHelper.m_PropertyChangedDelegate = Handler;
               // Adding to the list comes after Advise, so a failing Advise leaves the list
               // unchanged.
               this.m_aEventSinkHelpers.Add(SinkHelper);
           }
           finally
           {
               System.Threading.Monitor.Exit(this);
           }
       }

       public void remove_PropertyChanged(__D_REQ_APP_COMMNT_PropertyChangedEventHandler Handler)
       {
           System.Threading.Monitor.Enter(this);
           try
           {
               // No list means no subscription exists, so there is nothing to remove.
               if (this.m_aEventSinkHelpers != null)
               {
                   int Count = this.m_aEventSinkHelpers.Count;
                   for (int Index = 0; Index < Count; Index++)
                   {
                       __D_REQ_APP_COMMNT_SinkHelper SinkHelper = (__D_REQ_APP_COMMNT_SinkHelper)this.m_aEventSinkHelpers[Index];
                       // The null check skips any helper without a stored delegate before Equals
                       // is called.
                       if ((SinkHelper.m_PropertyChangedDelegate != null) && (SinkHelper.m_PropertyChangedDelegate.Equals(Handler) == true))
                       {
                           this.m_aEventSinkHelpers.RemoveAt(Index);
                           // Unadvise uses the cookie from the matching sink so only that
                           // subscription ends.
                           this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                           // Count holds the size before RemoveAt, so 1 means the removed sink was
                           // the last; with three sinks, two removals keep the connection point
                           // and the third releases it.
                           if (Count <= 1)
                           {
                               Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               this.m_ConnectionPoint = null;
                               // Setting both fields to null makes the next add_PropertyChanged
                               // call Init again.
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
           // The bytes make up the interface ID given to FindConnectionPoint to select the
           // connection point to use.
           var tmpIID = new Guid(new byte[]{				
				// f5fe09df-8406-4956-bae5-315b119d9a20
				0xdf, 0x09, 0xfe, 0xf5, 
				0x06, 0x84, 
				0x56, 0x49, 
				0xba, 0xe5, 
				0x31, 0x5b, 0x11, 0x9d, 0x9a, 0x20});

           // The container returns the connection point for that interface ID through the out
           // parameter.
           this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out cp);
           this.m_ConnectionPoint = cp;
           this.m_aEventSinkHelpers = new ArrayList();
       }

       #endregion

       #region Private Data

       private IConnectionPointContainer m_ConnectionPointContainer;
       /// <summary>
       /// Stays null until the first add and is cleared again after the last removal.
       /// </summary>
       private ArrayList m_aEventSinkHelpers;
       private IConnectionPoint m_ConnectionPoint;

       #endregion
    }

    #endregion
}
