#pragma warning disable CS1591

namespace PRITETIA
{
	/// <summary>
	/// The runtime matches this interface to the COM object by the Guid below, so changing that
	/// Guid makes casts and QueryInterface calls fail. Because the interface is ComImport, its
	/// methods map to vtable slots in declaration order. Reordering, adding or removing members
	/// therefore sends early-bound calls to the wrong slots. No C# properties are declared, so
	/// callers must invoke the accessor methods by name.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)4304)]
	[global::System.Runtime.InteropServices.Guid("736D1628-620F-43DC-811E-9A3BD5EE0A77")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface _PO_REQ_DESC
	{
		/// <summary>
		/// Every setter takes its value by ref and is marked both In and Out. The value is
		/// marshaled to the COM object and copied back when the call returns, so a variable the
		/// caller passes can come back changed. Strings cross the boundary as BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_Desc([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The getter and the setter must keep the same DispId. A late-bound caller reaches both
		/// through that one id and tells them apart only by the kind of invocation, property get or
		/// property put.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Desc();

		/// <summary>
		/// ExtraData crosses as an interface pointer. The COM object therefore receives a reference
		/// to the caller's dictionary, not a copy of its entries.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_ExtraData([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::TELTANORKernel.TELTANORDictionary p0);

		/// <summary>
		/// The returned interface pointer is wrapped for managed use; a null pointer from the COM
		/// side arrives as null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::TELTANORKernel.TELTANORDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty has no MarshalAs attribute, so the default COM marshaling for bool applies. That
		/// default is VARIANT_BOOL, a two-byte value in which true is -1, not 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_IsEmpty([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);

		/// <summary>
		/// The VARIANT_BOOL result is turned back into a managed bool, where any nonzero value
		/// reads as true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		bool get_IsEmpty();

		/// <summary>
		/// LineNo is typed as a string, not a number, so this side performs no numeric parsing or
		/// range check on it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_LineNo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_LineNo();

		/// <summary>
		/// PrNo and PrNo1 have different DispIds, so they are two separate values on the COM object
		/// and not two names for one value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_PrNo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PrNo();

		/// <summary>
		/// This setter uses its own DispId, separate from the PrNo pair. Swapping the ids would
		/// route calls to the other value without any error.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_PrNo1([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PrNo1();

		/// <summary>
		/// RefDist and RefDist1 follow the same pattern: two values, each with its own DispId, both
		/// marshaled as BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_RefDist([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_RefDist();

		/// <summary>
		/// This is the RefDist1 setter. Like the others, it returns nothing and reports failure
		/// only through its HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_RefDist1([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_RefDist1();

		/// <summary>
		/// RefYear is typed as a string, so any format it must follow is enforced, if at all, only
		/// by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_RefYear([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_RefYear();

		/// <summary>
		/// RefYear1 is distinct from RefYear by DispId, just as the other numbered pairs are.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_RefYear1([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_RefYear1();

		/// <summary>
		/// Seq is exchanged as a BSTR by ref, like the other string setters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_Seq([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Seq();

		/// <summary>
		/// Tag has three accessors on one DispId. let_ is the property put that assigns a value,
		/// and set_ is the put by reference that assigns an object reference. A late-bound caller
		/// picks between them by invocation kind. Because let_ is not a C# accessor name, it can be
		/// called only as a method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void let_Tag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The set_ form is the put-by-reference path. When Tag is to hold an object, use this
		/// method rather than let_Tag, because the COM object may handle the two differently.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_Tag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Tag crosses as a VARIANT (UnmanagedType.Struct), so it can carry any COM-compatible
		/// value. An empty variant comes back as null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// Zero is an ordinary BSTR value with its own DispId, despite its name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_Zero([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The getter returns a fresh managed string built from the BSTR the COM object returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Zero();

		/// <summary>
		/// AsString takes its format argument by ref, so the format string can be rewritten by the
		/// callee. Its DispId lies outside the block used by the property accessors. PreserveSig is
		/// not applied, so a failing HRESULT is thrown as an exception rather than returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string AsString([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes both the input string S and the format by ref, so both can be modified
		/// on return. It returns void; a failing HRESULT from the COM object reaches the caller as
		/// a thrown exception, typically a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromString([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
	}
}

#pragma warning restore CS1591
