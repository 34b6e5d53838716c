/*
 * Wraps a COM object so managed code can use it as an ordinary type. The HAND_WARRANTS interface
 * carries a CoClass attribute, so C# code can write new HAND_WARRANTS() and receive a
 * HAND_WARRANTSClass instance created through COM. Every member of the class is extern, so the
 * runtime forwards each call to the COM object and the managed side holds no state of its own.
 * Most members are getter and setter pairs that share one DispId and carry strings, dates,
 * integers, a currency amount, a dictionary reference and a variant tag. AsString and FromString
 * each take a format string, and PropertyChanged subscriptions go through the COM source interface
 * named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

namespace PRITETIA
{
	/// <summary>
	/// Joins the incoming interface and the event interface into one type, and names the class that
	/// the C# new operator creates for it.
	/// </summary>
	[ComImport, Guid("C782F1BF-DCF2-4396-A703-7C825D0A2DF4"), CoClass(typeof(HAND_WARRANTSClass))]
	public interface HAND_WARRANTS : _HAND_WARRANTS, __HAND_WARRANTS_Event
	{
	}

	/// <summary>
	/// ClassInterfaceType.None gives the class no generated class interface of its own, so callers
	/// reach it only through the listed interfaces. The ComSourceInterfaces string is a list of
	/// source interface names ended by a double null, and it links the event accessors below to
	/// that COM event interface.
	/// </summary>
	[Guid("ECFAFC9F-CB32-41E3-9CF4-F245BEE826C8")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("PRITETIA.__HAND_WARRANTS\0\0")]
	[ComImport]
	public class HAND_WARRANTSClass : _HAND_WARRANTS, HAND_WARRANTS, __HAND_WARRANTS_Event
	{
		/// <summary>
		/// Both arguments pass by reference as BSTRs, so the COM side may write values back into
		/// them, and callers must pass variables rather than literals or properties. The method
		/// returns nothing, so any result appears through those arguments or through the object's
		/// properties. A failing COM result surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Marshals as COM CURRENCY, a 64-bit integer scaled by 10,000, which keeps four decimal
		/// places. For example, an amount of 12.5 travels as 125000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_Amount();

		/// <summary>
		/// The value passes by reference, as in the COM signature, and is converted to CURRENCY on
		/// the way in. A decimal outside CURRENCY's range cannot be converted and raises an
		/// exception before the object sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		public virtual extern void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double that counts whole days with the
		/// fraction as the time of day, so a fractional part of .5 means noon. DATE has coarser
		/// precision than DateTime ticks, so very small time differences may not survive a round
		/// trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		public virtual extern DateTime get_AuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// AuditTime is a plain int that passes through unconverted. Nothing here ties it to the
		/// DateTime in AuditDate, so callers must keep the two consistent themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern int get_AuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern void set_AuditTime([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		public virtual extern DateTime get_DatePaid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		public virtual extern void set_DatePaid([In][Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		public virtual extern DateTime get_DateStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		public virtual extern void set_DateStamp([In][Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Desc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		public virtual extern void set_Desc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DiNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		public virtual extern void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Returns a COM interface reference wrapped for managed use, not a managed collection.
		/// Calls made through it go to whatever object the COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORDictionary get_ExtraData();

		/// <summary>
		/// The reference passes as a ref interface pointer, so the COM side may replace the
		/// variable's contents when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Flag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// With no MarshalAs attribute, bool on a COM interface marshals as VARIANT_BOOL, where
		/// true is -1 and false is 0. The runtime converts it both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_IsEmpty([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_No();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern DateTime get_ProcessDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_ProcessDate([In][Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ProcessId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		public virtual extern void set_ProcessId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern int get_ProcessTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern void set_ProcessTime([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefDi();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_RefDi([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_RefNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_RefType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RefYr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_RefYr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ReissueNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_ReissueNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Marshals as a BSTR like the other string properties, with no format applied on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Ssn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_Ssn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Status();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_Status([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_VeNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_VeNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_YrNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_YrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// The value marshals as a VARIANT, so the returned object can be any variant-compatible
		/// value, such as a boxed number, a string, a COM object, or null for an empty variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// In the COM get, let and set naming, set_Tag is the reference assignment (propputref),
		/// used when the value is an object reference. It shares its DispId with let_Tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// let_Tag is the value assignment (propput) for the same VARIANT. A COM object may treat
		/// it differently from set_Tag when given an object, so it matters which of the two a
		/// caller uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		/// <summary>
		/// The format string passes by reference as a BSTR and may come back changed. The text
		/// result is a new managed string built from the returned BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// The runtime supplies this body. Adding the first handler connects to the COM object's
		/// event source through the interface named in ComSourceInterfaces, and the runtime then
		/// routes COM PropertyChanged events to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__HAND_WARRANTS_PropertyChangedEventHandler handler);

		/// <summary>
		/// Removes a handler that was added earlier. Every handler should be removed before the
		/// object is released, so that the event connection does not keep the COM object or the
		/// handler's target alive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__HAND_WARRANTS_PropertyChangedEventHandler handler);
	}
}
