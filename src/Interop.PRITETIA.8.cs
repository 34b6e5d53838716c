/*
 * Connects COM connection-point events to .NET delegates for eight record types, and each type has
 * the same three parts: a hidden event interface, a PropertyChanged delegate and a sealed
 * provider. A provider wraps a source object that implements IConnectionPointContainer. The first
 * add looks up one connection point by a fixed interface id and starts a list of sink helpers.
 * Each add advises a new helper. Each remove unadvises one matching helper and releases the
 * connection point when the list empties, so the next add starts over. Finalize and Dispose
 * unadvise what is left, and every entry point locks on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using System.Collections;


namespace PRITETIA
{

	#region M_REQ_RULE Delegates
	/// <summary>
	/// Event interface of the record: the provider implements its add and remove members by
	/// advising a sink on the __M_REQ_RULE connection point.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("399981A0-45CA-11D4-B807-8C3F07C10000")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__M_REQ_RULE), typeof(__M_REQ_RULE_EventProvider))]
	[ComVisible(false)]
	public interface __M_REQ_RULE_Event 
	{
		/// <summary>
		/// Each call reaches the provider's add_PropertyChanged, which advises one new sink helper
		/// per call. Adding the same handler twice therefore opens two separate subscriptions.
		/// </summary>
		void add_PropertyChanged (__M_REQ_RULE_PropertyChangedEventHandler  handler);
		/// <summary>
		/// Matches by delegate equality and drops at most one subscription per call.
		/// </summary>
		void remove_PropertyChanged (__M_REQ_RULE_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// Handlers get the name of the property that changed, by ref as the source fires it.
	/// </summary>
	public delegate void __M_REQ_RULE_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region M_REQ_RULE EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__M_REQ_RULE_Event))]
	internal sealed partial class __M_REQ_RULE_EventProvider : __M_REQ_RULE_Event, IDisposable
	{
		/// <summary>
		/// Source object given to the constructor. Only Init reads it, so it has to stay usable
		/// until the first handler is added.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in add order. It is null until the first add
		/// and is set back to null when the last handler is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means no subscription is open. Add calls Init when it sees null, and remove resets
		/// it after the last handler goes.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the fixed event interface id and starts an empty
		/// helper list. It is called only from add, under the lock.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0xbf, 0x5e, 0x52, 0xe0, 0x8e, 0x8e, 0x9c, 0x46, 0x87, 0xea, 0xeb, 0xab, 0x55, 0xc9, 0x12, 0x0a});
			// The ComTypes declaration turns a failing HRESULT into an exception. That leaves
			// m_ConnectionPoint null, so the next add tries the lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__M_REQ_RULE_PropertyChangedEventHandler  handler)
		{
			// Locks on the provider instance, the same lock that remove and Finalize take. This
			// makes the Init check, Advise and the list update one step for concurrent callers.
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__M_REQ_RULE_SinkHelper _helper = new __M_REQ_RULE_SinkHelper();
				int dwCookie = 0;
				// Advise hands the helper to the COM source and returns the cookie that Unadvise
				// needs later. If Advise throws, the helper never reaches the list, but a
				// connection point that Init found just before stays set with an empty list.
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans the helpers in add order and removes only the first one whose delegate equals
		/// handler. If nothing was added, the handler was never added, or handler is null, the call
		/// changes nothing.
		/// </summary>
		public void remove_PropertyChanged (__M_REQ_RULE_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// Null before the first add and after the last remove, so a remove at those times
				// is a no-op.
				if (m_aEventSinkHelpers != null) 
				{
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__M_REQ_RULE_SinkHelper _helper = (__M_REQ_RULE_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares target and method. A new delegate built from
						// the same object and method therefore matches the one that was added.
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// len is the count taken before RemoveAt, so len <= 1 means the list
							// is now empty. Example: with two handlers added, the first remove
							// sees len 2 and keeps the connection point. The second sees len 1,
							// releases it and nulls both fields, so a later add calls Init again.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The cast queries the source for IConnectionPointContainer and throws
		/// InvalidCastException if it is missing. No connection point is looked up until the first
		/// add.
		/// </summary>
		public __M_REQ_RULE_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every helper still in the list, in add order, then releases the connection
		/// point. It does nothing while no subscription is open.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// A non-null m_ConnectionPoint means Init has run and the list exists, because
					// remove nulls the two fields together.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__M_REQ_RULE_SinkHelper helper = (__M_REQ_RULE_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		/// <summary>
		/// Runs the same cleanup as Finalize, then tells the GC not to run a finalizer for this
		/// object.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region CREDIT_MEMO Delegates
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[Guid("B3281D4F-CD52-4207-87C5-74C8456AF4F0")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__CREDIT_MEMO), typeof(__CREDIT_MEMO_EventProvider))]
	[ComVisible(false)]
	public interface __CREDIT_MEMO_Event 
	{
		void add_PropertyChanged (__CREDIT_MEMO_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__CREDIT_MEMO_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// PropName is marshaled in and out as a BSTR, so a string a handler assigns to it is passed
	/// back across the call.
	/// </summary>
	public delegate void __CREDIT_MEMO_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
	#endregion
	#region CREDIT_MEMO EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__CREDIT_MEMO_Event))]
	internal sealed partial class __CREDIT_MEMO_EventProvider : __CREDIT_MEMO_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only while m_ConnectionPoint is null: on the first add, and on the first add after
		/// the last handler was removed.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0xb3, 0x28, 0x1d, 0x4f, 0xcd, 0x52, 0x07, 0x42, 0x87, 0xc5, 0x74, 0xc8, 0x45, 0x6a, 0xf4, 0xf0});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__CREDIT_MEMO_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				// Each add gets its own helper and cookie, even for a handler that is already
				// subscribed. A handler added twice must be removed twice.
				__CREDIT_MEMO_SinkHelper _helper = new __CREDIT_MEMO_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				// Exit sits in finally, so an exception from Init or Advise still releases the
				// lock before it propagates.
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged (__CREDIT_MEMO_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					// The count is read once, which is sound because the loop breaks right after
					// the single RemoveAt.
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__CREDIT_MEMO_SinkHelper _helper = (__CREDIT_MEMO_SinkHelper)m_aEventSinkHelpers[i];
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// With one subscription left (len 1), the connection point is released
							// here rather than waiting for Finalize or Dispose.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Only stores the source. No COM calls are made until a handler is added.
		/// </summary>
		public __CREDIT_MEMO_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// Each stored cookie goes back to Unadvise, so the source stops calling every
					// sink advised through this provider.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__CREDIT_MEMO_SinkHelper helper = (__CREDIT_MEMO_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			// Dispose and Finalize share one cleanup path, so calling either ends all open
			// subscriptions.
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region M_IC_RULE Delegates
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("D2E5D7DD-3645-E24C-95EB-73E2191336F5")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__M_IC_RULE), typeof(__M_IC_RULE_EventProvider))]
	[ComVisible(false)]
	public interface __M_IC_RULE_Event 
	{
		/// <summary>
		/// Called once per subscription, and each call produces a distinct connection cookie.
		/// </summary>
		void add_PropertyChanged (__M_IC_RULE_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__M_IC_RULE_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// Handlers receive the changed property's name by ref, in the same form as the other record
	/// types.
	/// </summary>
	public delegate void __M_IC_RULE_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region M_IC_RULE EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__M_IC_RULE_Event))]
	internal sealed partial class __M_IC_RULE_EventProvider : __M_IC_RULE_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The interface id is fixed per record type, so each provider only ever binds one event
		/// interface of its source.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0xd2, 0xe5, 0xd7, 0xdd, 0x36, 0x45, 0xe2, 0x4c, 0x95, 0xeb, 0x73, 0xe2, 0x19, 0x13, 0x36, 0xf5});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__M_IC_RULE_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// A null connection point here means either no handler was ever added or the last
				// one was removed. Both cases lead to a fresh lookup.
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__M_IC_RULE_SinkHelper _helper = new __M_IC_RULE_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				// The cookie is stored on the helper because remove and Finalize identify the
				// subscription to end only by this value.
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged (__M_IC_RULE_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__M_IC_RULE_SinkHelper _helper = (__M_IC_RULE_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers with a null delegate are skipped rather than matched, so a null
						// handler passed to remove never removes anything.
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// Example: three adds give len 3 on the first remove, and the
							// connection point stays open until the remove that sees len 1.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The container is kept for the provider's lifetime; only the connection point is released
		/// and looked up again.
		/// </summary>
		public __M_IC_RULE_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Leaves the list contents and fields as they are after releasing the connection point.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__M_IC_RULE_SinkHelper helper = (__M_IC_RULE_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			// SuppressFinalize comes after the cleanup call, so it is reached only once Finalize
			// has returned.
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region M_PO_TYPE Delegates
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("610F866A-AC54-1844-B50C-303105898186")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__M_PO_TYPE), typeof(__M_PO_TYPE_EventProvider))]
	[ComVisible(false)]
	public interface __M_PO_TYPE_Event 
	{
		/// <summary>
		/// Paired with remove_PropertyChanged: each add should be matched by one remove with an
		/// equal delegate.
		/// </summary>
		void add_PropertyChanged (__M_PO_TYPE_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__M_PO_TYPE_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// Same delegate shape as the other record types, but a distinct type, so handlers are not
	/// interchangeable between providers.
	/// </summary>
	public delegate void __M_PO_TYPE_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region M_PO_TYPE EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__M_PO_TYPE_Event))]
	internal sealed partial class __M_PO_TYPE_EventProvider : __M_PO_TYPE_Event, IDisposable
	{
		/// <summary>
		/// Cast once in the constructor and not checked again before Init uses it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called from add while the lock is held, so two threads adding at once cannot both look
		/// up a connection point.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0x61, 0x0f, 0x86, 0x6a, 0xac, 0x54, 0x18, 0x44, 0xb5, 0x0c, 0x30, 0x31, 0x05, 0x89, 0x81, 0x86});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__M_PO_TYPE_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__M_PO_TYPE_SinkHelper _helper = new __M_PO_TYPE_SinkHelper();
				int dwCookie = 0;
				// The cookie starts at 0 and is overwritten by Advise before the helper is stored.
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes the same instance lock as add, so a remove cannot see a half-registered helper.
		/// </summary>
		public void remove_PropertyChanged (__M_PO_TYPE_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					// Example: after adds of handlers A, B, A, the list is [A, B, A]. Removing A
					// drops index 0 and leaves [B, A].
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__M_PO_TYPE_SinkHelper _helper = (__M_PO_TYPE_SinkHelper)m_aEventSinkHelpers[i];
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// The fields are nulled only when the list has emptied, which restores
							// the state the provider had before its first add.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The source object must implement IConnectionPointContainer, otherwise construction fails
		/// at this cast.
		/// </summary>
		public __M_PO_TYPE_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Iterates the helpers by index up to the count read at the start, unadvising each cookie
		/// in add order.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// The count is taken once, and the list is not changed inside the loop.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__M_PO_TYPE_SinkHelper helper = (__M_PO_TYPE_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			// Dispose adds nothing beyond Finalize except suppressing the finalizer.
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region D_NOTEPAD Delegates
	/// <summary>
	/// Marked hidden and not visible to COM; .NET code reaches it through the event members this
	/// interface describes.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("89f0e476-0c48-4be1-8a4a-bda5667324c9")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__D_NOTEPAD), typeof(__D_NOTEPAD_EventProvider))]
	[ComVisible(false)]
	public interface __D_NOTEPAD_Event 
	{
		void add_PropertyChanged (__D_NOTEPAD_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__D_NOTEPAD_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// The ref parameter is passed by reference, so a handler sees the same string variable the
	/// caller passed in.
	/// </summary>
	public delegate void __D_NOTEPAD_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region D_NOTEPAD EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__D_NOTEPAD_Event))]
	internal sealed partial class __D_NOTEPAD_EventProvider : __D_NOTEPAD_Event, IDisposable
	{
		/// <summary>
		/// Used only by Init to locate the single connection point this provider needs.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Replaces both the connection point and the helper list, so it runs only when no
		/// subscription is open.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0x89, 0xf0, 0xe4, 0x76, 0x0c, 0x48, 0xe1, 0x4b, 0x8a, 0x4a, 0xbd, 0xa5, 0x66, 0x73, 0x24, 0xc9});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__D_NOTEPAD_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The first handler added pays for the connection point lookup; later adds reuse
				// it.
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__D_NOTEPAD_SinkHelper _helper = new __D_NOTEPAD_SinkHelper();
				int dwCookie = 0;
				// Advise receives the helper object itself as the sink, and the helper is kept in
				// the list so it stays referenced while subscribed.
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes by delegate equality, not by reference to the helper, so callers only need an
		/// equal handler.
		/// </summary>
		public void remove_PropertyChanged (__D_NOTEPAD_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__D_NOTEPAD_SinkHelper _helper = (__D_NOTEPAD_SinkHelper)m_aEventSinkHelpers[i];
						// The null check runs before Equals, so a helper whose delegate was never
						// set cannot cause a null dereference.
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// The release and reset happen inside the lock, so a concurrent add
							// either sees the old connection point or calls Init.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Nothing else is initialized here; the list stays null until the first add.
		/// </summary>
		public __D_NOTEPAD_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Catches and discards every exception, so callers of Finalize or Dispose get no error
		/// from the COM side.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__D_NOTEPAD_SinkHelper helper = (__D_NOTEPAD_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			// Ends all remaining subscriptions before finalization is suppressed.
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region D_STORES Delegates
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("61c0d0f4-b5de-4ccd-bb66-80254c4d0b9c")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__D_STORES), typeof(__D_STORES_EventProvider))]
	[ComVisible(false)]
	public interface __D_STORES_Event 
	{
		/// <summary>
		/// Adds one subscription per call, independent of the handlers already subscribed.
		/// </summary>
		void add_PropertyChanged (__D_STORES_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__D_STORES_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// Receives only the property name, and does not receive the new value.
	/// </summary>
	public delegate void __D_STORES_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region D_STORES EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__D_STORES_Event))]
	internal sealed partial class __D_STORES_EventProvider : __D_STORES_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never reassigned.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Assigns the connection point only after FindConnectionPoint returns, so a failed lookup
		/// leaves the provider unchanged.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0x61, 0xc0, 0xd0, 0xf4, 0xb5, 0xde, 0xcd, 0x4c, 0xbb, 0x66, 0x80, 0x25, 0x4c, 0x4d, 0x0b, 0x9c});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__D_STORES_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// Init runs inside the try, so the lock is released even if the lookup fails.
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__D_STORES_SinkHelper _helper = new __D_STORES_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				// The helper is added only after Advise succeeds, so the list holds only helpers
				// with a valid cookie.
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans the list under the lock, starting from the oldest subscription.
		/// </summary>
		public void remove_PropertyChanged (__D_STORES_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__D_STORES_SinkHelper _helper = (__D_STORES_SinkHelper)m_aEventSinkHelpers[i];
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// Example: with one handler subscribed, len is 1. Its removal
							// unadvises the cookie, releases the connection point and leaves the
							// provider as if freshly constructed.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The constructor only stores the source; event subscriptions start with
		/// add_PropertyChanged.
		/// </summary>
		public __D_STORES_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Skips all COM calls when no handler is subscribed.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__D_STORES_SinkHelper helper = (__D_STORES_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			// Ends any remaining subscriptions before finalization is suppressed.
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region D_AR_RECEIVED Delegates
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("a419e832-1abe-7e49-86ad-159de7eab262")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__D_AR_RECEIVED), typeof(__D_AR_RECEIVED_EventProvider))]
	[ComVisible(false)]
	public interface __D_AR_RECEIVED_Event 
	{
		/// <summary>
		/// Each call advises a new sink, so each added handler has its own cookie.
		/// </summary>
		void add_PropertyChanged (__D_AR_RECEIVED_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__D_AR_RECEIVED_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// The property name comes back as a managed string from a BSTR in both directions.
	/// </summary>
	public delegate void __D_AR_RECEIVED_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region D_AR_RECEIVED EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__D_AR_RECEIVED_Event))]
	internal sealed partial class __D_AR_RECEIVED_EventProvider : __D_AR_RECEIVED_Event, IDisposable
	{
		/// <summary>
		/// Set by the constructor and used only by Init.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point and resets the helper list to empty.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0xa4, 0x19, 0xe8, 0x32, 0x1a, 0xbe, 0x7e, 0x49, 0x86, 0xad, 0x15, 0x9d, 0xe7, 0xea, 0xb2, 0x62});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__D_AR_RECEIVED_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__D_AR_RECEIVED_SinkHelper _helper = new __D_AR_RECEIVED_SinkHelper();
				int dwCookie = 0;
				// dwCookie identifies this subscription to the source, and it is the only value
				// passed to Unadvise later.
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged (__D_AR_RECEIVED_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// Guards against removing before any add, or after the last handler was removed.
				if (m_aEventSinkHelpers != null) 
				{
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__D_AR_RECEIVED_SinkHelper _helper = (__D_AR_RECEIVED_SinkHelper)m_aEventSinkHelpers[i];
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// len counts the helpers before this removal; len 1 means this was the
							// last subscription.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The cast fails at construction time if the source does not support connection points.
		/// </summary>
		public __D_AR_RECEIVED_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// Visits every helper still subscribed and passes each one's cookie to
					// Unadvise.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__D_AR_RECEIVED_SinkHelper helper = (__D_AR_RECEIVED_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			// Cleanup first, then finalization is suppressed.
			Finalize();
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion


	#region M_FIELD_MASTER Delegates
	[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.Guid("6252a473-e258-2c48-9274-d233ac20c675")]
	[Obsolete("This interface may be removed in the next release of the product")]
	[ComEventInterface(typeof(__M_FIELD_MASTER), typeof(__M_FIELD_MASTER_EventProvider))]
	[ComVisible(false)]
	public interface __M_FIELD_MASTER_Event 
	{
		/// <summary>
		/// One sink per call; the same handler added twice needs two removes.
		/// </summary>
		void add_PropertyChanged (__M_FIELD_MASTER_PropertyChangedEventHandler  handler);
		void remove_PropertyChanged (__M_FIELD_MASTER_PropertyChangedEventHandler  handler);
	}
	/// <summary>
	/// The delegate parameter is marshaled as a BSTR in and out.
	/// </summary>
	public delegate void __M_FIELD_MASTER_PropertyChangedEventHandler ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

	#endregion
	#region M_FIELD_MASTER EventProvider
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(__M_FIELD_MASTER_Event))]
	internal sealed partial class __M_FIELD_MASTER_EventProvider : __M_FIELD_MASTER_Event, IDisposable
	{
		/// <summary>
		/// Source object for the connection point lookup in Init.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Finds the connection point and creates an empty helper list; it runs only while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init() 
		{
			IConnectionPoint pCP = null;
			Guid _uuid = new Guid(new byte[] {0x62, 0x52, 0xa4, 0x73, 0xe2, 0x58, 0x2c, 0x48, 0x92, 0x74, 0xd2, 0x33, 0xac, 0x20, 0xc6, 0x75});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_PropertyChanged (__M_FIELD_MASTER_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// A fresh lookup happens on the first add and again after every remove that
				// empties the list.
				if (m_ConnectionPoint == null) 
				{
					Init ();
				}
				__M_FIELD_MASTER_SinkHelper _helper = new __M_FIELD_MASTER_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(_helper, out dwCookie);
				_helper.m_dwCookie = dwCookie;
				_helper.m_PropertyChangedDelegate = handler;		// Save the delegate for Unadvise
				m_aEventSinkHelpers.Add(_helper);		// Save the helper for Unadvise
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching subscription only; it does nothing if the list is null or
		/// nothing matches.
		/// </summary>
		public void remove_PropertyChanged (__M_FIELD_MASTER_PropertyChangedEventHandler  handler)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					int len = m_aEventSinkHelpers.Count;
					for(int i = 0; i < len; ++i) 
					{
						__M_FIELD_MASTER_SinkHelper _helper = (__M_FIELD_MASTER_SinkHelper)m_aEventSinkHelpers[i];
						if ((_helper.m_PropertyChangedDelegate != null) && (_helper.m_PropertyChangedDelegate.Equals(handler))) 
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
							// Example: add h1 and h2, then remove h2 with len 2, leaving [h1].
							// Removing h1 sees len 1, releases the connection point and resets
							// both fields.
							if ( len <= 1 ) 
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Stores the source for the lazy lookup done on the first add.
		/// </summary>
		public __M_FIELD_MASTER_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// No COM calls are made if no subscription was ever opened or the last one was
				// removed.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__M_FIELD_MASTER_SinkHelper helper = (__M_FIELD_MASTER_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#region IDisposable Members
		public void Dispose()
		{
			Finalize();
			// Tells the GC not to run a finalizer once the cleanup above has returned.
			GC.SuppressFinalize(this);
		}
		#endregion
	}
	#endregion
}
