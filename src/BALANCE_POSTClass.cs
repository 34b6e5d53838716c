/*
 * Exposes a COM component as managed types: BALANCE_POST is the interface callers use, and its
 * CoClass attribute makes `new BALANCE_POST()` create a BALANCE_POSTClass COM object. The class
 * has no managed bodies, since every member is extern with InternalCall, so the runtime sends each
 * call to the COM server. Each property appears as a get_/set_ pair under one DispId. Setters and
 * the two string methods take their arguments by reference, so callers must pass variables. The
 * server may write back into those variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PRITETIA
{
	/// <summary>
	/// Combines the property interface with the event interface, so one reference gives callers
	/// both member access and PropertyChanged subscription.
	/// </summary>
	[ComImport, Guid("321E2148-3EDD-4F7E-9ED0-1B4A628BFB80"), CoClass(typeof(BALANCE_POSTClass))]
	public interface BALANCE_POST : _BALANCE_POST, __BALANCE_POST_Event
	{
	}

	/// <summary>
	/// FCanCreate lets the class be created directly, and ComSourceInterfaces names __BALANCE_POST
	/// as the outgoing interface that the runtime connects to for raising PropertyChanged.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("47955C5F-CE79-41FA-A8DF-FB3CBE888D15")]
	[ComSourceInterfaces(typeof(__BALANCE_POST))]
	[ComImport]
	public class BALANCE_POSTClass : _BALANCE_POST, BALANCE_POST, __BALANCE_POST_Event
	{
		/// <summary>
		/// BStr marshaling copies the managed string into a COM BSTR for the call, and then back
		/// again, because the parameter is In/Out.
		/// </summary>
		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Acctclass([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Acctclass();
		/// <summary>
		/// Currency marshaling converts decimal to the COM CY type, which holds four decimal
		/// places. A value with more places is rounded, and one outside CY's narrower range cannot
		/// be converted.
		/// </summary>
		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BdgAmount([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);
		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_BdgAmount();
		/// <summary>
		/// DateTime travels as the OLE Automation DATE type, so the value is converted to and from
		/// that format at the boundary.
		/// </summary>
		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_DatePaid([In][Out] ref DateTime p0);
		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_DatePaid();
		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DiNo();
		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_EncAmount([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);
		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_EncAmount();
		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ExpAmount([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);
		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_ExpAmount();
		/// <summary>
		/// The dictionary is passed as a COM interface pointer. The reference is shared with the
		/// server, not copied.
		/// </summary>
		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)][In][Out] ref global::TELTANORKernel.TELTANORDictionary p0);
		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::TELTANORKernel.TELTANORDictionary get_ExtraData();
		/// <summary>
		/// By default bool is marshaled here as the COM VARIANT_BOOL type, not as a one-byte value.
		/// </summary>
		[DispId(1745027078)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027078)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PendAmount([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);
		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PendAmount();
		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PreEncAmount([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);
		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PreEncAmount();
		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_RefNo([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefNo();
		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_RefType([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefType();
		/// <summary>
		/// Tag has both a property-put and a property-putref under the same DispId. let_ assigns a
		/// value, while set_ below assigns an object reference, and the VARIANT argument can carry
		/// either kind.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
		/// <summary>
		/// Use this putref form when storing a COM object reference in Tag, and let_Tag for plain
		/// values.
		/// </summary>
		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)][In][Out] ref object p0);
		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TransType([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TransType();
		/// <summary>
		/// Returns a BSTR from the server. The format string is passed by reference, so a literal
		/// must first be placed in a variable.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);
		/// <summary>
		/// Both the input text and the format are In/Out BSTRs, so the server may change either
		/// caller variable.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][In][Out] ref string S, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);
		/// <summary>
		/// MethodCodeType.Runtime means the runtime supplies the body, linking the delegate to the
		/// COM connection point for __BALANCE_POST.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__BALANCE_POST_PropertyChangedEventHandler handler);
		/// <summary>
		/// A handler should be removed with this method before the COM object is released, so the
		/// connection-point subscription does not keep the delegate alive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__BALANCE_POST_PropertyChangedEventHandler handler);
	}
}
