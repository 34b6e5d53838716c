/*
 * Exposes a COM-created record object to .NET. Through its CoClass attribute, the D_PO_RECEIPT
 * interface lets `new D_PO_RECEIPT()` create a D_PO_RECEIPTClass instance. Each extern member of
 * that class is carried out by the runtime calling into the COM object, not by managed code.
 * Properties appear as get_/set_ method pairs that share one DispId, and most values cross as BSTR
 * strings. The class holds no fields, so values written through setters or FromString are kept by
 * the COM object, and the PropertyChanged event is wired through the COM connection point named by
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;
namespace PRITETIA
{
	/// <summary>
	/// Joins the default dispatch interface and the event interface into one type, so a single
	/// variable can call members and attach handlers. The CoClass attribute redirects `new` on this
	/// interface to D_PO_RECEIPTClass.
	/// </summary>
	[ComImport, Guid("1C01C4DB-2236-4472-98C7-274DE6EF3BBC"), CoClass(typeof(D_PO_RECEIPTClass))]
	public interface D_PO_RECEIPT : _D_PO_RECEIPT, __D_PO_RECEIPT_Event
	{
	}

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating its own class interface, so
	/// callers reach members only through the listed interfaces. FCanCreate marks the class as
	/// creatable. The ComSourceInterfaces string is a null-separated list of event source
	/// interfaces, ended by a double null.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("FD302E86-D12D-4AA2-B63B-860E732BD3E1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PRITETIA.__D_PO_RECEIPT\0\0")]
	public class D_PO_RECEIPTClass : _D_PO_RECEIPT, D_PO_RECEIPT, __D_PO_RECEIPT_Event
	{
		/// <summary>
		/// Every setter takes its value by ref with [In][Out], so a caller must pass an assignable
		/// variable, not a literal, and the callee may write back into it. The setter shares its
		/// DispId with get_AuditDate, which is how late-bound callers pair the two as one property.
		/// </summary>
		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern DateTime get_AuditDate();
		[DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_AuditId([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_AuditTime([In][Out] ref int p0);
		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_AuditTime();
		[DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_DateRcvd([In][Out] ref DateTime p0);
		[DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern DateTime get_DateRcvd();
		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Desc([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Desc();
		/// <summary>
		/// The dictionary crosses as a COM interface pointer (UnmanagedType.Interface), not as a
		/// BSTR or VARIANT like the other members.
		/// </summary>
		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_ExtraData([In][Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORDictionary get_ExtraData();
		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_FaNo([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FaNo();
		/// <summary>
		/// The empty flag has a setter as well as a getter, so callers can write it directly, not
		/// only read it.
		/// </summary>
		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_LineNo([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LineNo();
		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_OrigAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern DateTime get_OrigAuditDate();
		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_OrigAuditId([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_OrigAuditId();
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_OrigAuditTime([In][Out] ref int p0);
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_OrigAuditTime();
		/// <summary>
		/// Quantities are typed as BSTR strings, not numbers. A value such as "12.5" arrives as
		/// text, and any numeric parsing or validation falls to the caller.
		/// </summary>
		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_OrigQty([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_OrigQty();
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_ParmData([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ParmData();
		/// <summary>
		/// The PO, requisition and reference identifiers are all strings. An identifier with
		/// leading zeros therefore keeps them across the call.
		/// </summary>
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_PoNo([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PoNo();
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_QtyRcvd([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_QtyRcvd();
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_RefDist([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefDist();
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_RefDist1([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefDist1();
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_RefYear([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefYear();
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_RefYear1([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefYear1();
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_RqNo([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqNo();
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_SkFlag([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_SkFlag();
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_SkNo([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_SkNo();
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Status([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Status();
		/// <summary>
		/// The Tag property has two writers that share one DispId with get_Tag. let_Tag is the COM
		/// property-put form, which assigns a value. set_Tag is the property-put-by-reference form,
		/// used when assigning an object. UnmanagedType.Struct marshals the object as a VARIANT, so
		/// boxed primitives, strings and COM objects can all pass through.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void let_Tag([In][Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Tag([In][Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// Serializes the record's state to a string. The format argument goes by ref, so it must
		/// be a variable and may be changed by the call. The DispId sits in a different range from
		/// the property DispIds, marking this as an ordinary method, not a property accessor.
		/// </summary>
		[DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// Fills the record from S, read according to strDataFormat. Both arguments go by ref and
		/// may be rewritten by the callee. Passing the same format string used with AsString is the
		/// matching round trip.
		/// </summary>
		[DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// MethodCodeType.Runtime means the runtime supplies this body, subscribing the delegate to
		/// the COM event source declared on the class. Each add should be balanced by a remove with
		/// the same delegate instance, or the COM side keeps calling it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__D_PO_RECEIPT_PropertyChangedEventHandler handler);
		/// <summary>
		/// Detaches a handler previously passed to add_PropertyChanged. A different delegate
		/// instance with the same target does not match that subscription.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__D_PO_RECEIPT_PropertyChangedEventHandler handler);
	}
}
