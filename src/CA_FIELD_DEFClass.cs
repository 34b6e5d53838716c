/*
 * Wraps a COM object for .NET callers and declares nothing that runs in managed code. The
 * interface CA_FIELD_DEF joins the property interface _CA_FIELD_DEF with the event interface, and
 * its CoClass attribute lets callers write new CA_FIELD_DEF() to create a CA_FIELD_DEFClass. Every
 * member of the class is extern with InternalCall, so the runtime sends each call to the COM
 * object and it keeps all property state. Properties appear as get_/set_ method pairs that share
 * one DispId. Events use the add_/remove_ pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// Declares no members of its own, so everything callable comes from the two inherited
	/// interfaces. The Guid is the interface identifier COM uses to find this contract. Changing it
	/// would stop the cast to the COM object from working.
	/// </summary>
	[ComImport, Guid("5591D49D-3C91-4CD3-9C20-8B1F068E2B1C"), CoClass(typeof(CA_FIELD_DEFClass))]
	public interface CA_FIELD_DEF : _CA_FIELD_DEF, __CA_FIELD_DEF_Event
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
	/// object only through the interfaces listed. ComSourceInterfaces names the event source
	/// interface as a string in which a null separates names and a double null ends the list.
	/// FCanCreate marks the class as one clients may create.
	/// </summary>
	[ComImport, Guid("0631DC89-9447-47B9-A95E-ED159C7F5AE4"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__CA_FIELD_DEF\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CA_FIELD_DEFClass : _CA_FIELD_DEF, CA_FIELD_DEF, __CA_FIELD_DEF_Event
	{
		/// <summary>
		/// Shares DispId 1745027090 with get_AuditDate, so late-bound callers see one AuditDate
		/// property with a setter and a getter. The DateTime crosses the COM boundary as an OLE
		/// Automation date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
		public virtual extern void set_AuditDate([In, Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
		public virtual extern DateTime get_AuditDate();

		/// <summary>
		/// [In, Out] ref means the COM side receives the string as a BSTR and may change it, and
		/// any change is copied back into the caller's variable. The other string setters below
		/// work the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
		public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		public virtual extern void set_AuditTime([In, Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		public virtual extern int get_AuditTime();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DiNo();

		/// <summary>
		/// The dictionary goes across as a COM interface pointer, not a copy of its contents, so
		/// the object and the caller share one TELTANORKernel.TELTANORDictionary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern void set_FieldLink([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FieldLink();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern void set_FieldNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FieldNo();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		public virtual extern void set_FieldValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FieldValue();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern void set_GlType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GlType();

		/// <summary>
		/// Each of the DispIds 1745027072 to 1745027085 and 1745027088 to 1745027090 is used for
		/// exactly one property's accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		public virtual extern void set_IsEmpty([In, Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		public virtual extern bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Kind();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		public virtual extern void set_Reference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Reference();

		/// <summary>
		/// Tag has three accessors under DispId 1745027074. let_Tag assigns a value through a
		/// property put. set_Tag assigns by reference through a property put-by-reference, which a
		/// caller uses when the object passed should itself be stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// The Tag value is marshalled as a VARIANT, so it can return any Automation type,
		/// including null or an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		public virtual extern void set_Usage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Usage();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_YrNo();

		/// <summary>
		/// Its DispId comes from a different range than the property accessors, so it is an
		/// ordinary method, not part of a property. The format string is passed by ref and may come
		/// back changed.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Both strings go as by-ref BSTRs, so the COM object may rewrite S or strDataFormat in the
		/// caller's variables.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler subscribes to the COM event source named in ComSourceInterfaces, and
		/// the runtime implements this accessor itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__CA_FIELD_DEF_PropertyChangedEventHandler handler);

		/// <summary>
		/// The handler passed should be the same delegate that was given to add_PropertyChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__CA_FIELD_DEF_PropertyChangedEventHandler handler);
	}
}
