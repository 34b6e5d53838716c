/*
 * Declares a second COM record object with the same pattern: the PO_REQ_DESC interface links by
 * CoClass to PO_REQ_DESCClass, so new on the interface creates the COM object. Its members are
 * extern stubs forwarded by the runtime, and all values are held by the unmanaged object. Besides
 * the shared members, it adds a text Desc, a Seq, a Zero field, and second copies PrNo1, RefDist1
 * and RefYear1 next to PrNo, RefDist and RefYear. The shared members are ExtraData, IsEmpty,
 * LineNo, Tag, AsString, FromString and PropertyChanged. Their DispIds differ from the split
 * record's, so late-bound code must not reuse one class's DispIds for the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

namespace PRITETIA
{
	/// <summary>
	/// Merges the dual and event interfaces; CoClass makes `new PO_REQ_DESC()` create the class
	/// below.
	/// </summary>
	[ComImport, Guid("736D1628-620F-43DC-811E-9A3BD5EE0A77"), CoClass(typeof(PO_REQ_DESCClass))]
	public interface PO_REQ_DESC : _PO_REQ_DESC, __PO_REQ_DESC_Event
	{
	}

	/// <summary>
	/// The CLSID is for creation, and the event source list names __PO_REQ_DESC and ends with a
	/// double null. With no automatic class interface, callers go through the implemented
	/// interfaces.
	/// </summary>
	[Guid("773DE5ED-BC62-438E-B324-C6B763E73FFF")]
	[ComSourceInterfaces("PRITETIA.__PO_REQ_DESC\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PO_REQ_DESCClass : _PO_REQ_DESC, PO_REQ_DESC, __PO_REQ_DESC_Event
	{
		/// <summary>
		/// The getter and setter share a DispId so dispatch clients see a single Desc property,
		/// passed as a BSTR.
		/// </summary>
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Desc();

		/// <summary>
		/// The value is passed by ref with In and Out, so the caller's variable may be overwritten
		/// by the COM side.
		/// </summary>
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Desc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Same ExtraData role as on the split record, but under DispId 1745027083 here rather than
		/// 1745027080.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORDictionary get_ExtraData();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary value);

		/// <summary>
		/// IsEmpty is read and written on the COM object like every other property here.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsEmpty();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsEmpty([In][Out] ref bool value);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LineNo();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_LineNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PrNo();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// PrNo1 is a separate property with its own DispId, declared beside PrNo. RefDist1 and
		/// RefYear1 below pair with RefDist and RefYear the same way.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PrNo1();

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PrNo1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefDist();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefDist1();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RefDist1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefYear();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefYear1();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RefYear1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Seq is exposed as a string, not a number, so ordering by it compares text unless the
		/// caller converts it.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Seq();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Seq([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Tag is a VARIANT that holds either a value or an object reference.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// set_Tag is the by-reference put used for objects, and let_Tag is the by-value put; both
		/// share the Tag DispId.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// Zero is a string property like the others, read and written through a shared DispId.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Zero();

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Zero([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Text conversion runs on the COM side with the format chosen by strDataFormat, which is
		/// passed by ref. Its DispId differs from the split record's AsString.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Fills this record from S inside the COM object. Both strings are by ref and may be
		/// changed by the callee.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Runtime-implemented: attaches the handler to the COM event source. Detaching needs the
		/// same handler instance passed to remove_PropertyChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__PO_REQ_DESC_PropertyChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__PO_REQ_DESC_PropertyChangedEventHandler handler);
	}
}
