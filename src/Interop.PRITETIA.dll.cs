/*
 * Seven event provider classes, one per event interface and all with the same logic, connect .NET
 * event subscription to COM connection points. Each one keeps the container object given to its
 * constructor. On the first add_PropertyChanged call, it asks the container for one connection
 * point, identified by a fixed GUID. Every added handler is wrapped in a new sink helper and
 * advised to that point, and the helper keeps the returned cookie and the delegate in a list so
 * remove_PropertyChanged can find and unadvise it. Removing the last handler releases the point
 * and drops the list, while Dispose unadvises every sink still recorded.
 */
namespace PRITETIA {
    
    
    internal sealed partial class __D_SHIP_ADDRESS_EventProvider : __D_SHIP_ADDRESS_Event, System.IDisposable {
        
        /// <summary>
        /// Container supplied at construction and kept for the provider's lifetime, so Init can
        /// look up the connection point again after the last handler was removed and the point
        /// released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add_PropertyChanged, in subscription order. It is
        /// null before the first add and again after the last remove, and Init recreates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init succeeds and again after the last handler is removed;
        /// add_PropertyChanged uses this null check to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_PropertyChanged while the instance lock is held. It resolves the
        /// connection point for this provider's event interface from the stored container and then
        /// starts a fresh, empty handler list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = default(System.Guid);
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 126;
            tmpBytes[1] = 215;
            tmpBytes[2] = 212;
            tmpBytes[3] = 106;
            tmpBytes[4] = 176;
            tmpBytes[5] = 144;
            tmpBytes[6] = 163;
            tmpBytes[7] = 65;
            tmpBytes[8] = 151;
            tmpBytes[9] = 154;
            tmpBytes[10] = 17;
            tmpBytes[11] = 161;
            tmpBytes[12] = 79;
            tmpBytes[13] = 199;
            tmpBytes[14] = 175;
            tmpBytes[15] = 178;
            // The Guid(byte[]) constructor needs exactly 16 bytes, and the array above supplies
            // all of them.
            tmpGuid = new System.Guid(tmpBytes);
            // If the container cannot supply a point for this identifier, the call throws, so the
            // assignments below are skipped, m_ConnectionPoint stays null and a later add tries
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the point was found, so a failed lookup leaves the
            // list as it was.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink, even for a delegate already registered, so adding the
        /// same handler twice gives two connections and needs two removes.
        /// </summary>
        public void add_PropertyChanged(__D_SHIP_ADDRESS_PropertyChangedEventHandler handler) {
            // Locks on the provider instance itself. add, remove and Finalize all take this same
            // lock, so changes to the list and the connection point never interleave.
            System.Threading.Monitor.Enter(this);
            try {
				// Lazy setup: the first add, or the first add after the last handler was removed,
				// resolves the connection point.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
                __D_SHIP_ADDRESS_SinkHelper tmpSinkHelper = new __D_SHIP_ADDRESS_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns a cookie that
                // identifies this one connection. If Advise throws, the helper is never stored and
                // nothing needs undoing.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is the only handle for detaching this sink later, so it is saved on
                // the helper before the helper goes into the list.
                tmpSinkHelper.m_dwCookie = cookie;
                // A null handler is stored as it is. remove_PropertyChanged skips helpers whose
                // delegate is null, so such a connection is undone only by Finalize.
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches at most one subscription: the first helper, in list order, whose delegate
        /// equals the given handler. Delegate equality compares target and method, so a new
        /// delegate made from the same method on the same object matches. A handler that was never
        /// added, or a null one, changes nothing.
        /// </summary>
        public void remove_PropertyChanged(__D_SHIP_ADDRESS_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
				// Null when nothing was ever added or the last handler was already removed; the
				// call then does nothing.
				if ((m_aEventSinkHelpers != null)) {
					// cnt is the count before any removal, and the choice below between keeping
					// and releasing the connection point rests on this value.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
						            __D_SHIP_ADDRESS_SinkHelper tmpSink = ((__D_SHIP_ADDRESS_SinkHelper)(m_aEventSinkHelpers[index]));
						            // Example: the list holds A then B, so cnt is 2. remove(B)
						            // fails at index 0 and matches at index 1, then B is removed
						            // and unadvised, and since 2 > 1 the point stays open with
						            // list [A]. A later remove(A) sees cnt 1, removes A and
						            // releases the point.
						            if (((tmpSink.m_PropertyChangedDelegate != null) 
						                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
						                // Taken out of the list before unadvising, so the helper
						                // is gone from the list even if Unadvise throws.
						                m_aEventSinkHelpers.RemoveAt(index);
						                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
						                // Other helpers remain, so the connection point is still
						                // needed; stop after the first match.
						                if ((cnt > 1)) {
						                    break;
						                }
						                else {
						                    // The removed helper was the only one. Release the COM
						                    // reference to the point and clear both fields, which
						                    // returns the provider to its state before the first
						                    // add.
						                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						                    m_ConnectionPoint = null;
						                    m_aEventSinkHelpers = null;
						                    break;
						                }
						            }
						            // Reached only on a mismatch. After a removal, both branches
						            // break, so indexes shifted by RemoveAt are never walked.
						            index = (index + 1);
						    } while ((index < cnt));
					}
				}
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer. No COM call is made here, because the connection point is
        /// looked up lazily.
        /// </summary>
        public __D_SHIP_ADDRESS_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Ordinary public method, called by Dispose, that unadvises every recorded connection and
        /// releases the point. Any exception inside is caught and discarded, so this method does
        /// not throw from these calls, and the lock is still released.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // A null point means no handler is registered or Init never succeeded, so there is
                // nothing to unadvise.
                if (m_ConnectionPoint != null) {
                    // While the point is non-null, the list made by the same Init call is also
                    // non-null, so Count can be read.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        __D_SHIP_ADDRESS_SinkHelper helper = (__D_SHIP_ADDRESS_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released only after every recorded cookie has been unadvised, since Unadvise
                    // needs the live point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs the cleanup in Finalize, then tells the garbage collector not to run a finalizer
        /// for this object.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

	internal sealed partial class __CONTROL_EventProvider : __CONTROL_Event, System.IDisposable {
		
		/// <summary>
		/// Same three-field layout as the other providers: the container from the constructor, the
		/// sink helper list, and the lazily found connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Differs from the other Init methods only in the 16 bytes below, which select this
		/// provider's own connection point from the container.
		/// </summary>
		private void Init() {
		
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tmpGuid = default(System.Guid);
			byte[] tmpBytes = new byte[16];
			tmpBytes[0] = 85;
			tmpBytes[1] = 30;
			tmpBytes[2] = 125;
			tmpBytes[3] = 51;
			tmpBytes[4] = 199;
			tmpBytes[5] = 146;
			tmpBytes[6] = 128;
			tmpBytes[7] = 78;
			tmpBytes[8] = 178;
			tmpBytes[9] = 187;
			tmpBytes[10] = 166;
			tmpBytes[11] = 108;
			tmpBytes[12] = 83;
			tmpBytes[13] = 221;
			tmpBytes[14] = 113;
			tmpBytes[15] = 178;
			tmpGuid = new System.Guid(tmpBytes);
			// A failure here throws, so m_ConnectionPoint stays null and the next add retries the
			// lookup.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_PropertyChanged(__CONTROL_PropertyChangedEventHandler handler) {
			
			System.Threading.Monitor.Enter(this);
			try {
				// After a full unsubscribe both fields were nulled, so this check runs Init again
				// and advises against a freshly found point.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				__CONTROL_SinkHelper tmpSinkHelper = new __CONTROL_SinkHelper();
				int cookie = 0;
				// The returned cookie is paired with this helper alone; Unadvise later needs
				// exactly this value.
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_PropertyChangedDelegate = handler;
				// The list keeps the helper, and so its cookie and delegate, reachable for remove
				// and Finalize.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_PropertyChanged(__CONTROL_PropertyChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					// Example: three handlers are registered and the middle one is removed. cnt is
					// 3, the match is at index 1, RemoveAt shifts the third to index 1, the loop
					// breaks, and two connections remain.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
						            __CONTROL_SinkHelper tmpSink = ((__CONTROL_SinkHelper)(m_aEventSinkHelpers[index]));
						            // Helpers holding a null delegate are passed over, so a null
						            // handler never matches.
						            if (((tmpSink.m_PropertyChangedDelegate != null) 
						                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
						                m_aEventSinkHelpers.RemoveAt(index);
						                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
						                if ((cnt > 1)) {
						                    break;
						                }
						                else {
						                    // Reached only when the list held exactly one helper
						                    // before this removal.
						                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						                    m_ConnectionPoint = null;
						                    m_aEventSinkHelpers = null;
						                    break;
						                }
						            }
						            index = (index + 1);
						    } while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Only stores the container; nothing is advised until the first handler is added.
		/// </summary>
		public __CONTROL_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		public void Finalize() {
			System.Threading.Monitor.Enter(this);
			try {
				// Same work as the last-handler path of remove_PropertyChanged, but for every
				// remaining cookie at once.
				if (m_ConnectionPoint != null) {
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						__CONTROL_SinkHelper helper = (__CONTROL_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception) {
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Calling Dispose while handlers remain unadvises all of them in list order.
		/// </summary>
		public void Dispose() {
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

    internal sealed partial class __BATCH_EventProvider : __BATCH_Event, System.IDisposable {
        
        /// <summary>
        /// The container is needed again whenever Init runs, so it is kept beyond the first lookup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same steps as the other Init methods; only the identifier bytes differ.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = default(System.Guid);
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 187;
            tmpBytes[1] = 36;
            tmpBytes[2] = 2;
            tmpBytes[3] = 165;
            tmpBytes[4] = 1;
            tmpBytes[5] = 131;
            tmpBytes[6] = 141;
            tmpBytes[7] = 72;
            tmpBytes[8] = 191;
            tmpBytes[9] = 223;
            tmpBytes[10] = 236;
            tmpBytes[11] = 182;
            tmpBytes[12] = 37;
            tmpBytes[13] = 58;
            tmpBytes[14] = 72;
            tmpBytes[15] = 149;
            tmpGuid = new System.Guid(tmpBytes);
            // The found point is first held in a local variable and copied to the field only if
            // the call returns normally.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(__BATCH_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
				// Null point covers both a provider that never had a handler and one whose
				// handlers were all removed.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
                __BATCH_SinkHelper tmpSinkHelper = new __BATCH_SinkHelper();
                int cookie = 0;
                // Advise happens under the instance lock, so no remove can run between advising
                // and recording the helper.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__BATCH_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
				if ((m_aEventSinkHelpers != null)) {
					// When the list is null, remove does nothing.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
						            __BATCH_SinkHelper tmpSink = ((__BATCH_SinkHelper)(m_aEventSinkHelpers[index]));
						            if (((tmpSink.m_PropertyChangedDelegate != null) 
						                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
						                m_aEventSinkHelpers.RemoveAt(index);
						                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
						                // cnt was read before RemoveAt, so a value above 1 means
						                // at least one helper is still registered.
						                if ((cnt > 1)) {
						                    break;
						                }
						                else {
						                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						                    m_ConnectionPoint = null;
						                    // Nulling the list as well makes a later remove a
						                    // no-op until the next add recreates it in Init.
						                    m_aEventSinkHelpers = null;
						                    break;
						                }
						            }
						            index = (index + 1);
						    } while ((index < cnt));
					}
				}
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __BATCH_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Skips all work when no point is held, for example after the last handler was
                // removed.
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        __BATCH_SinkHelper helper = (__BATCH_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cleanup goes through Finalize, so Dispose and Finalize follow the same path.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

	internal sealed partial class __D_VENDOR_COMMENT_EventProvider : __D_VENDOR_COMMENT_Event, System.IDisposable {
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Invoked lazily from add_PropertyChanged; the byte values below name this provider's
		/// connection point.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tmpGuid = default(System.Guid);
			byte[] tmpBytes = new byte[16];
			tmpBytes[0] = 77;
			tmpBytes[1] = 209;
			tmpBytes[2] = 155;
			tmpBytes[3] = 177;
			tmpBytes[4] = 247;
			tmpBytes[5] = 51;
			tmpBytes[6] = 165;
			tmpBytes[7] = 73;
			tmpBytes[8] = 191;
			tmpBytes[9] = 92;
			tmpBytes[10] = 171;
			tmpBytes[11] = 95;
			tmpBytes[12] = 167;
			tmpBytes[13] = 35;
			tmpBytes[14] = 234;
			tmpBytes[15] = 76;
			tmpGuid = new System.Guid(tmpBytes);
			// FindConnectionPoint takes the identifier by ref, which is why it sits in a local
			// Guid.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_PropertyChanged(__D_VENDOR_COMMENT_PropertyChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				// Init runs on the first subscription, so constructing a provider without adding
				// handlers never queries the container.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				__D_VENDOR_COMMENT_SinkHelper tmpSinkHelper = new __D_VENDOR_COMMENT_SinkHelper();
				int cookie = 0;
				// Each handler gets its own helper and its own connection, even if the delegate
				// equals one already stored.
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_PropertyChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_PropertyChanged(__D_VENDOR_COMMENT_PropertyChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					// Taken once before the loop; the loop bound does not change after a removal
					// because the loop always breaks then.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
						            __D_VENDOR_COMMENT_SinkHelper tmpSink = ((__D_VENDOR_COMMENT_SinkHelper)(m_aEventSinkHelpers[index]));
						            if (((tmpSink.m_PropertyChangedDelegate != null) 
						                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
						                m_aEventSinkHelpers.RemoveAt(index);
						                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
						                if ((cnt > 1)) {
						                    break;
						                }
						                else {
						                    // Drops the runtime's reference to the COM connection
						                    // point once no sink is advised on it.
						                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						                    m_ConnectionPoint = null;
						                    m_aEventSinkHelpers = null;
						                    break;
						                }
						            }
						            index = (index + 1);
						    } while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public __D_VENDOR_COMMENT_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		public void Finalize() {
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint != null) {
					// Walks the helpers in subscription order, unadvising each cookie against the
					// same point.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						__D_VENDOR_COMMENT_SinkHelper helper = (__D_VENDOR_COMMENT_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception) {
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Both steps run even if no handler was ever added; Finalize then finds a null point and
		/// does nothing.
		/// </summary>
		public void Dispose() {
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

    internal sealed partial class __D_PO_REQ_CHG_HDR_EventProvider : __D_PO_REQ_CHG_HDR_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as in the other providers; the byte values choose which connection point the
        /// container returns.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = default(System.Guid);
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 192;
            tmpBytes[1] = 130;
            tmpBytes[2] = 68;
            tmpBytes[3] = 48;
            tmpBytes[4] = 238;
            tmpBytes[5] = 207;
            tmpBytes[6] = 20;
            tmpBytes[7] = 66;
            tmpBytes[8] = 164;
            tmpBytes[9] = 223;
            tmpBytes[10] = 205;
            tmpBytes[11] = 47;
            tmpBytes[12] = 151;
            tmpBytes[13] = 124;
            tmpBytes[14] = 137;
            tmpBytes[15] = 90;
            tmpGuid = new System.Guid(tmpBytes);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(__D_PO_REQ_CHG_HDR_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
				// Any handler added after a full unsubscribe triggers a new lookup rather than
				// reusing the released point.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
                __D_PO_REQ_CHG_HDR_SinkHelper tmpSinkHelper = new __D_PO_REQ_CHG_HDR_SinkHelper();
                int cookie = 0;
                // The helper object is passed to the COM source as the event sink for this
                // connection.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__D_PO_REQ_CHG_HDR_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
				if ((m_aEventSinkHelpers != null)) {
					// The snapshot of Count decides the release path below.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
						            __D_PO_REQ_CHG_HDR_SinkHelper tmpSink = ((__D_PO_REQ_CHG_HDR_SinkHelper)(m_aEventSinkHelpers[index]));
						            if (((tmpSink.m_PropertyChangedDelegate != null) 
						                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
						                // Removal first, then Unadvise, matching the order in
						                // every provider.
						                m_aEventSinkHelpers.RemoveAt(index);
						                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
						                if ((cnt > 1)) {
						                    break;
						                }
						                else {
						                    // Last helper gone: release the point before clearing
						                    // the fields.
						                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						                    m_ConnectionPoint = null;
						                    m_aEventSinkHelpers = null;
						                    break;
						                }
						            }
						            index = (index + 1);
						    } while ((index < cnt));
					}
				}
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_PO_REQ_CHG_HDR_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // A non-null point implies a non-null list, because Init sets both.
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        __D_PO_REQ_CHG_HDR_SinkHelper helper = (__D_PO_REQ_CHG_HDR_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            // Calls Finalize and then SuppressFinalize, as in the other providers.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __FIELD_LINK_MASK_EventProvider : __FIELD_LINK_MASK_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Builds this provider's identifier from the 16 bytes below and asks the container for the
        /// matching point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = default(System.Guid);
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = 96;
            tmpBytes[1] = 173;
            tmpBytes[2] = 62;
            tmpBytes[3] = 76;
            tmpBytes[4] = 76;
            tmpBytes[5] = 209;
            tmpBytes[6] = 69;
            tmpBytes[7] = 77;
            tmpBytes[8] = 166;
            tmpBytes[9] = 54;
            tmpBytes[10] = 8;
            tmpBytes[11] = 110;
            tmpBytes[12] = 171;
            tmpBytes[13] = 160;
            tmpBytes[14] = 188;
            tmpBytes[15] = 54;
            tmpGuid = new System.Guid(tmpBytes);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh empty list replaces whatever the field held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(__FIELD_LINK_MASK_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
                // A new helper is created per call; helpers are never shared between handlers.
                __FIELD_LINK_MASK_SinkHelper tmpSinkHelper = new __FIELD_LINK_MASK_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__FIELD_LINK_MASK_PropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Example with a single handler H: cnt is 1, H matches at index 0, it is
                    // removed and unadvised, and because cnt is not above 1 the point is released
                    // and both fields become null.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            __FIELD_LINK_MASK_SinkHelper tmpSink = ((__FIELD_LINK_MASK_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_PropertyChangedDelegate != null) 
                                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // The index moves only when the helper did not match.
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __FIELD_LINK_MASK_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Everything below is inside try, so an exception skips the remaining steps but
                // the lock is still released in finally.
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        __FIELD_LINK_MASK_SinkHelper helper = (__FIELD_LINK_MASK_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Dispose is the public entry to Finalize's cleanup for this provider.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __APY_ACCOUNTS_EventProvider : __APY_ACCOUNTS_Event, System.IDisposable {
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Last of the seven lookups, with the same steps; only the identifier bytes differ.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tmpGuid = default(System.Guid);
			byte[] tmpBytes = new byte[16];
			tmpBytes[0] = 28;
			tmpBytes[1] = 55;
			tmpBytes[2] = 119;
			tmpBytes[3] = 129;
			tmpBytes[4] = 204;
			tmpBytes[5] = 199;
			tmpBytes[6] = 189;
			tmpBytes[7] = 74;
			tmpBytes[8] = 188;
			tmpBytes[9] = 64;
			tmpBytes[10] = 99;
			tmpBytes[11] = 99;
			tmpBytes[12] = 14;
			tmpBytes[13] = 48;
			tmpBytes[14] = 84;
			tmpBytes[15] = 81;
			tmpGuid = new System.Guid(tmpBytes);
			// If this call throws, the lock is still released by the caller's finally block, and
			// the provider stays without a point.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_PropertyChanged(__APY_ACCOUNTS_PropertyChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				// The null check and Init both run inside the lock, so two concurrent first adds
				// resolve the point only once.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				__APY_ACCOUNTS_SinkHelper tmpSinkHelper = new __APY_ACCOUNTS_SinkHelper();
				int cookie = 0;
				// The cookie comes back through an out parameter and is then copied to the helper.
				m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_PropertyChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_PropertyChanged(__APY_ACCOUNTS_PropertyChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					// Count is read only after the null check, because the list is null after a
					// full unsubscribe.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
						            __APY_ACCOUNTS_SinkHelper tmpSink = ((__APY_ACCOUNTS_SinkHelper)(m_aEventSinkHelpers[index]));
						            if (((tmpSink.m_PropertyChangedDelegate != null) 
						                        && (tmpSink.m_PropertyChangedDelegate.Equals(handler) == true))) {
						                m_aEventSinkHelpers.RemoveAt(index);
						                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
						                // The other helpers still need the point, so it stays
						                // open.
						                if ((cnt > 1)) {
						                    break;
						                }
						                else {
						                    // No helpers remain, so the COM reference is released
						                    // and the provider returns to its initial state.
						                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						                    m_ConnectionPoint = null;
						                    m_aEventSinkHelpers = null;
						                    break;
						                }
						            }
						            index = (index + 1);
						    } while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Stores the cast container; the constructor does not touch the list or the connection
		/// point.
		/// </summary>
		public __APY_ACCOUNTS_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		public void Finalize() {
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint != null) {
					// Every remaining helper is visited, including any whose delegate is null.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						__APY_ACCOUNTS_SinkHelper helper = (__APY_ACCOUNTS_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					// Release follows the last Unadvise, once no sink remains attached to the
					// point.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception) {
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same two steps as the other providers: the shared cleanup, then suppressing the
		/// finalizer.
		/// </summary>
		public void Dispose() {
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
