/*
 * Declares a COM record object: the PO_REQ_DEF_SPLIT interface carries a CoClass link, so `new
 * PO_REQ_DEF_SPLIT()` in C# creates a PO_REQ_DEF_SPLITClass instance through COM. Every member of
 * that class is an extern stub that the runtime forwards to the unmanaged object, so all property
 * state lives on the COM side and not in managed fields. Callers read and write fields through
 * get_/set_ pairs and turn the record to and from text with AsString and FromString. They can also
 * subscribe to PropertyChanged, which arrives over the COM event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

namespace PRITETIA
{
	/// <summary>
	/// Merges the dual interface with the event interface into one type and adds no members. The
	/// CoClass attribute is what lets C# code apply new to this interface and get the class below.
	/// </summary>
	[ComImport, Guid("4227B186-CF63-450C-9227-45479CDD40BB"), CoClass(typeof(PO_REQ_DEF_SPLITClass))]
	public interface PO_REQ_DEF_SPLIT : _PO_REQ_DEF_SPLIT, __PO_REQ_DEF_SPLIT_Event
	{
	}

	/// <summary>
	/// The Guid is the CLSID used for creation. ComSourceInterfaces lists the outgoing event
	/// interface as a null-separated string ended by an extra null. ClassInterface None means no
	/// automatic class interface is made, so members are reached only through the implemented
	/// interfaces.
	/// </summary>
	[Guid("83F81E62-9E3C-43B0-9327-6929800B849D")]
	[ComSourceInterfaces("PRITETIA.__PO_REQ_DEF_SPLIT\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PO_REQ_DEF_SPLITClass : _PO_REQ_DEF_SPLIT, PO_REQ_DEF_SPLIT, __PO_REQ_DEF_SPLIT_Event
	{
		/// <summary>
		/// Each getter shares its DispId with the matching setter, so late-bound callers see one
		/// property. Strings cross the boundary as BSTR.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AcctLine();

		/// <summary>
		/// Setters take the value by ref with both In and Out, so the COM side is able to write
		/// back into the caller's variable.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AcctLine([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORDictionary get_ExtraData();

		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a TELTANORDictionary, not as a managed
		/// collection.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary value);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsEmpty();

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsEmpty([In][Out] ref bool value);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LineNo();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_LineNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Percent is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so it carries
		/// four fractional digits; for example, 12.5 travels as 125000.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_Percent();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Percent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PrNo();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_PrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefDist();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefYear();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Rfu();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Rfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Tag is a VARIANT, so it can hold a boxed value or an object reference.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// Tag has two assignment paths sharing one DispId. set_Tag is the by-reference put
		/// (propputref), used when assigning an object, and let_Tag is the by-value put (propput).
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// The conversion runs inside the COM object. strDataFormat picks the text format and is
		/// passed by ref, so the callee may change it.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Both arguments are by ref; the record is filled from S inside the COM object, in the
		/// format named by strDataFormat.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Runtime-implemented: adding a handler attaches it to the object's COM event source. The
		/// same handler instance must be passed to remove_PropertyChanged to detach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__PO_REQ_DEF_SPLIT_PropertyChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__PO_REQ_DEF_SPLIT_PropertyChangedEventHandler handler);
	}
}
