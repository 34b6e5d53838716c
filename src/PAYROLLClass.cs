/*
 * Wraps a COM payroll-style record so managed code can create the object and move each field
 * across the COM boundary through extern accessors. The runtime forwards every call to the server,
 * so the conversions come from the marshaling attributes. Strings go as BSTRs, dates as COM DATE
 * doubles, the amount as COM CURRENCY, Tag as a VARIANT, and ExtraData as an interface pointer.
 * Get and set accessors for one property share a dispatch id. AsString and FromString move the
 * whole record to and from text under a caller-given format. PropertyChanged handlers attach
 * through runtime-supplied accessors.
 */
using System;
using System.Runtime.InteropServices;
namespace PRITETIA
{

	/// <summary>
	/// Thanks to the CoClass attribute, new PAYROLL() in C# activates PAYROLLClass. The result
	/// exposes both the member interface and the event interface through this single type.
	/// </summary>
	[ComImport, Guid("ED6BB2B2-CE44-4017-8F3A-B901232C9905"), CoClass(typeof(PAYROLLClass))]
	public interface PAYROLL : _PAYROLL, __PAYROLL_Event
	{
	}

	/// <summary>
	/// Creating an instance triggers COM activation of the CLSID on the class, so construction
	/// throws if the server is not registered. With ClassInterfaceType.None, no class interface is
	/// generated and callers go through _PAYROLL or PAYROLL. ComSourceInterfaces lists the event
	/// interface as a double-null-terminated name list.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("DF0B506C-DB23-4261-840F-D7F6A62210C7")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfaces("PRITETIA.__PAYROLL\0\0")]
	public class PAYROLLClass : _PAYROLL, PAYROLL, __PAYROLL_Event
	{
		/// <summary>
		/// The string is marshaled as a BSTR by reference with In and Out. The server can change
		/// the caller's variable as well as read it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027091)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Acctclass([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Paired with set_Acctclass by dispatch id 1745027091, so the two are the get and put
		/// halves of one COM property. The returned BSTR becomes a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027091)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_Acctclass();

		/// <summary>
		/// DateTime crosses as a COM DATE, a double of days since the OLE epoch with the time as
		/// the fraction. Sub-millisecond detail is lost in that conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027090)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_ActualDatePaid([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DateTime p0);

		/// <summary>
		/// Converts the server's DATE back to a DateTime. This reading may differ from the value
		/// set earlier by the rounding done in the setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027090)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_ActualDatePaid();

		/// <summary>
		/// decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
		/// decimal places fit: 1234.56789 cannot be carried exactly, while 1234.5678 is stored as
		/// 12345678. Values beyond roughly ±922 trillion cannot be converted.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027089)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Amount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// The CURRENCY value is divided back by 10,000 into a decimal, so a stored 12345678 reads
		/// as 1234.5678.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027089)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern decimal get_Amount();

		/// <summary>
		/// Uses the same COM DATE conversion as the other date setters. The variable is passed
		/// In/Out and may be updated by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027088)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditDate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DateTime p0);

		/// <summary>
		/// Shares dispatch id 1745027088 with set_AuditDate and returns the server's DATE as a
		/// DateTime.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027088)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_AuditDate();

		/// <summary>
		/// A BSTR by reference. Any write-back from the server replaces the caller's string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027087)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027087)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AuditId();

		/// <summary>
		/// A 32-bit integer passed by reference without conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027086)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditTime([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int p0);

		[System.Runtime.InteropServices.DispId(1745027086)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_AuditTime();

		/// <summary>
		/// A DateTime by reference, carried as a COM DATE like ActualDatePaid and AuditDate.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027083)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_DatePaid([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DateTime p0);

		[System.Runtime.InteropServices.DispId(1745027083)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_DatePaid();

		/// <summary>
		/// Like the other text fields, this is a BSTR the interop layer allocates for the call and
		/// frees once it returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Desc([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027082)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_Desc();

		/// <summary>
		/// A BSTR by reference with In/Out direction. Callers should expect their variable may
		/// change.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_DiNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027081)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_DiNo();

		/// <summary>
		/// Hands the server a COM interface pointer to the TELTANORKernel.TELTANORDictionary object
		/// rather than a copy of its entries.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. Members called
		/// on it go to the server's dictionary object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

		/// <summary>
		/// bool crosses as a COM VARIANT_BOOL, with true as -1 and false as 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027079)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);

		[System.Runtime.InteropServices.DispId(1745027079)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// A BSTR field by reference, following the same In/Out rule as the other string setters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_LiabFlag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027078)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_LiabFlag();

		/// <summary>
		/// A BSTR by reference. The paired get_No reads the same dispatch id.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_No([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_No();

		/// <summary>
		/// A string property setter. Because it is In/Out, the server may normalize or replace the
		/// passed value in the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_PostingCtl([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_PostingCtl();

		/// <summary>
		/// A BSTR by reference, paired with get_RecType through dispatch id 1745027075.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_RecType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_RecType();

		/// <summary>
		/// A BSTR by reference with In/Out direction.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_RefDist([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_RefDist();

		/// <summary>
		/// let_Tag is the COM property put, which assigns by value. set_Tag is the putref form,
		/// which assigns an object reference. Both share one dispatch id with get_Tag and marshal
		/// the object as a VARIANT.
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
		/// The returned VARIANT maps to a managed object by its type tag. For example, VT_I4
		/// becomes an int, VT_BSTR a string, and VT_EMPTY null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_Tag();

		/// <summary>
		/// A BSTR by reference, paired with get_YrNo on dispatch id 1745027072.
		/// </summary>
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
		/// A method call, not a property, which is why it carries no SpecialName. strDataFormat
		/// goes In/Out, so the server may alter the caller's format string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809367)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string AsString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Both S and strDataFormat are In/Out BSTRs, so either caller variable may hold a
		/// server-written value after the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809368)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// The runtime supplies this body. It hooks the delegate to the COM event source so
		/// PropertyChanged callbacks from the server invoke it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__PAYROLL_PropertyChangedEventHandler handler);

		/// <summary>
		/// Detaching requires a delegate equal to the one added. Passing any other delegate leaves
		/// the earlier subscription connected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__PAYROLL_PropertyChangedEventHandler handler);
	}
}
