/*
 * Declares a managed view of a COM payment object: the PO_PAYMENT interface, which can be created
 * with new through its CoClass link, and PO_PAYMENTClass, whose extern members have no managed
 * body and are forwarded by the runtime to the underlying COM object. Each field is exposed as a
 * get_/set_ method pair sharing one DispId, so both halves address the same dispatch property.
 * Values cross the boundary in OLE Automation shapes: decimals as Currency, text as BSTR, dates as
 * OLE dates, and the tag as a VARIANT. AsString and FromString convert the object to and from text
 * under a caller-given format, and PropertyChanged relays the COM source interface's events to
 * managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// Joining the member interface with the event interface lets one reference both call the
    /// members and subscribe to PropertyChanged, and the CoClass attribute makes new PO_PAYMENT()
    /// create a PO_PAYMENTClass instance, so callers can code against the interface alone.
    /// </summary>
    [ComImport, Guid("69B3638E-9EC8-4D86-817D-9C0E0B849135"), CoClass(typeof(PO_PAYMENTClass))]
    public interface PO_PAYMENT : _PO_PAYMENT, __PO_PAYMENT_Event
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterface None means no automatic class
    /// interface is produced, so callers reach its members through the interfaces it lists. The
    /// source-interface string uses the interop format of names separated by a null character and
    /// ended by a double null, naming __PO_PAYMENT as the interface whose events surface through
    /// PropertyChanged.
    /// </summary>
    [Guid("568733C5-9588-4D2C-B9FD-40AEBD65817C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__PO_PAYMENT\0\0")]
    [ComImport]
    public class PO_PAYMENTClass : _PO_PAYMENT, PO_PAYMENT, __PO_PAYMENT_Event
    {
        /// <summary>
        /// The [In][Out] ref parameter lets the callee write a value back into the caller's
        /// variable, so a literal can't be passed directly and must be stored in a local first.
        /// Currency marshaling turns the decimal into an OLE CY, a 64-bit integer scaled by 10,000,
        /// which keeps four fractional digits and holds about plus or minus 922 trillion; 12.34567
        /// therefore does not come back unchanged, and larger values fail during conversion.
        /// </summary>
        [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// Shares its DispId with set_Amount, which is how the dispatch layer treats the two as one
        /// property, so the ids of a getter and setter must stay equal.
        /// </summary>
        [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();
        /// <summary>
        /// DateTime crosses COM as an OLE Automation date, a double counting days from a fixed
        /// epoch with the time of day as the fraction; the DateTime Kind is not carried, so both
        /// sides must agree on local versus universal time.
        /// </summary>
        [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
        [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// BStr marshaling converts the managed string to a COM string for the call and, because
        /// the parameter is in/out, converts the possibly changed value back on return.
        /// </summary>
        [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// A 32-bit int has the same layout on both sides, so it needs no MarshalAs attribute.
        /// </summary>
        [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditTime([In][Out] ref int p0);
        [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_AuditTime();
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BATCH([In][Out] ref int p0);
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_BATCH();
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DateEnt([In][Out] ref DateTime p0);
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_DateEnt();
        /// <summary>
        /// DatePaid, like DateEnt and InvDate, uses the same OLE date conversion as AuditDate.
        /// </summary>
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DatePaid([In][Out] ref DateTime p0);
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_DatePaid();
        [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DescRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DescRfu();
        [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DiscountFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiscountFlag();
        /// <summary>
        /// Marshaled as Currency like Amount, so a percentage is also held to four fractional
        /// digits: 2.5 stays 2.5, while 0.123456 loses its last two digits.
        /// </summary>
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DiscountPct([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DiscountPct();
        /// <summary>
        /// Interface marshaling passes a pointer to the TELTANORKernel.TELTANORDictionary object
        /// rather than its entries, so the setter gives the COM object a reference to that
        /// dictionary.
        /// </summary>
        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Filler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Flag();
        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Hold([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Hold();
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_InvDate([In][Out] ref DateTime p0);
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_InvDate();
        /// <summary>
        /// InvNo is text, not a number, so leading zeros and letters survive, and numeric
        /// comparisons need a parse first.
        /// </summary>
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_InvNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InvNo();
        /// <summary>
        /// With no MarshalAs, bool on a COM interface travels as a VARIANT_BOOL, where true is -1
        /// and false is 0; the runtime maps these to and from the managed true and false.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Line([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Line();
        /// <summary>
        /// Liq is another Currency value, bound by the same four-digit scale and range as Amount.
        /// </summary>
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Liq([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Liq();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_OverrideTrans([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OverrideTrans();
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Pm1099([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Pm1099();
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_RefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Status([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status();
        /// <summary>
        /// Tag has three accessors because its VARIANT type follows Visual Basic property rules:
        /// let_Tag assigns a plain value such as a number or string, while set_Tag assigns an
        /// object reference, and all three share one DispId.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Use this one, the counterpart of a VB Property Set, when the value being stored is an
        /// object reference rather than a plain value.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT, so the result may be any Automation
        /// type boxed into object, and an empty variant comes back as null.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// UAmount and UTrate are Currency too, so rates are limited to four fractional digits, for
        /// example 0.07125 cannot be held exactly.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_UAmount();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UOb2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb2();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UOb4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb4();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_UTrate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_UTrate();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_VeAddrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeAddrNo();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Velposted([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Velposted();
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ViDi([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViDi();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ViInv([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViInv();
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ViVe([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViVe();
        /// <summary>
        /// WrNo and YrNo, like RefYear, are strings, so a year is compared as text unless parsed
        /// first.
        /// </summary>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_WrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WrNo();
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_YrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// The format string is passed by reference and may be changed by the callee; the returned
        /// BSTR is converted to a managed string.
        /// </summary>
        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are in/out references, so the caller must hold S and strDataFormat in
        /// variables, and either may hold a different value after the call.
        /// </summary>
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Adding or removing a handler is done by the runtime, which hooks the delegate to the COM
        /// object's event source named in ComSourceInterfaces; no managed code runs in these
        /// accessors.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __PO_PAYMENT_PropertyChangedEventHandler PropertyChanged;
    }
}
