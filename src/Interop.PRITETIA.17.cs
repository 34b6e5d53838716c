/*
 * Declares the managed view of a COM object that exposes a set of header values, each as a
 * get_/set_ pair the runtime forwards to the COM implementation. Callers work through the
 * D_AP_HEADER interface. Its CoClass attribute lets `new D_AP_HEADER()` create a D_AP_HEADERClass,
 * which is backed by the COM object registered under the class Guid. Values cross the boundary
 * through COM marshaling: strings as BSTRs, DateTime values as COM dates, flags as text, ExtraData
 * as an interface pointer and Tag as a VARIANT. AsString and FromString exchange string data
 * together with a caller-supplied format argument, and PropertyChanged reaches managed handlers
 * through the outgoing interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// The interface merges the property interface _D_AP_HEADER with the event interface
	/// __D_AP_HEADER_Event, so one reference carries both the accessors and the PropertyChanged
	/// event. CoClass maps `new` on this interface to creating D_AP_HEADERClass. The Guid must
	/// match the COM registration, or casting a COM object to this interface fails.
	/// </summary>
	[ComImport, Guid("FB23E4EA-EABA-4294-9333-332B8B9CF4C3"), CoClass(typeof(D_AP_HEADERClass))]
	public interface D_AP_HEADER : _D_AP_HEADER, __D_AP_HEADER_Event
	{
	}

	/// <summary>
	/// ClassInterface None means no class interface is produced, so COM-side access goes only
	/// through the listed interfaces, and FCanCreate marks the class as creatable.
	/// ComSourceInterfaces holds a null-separated list ending in a double null, naming
	/// __D_AP_HEADER as the outgoing interface used for events. Every member is extern with
	/// InternalCall and Runtime, so none has a managed body and each call is carried out by the
	/// runtime against the COM object.
	/// </summary>
	[ComImport, Guid("79A46A17-263D-45C3-BFFA-E9CBE46F0B9F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__D_AP_HEADER\0\0")]
	public class D_AP_HEADERClass : _D_AP_HEADER, D_AP_HEADER, __D_AP_HEADER_Event
	{
		/// <summary>
		/// Each property is a setter and getter sharing one DispId, which is how late-bound COM
		/// callers find both halves of the same property. The setter takes its value by ref with
		/// [In][Out], so the argument must be an assignable variable, and after the call it holds
		/// whatever the COM side left in the parameter.
		/// </summary>
		[DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdAddtlDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The returned BSTR is converted to a managed string by the marshaler; a null BSTR arrives
		/// as null.
		/// </summary>
		[DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdAddtlDesc();

		/// <summary>
		/// DateTime marshals as a COM DATE, a day count held in a double, so a value written and
		/// read back has passed through that conversion both ways.
		/// </summary>
		[DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdAuditDate([In][Out] ref DateTime p0);

		[DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_AphdAuditDate();

		[DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdAuditId();

		/// <summary>
		/// Unlike AuditDate, this value is a plain 32-bit integer and gets no date conversion on
		/// the way across.
		/// </summary>
		[DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdAuditTime([In][Out] ref int p0);

		[DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_AphdAuditTime();

		/// <summary>
		/// Batch is passed as a 32-bit integer, not as text like most other fields.
		/// </summary>
		[DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdBatch([In][Out] ref int p0);

		[DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_AphdBatch();

		/// <summary>
		/// DateEnt, DatePaid and InvDate use the same DATE conversion as AuditDate.
		/// </summary>
		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdDateEnt([In][Out] ref DateTime p0);

		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_AphdDateEnt();

		[DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdDatePaid([In][Out] ref DateTime p0);

		[DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_AphdDatePaid();

		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdDiNo();

		[DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdDist();

		/// <summary>
		/// HoldFlag is a BSTR rather than a bool, so any flag value passes through as text and is
		/// not checked on the managed side.
		/// </summary>
		[DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdHoldFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdHoldFlag();

		[DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdInvDate([In][Out] ref DateTime p0);

		[DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_AphdInvDate();

		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdLocalUse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdLocalUse();

		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdMileageFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdMileageFlag();

		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdNo();

		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdRefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdRefDist();

		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdRefType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdRefType();

		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdRefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdRefYear();

		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdRfu();

		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdRfuFlags([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdRfuFlags();

		/// <summary>
		/// SeparateCheckFlag is also text, handled like HoldFlag.
		/// </summary>
		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdSeparateCheckFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdSeparateCheckFlag();

		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdType();

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdVeAddrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdVeAddrNo();

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdViDi([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdViDi();

		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdViInv([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdViInv();

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdViVe([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdViVe();

		/// <summary>
		/// Year and RefYear are strings, so no numeric range applies on the managed side.
		/// </summary>
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdYear();

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AphdYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AphdYrNo();

		/// <summary>
		/// MarshalAs Interface passes the TELTANORDictionary as a COM interface pointer, so both
		/// sides refer to the same dictionary object rather than separate values.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::TELTANORKernel.TELTANORDictionary p0);

		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::TELTANORKernel.TELTANORDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty is a bool, which COM interop marshals as VARIANT_BOOL by default, so the COM
		/// side sees its true and false values rather than a one-byte flag.
		/// </summary>
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// Tag has three accessors on one DispId: let_ matches a COM property put for plain values
		/// and set_ matches a property putref for object references. Both pass the value as a
		/// VARIANT, which is what UnmanagedType.Struct selects for an object parameter.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The VARIANT held by the COM side comes back converted to a matching managed type, for
		/// example a BSTR as a string and an empty VARIANT as null.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// The format argument goes across by ref as a BSTR, and the result BSTR is converted to a
		/// managed string. What formats are accepted is decided by the COM implementation.
		/// </summary>
		[DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Both the input string and the format travel by ref as BSTRs, in the order data first,
		/// format second; swapping them still compiles because both are strings.
		/// </summary>
		[DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler subscribes it through the __D_AP_HEADER outgoing interface named on the
		/// class, so events the COM object raises there invoke the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__D_AP_HEADER_PropertyChangedEventHandler handler);

		/// <summary>
		/// Removal looks for a delegate equal to one that was added, meaning the same target and
		/// method. Passing any other delegate leaves the existing subscription in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__D_AP_HEADER_PropertyChangedEventHandler handler);
	}
}
