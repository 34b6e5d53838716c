/*
 * Wraps a COM record object so managed code can create it and read or write its fields through the
 * PRITETIA interfaces. Every member is an extern call with no managed body: the runtime forwards
 * each one to the COM server. Properties come as get/set accessor pairs, and each pair shares one
 * dispatch id. Two plain methods turn the record into a string and back under a format the caller
 * passes in. PropertyChanged subscribers are wired to the event source named on the class.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETIA
{

	/// <summary>
	/// The CoClass attribute lets C# code write new ODOMETER(). That call activates ODOMETERClass
	/// and returns the object typed as this interface, which joins the member interface and the
	/// event interface.
	/// </summary>
	[ComImport, Guid("63F3A711-403D-46A4-8C1F-90790D8F4B7A"), CoClass(typeof(ODOMETERClass))]
	public interface ODOMETER : _ODOMETER, __ODOMETER_Event
	{
	}

	/// <summary>
	/// With ComImport and a CLSID, construction goes through COM activation of the registered
	/// server instead of a managed constructor, so it fails if that class is not registered.
	/// ClassInterfaceType.None means callers reach members only through the implemented interfaces.
	/// ComSourceInterfaces names the outgoing event interface as a double-null-terminated list.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfaces("PRITETIA.__ODOMETER\0\0")]
	[System.Runtime.InteropServices.Guid("798A3F88-2502-44F9-A78C-E8ECA5B6B88B")]
	public class ODOMETERClass : _ODOMETER, ODOMETER, __ODOMETER_Event
	{
		/// <summary>
		/// The value is passed by reference with In and Out, so the server may write back into the
		/// caller's variable. The DateTime travels as a COM DATE, a double counting days with the
		/// time of day as the fraction, so precision finer than a millisecond does not survive.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditDate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DateTime p0);

		/// <summary>
		/// Shares dispatch id 1745027083 with set_AuditDate, which makes the two the get and put
		/// halves of one COM property. The DATE the server returns is converted back to a DateTime.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_AuditDate();

		/// <summary>
		/// The string is marshaled as a BSTR, a length-prefixed COM string that the interop layer
		/// allocates for the call and releases afterward.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The returned BSTR is copied into a managed string, and the COM allocation is freed by
		/// the marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AuditId();

		/// <summary>
		/// A 32-bit integer passed by reference with no conversion, so any write-back by the server
		/// lands in the caller's int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditTime([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int p0);

		[System.Runtime.InteropServices.DispId(1745027081)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_AuditTime();

		/// <summary>
		/// A BSTR by reference, like AuditId. The string variable may hold a value written back by
		/// the server after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_DiNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027078)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_DiNo();

		/// <summary>
		/// Passes a COM interface pointer to the TELTANORKernel.TELTANORDictionary object instead
		/// of serializing its contents.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

		/// <summary>
		/// The interface pointer from the server comes back wrapped in a runtime callable wrapper,
		/// so calls on the result go back to the same COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

		/// <summary>
		/// bool crosses as a COM VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);

		[System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// A BSTR property accessor with the same by-reference write-back behavior as the other
		/// string setters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Kind([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_Kind();

		/// <summary>
		/// A BSTR by reference. After the call, the caller's variable holds whatever the server
		/// left in it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_NextNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_NextNo();

		/// <summary>
		/// let_Tag, set_Tag and get_Tag share one dispatch id. let_ is the COM property put, which
		/// assigns a value. set_ is the property putref, which assigns an object reference. Both
		/// carry the object as a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void let_Tag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Tag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The VARIANT the server returns becomes an object by its type tag. For example, VT_BSTR
		/// comes back as a string, VT_I4 as an int, and VT_EMPTY as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_Tag();

		[System.Runtime.InteropServices.DispId(1745027072)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_YrNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027072)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_YrNo();

		/// <summary>
		/// A method rather than a property accessor, so it has no SpecialName. The format string
		/// goes by reference and may be rewritten by the server during the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809359)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string AsString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// S and strDataFormat are both In/Out BSTRs. After the call, either caller variable may
		/// hold a value the server wrote.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809360)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// MethodCodeType.Runtime means the runtime supplies the body. It connects the delegate to
		/// the COM event source so the server's PropertyChanged callbacks invoke it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__ODOMETER_PropertyChangedEventHandler handler);

		/// <summary>
		/// The handler is detached by matching the delegate that was added. A different delegate
		/// leaves the original subscription in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__ODOMETER_PropertyChangedEventHandler handler);
	}
}
