/*
 * Declares the managed view of a COM interface, identified by its Guid, through which .NET code
 * reads and writes the fields of a record object implemented outside the runtime. Each field
 * appears as a get_ and set_ method pair sharing one dispatch ID, and strings, currency amounts,
 * dates, integers, a flag, a variant and a nested interface cross the boundary in their COM forms.
 * Two further methods take a format string and either return a string or accept one. The interface
 * holds no state of its own, and every call is forwarded to the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

namespace PRITETIA
{
    /// <summary>
    /// ComImport with this Guid means the runtime supplies no bodies: a cast of a COM object to
    /// this interface makes the runtime query that object for the interface, and if the object does
    /// not support it the cast fails with InvalidCastException. Calls are dispatched by slot
    /// position, so the members must stay in exactly this declaration order. Inserting, removing or
    /// reordering a member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("25418F1F-6B74-4075-8646-263B1EF0E645")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _CREDIT_MEMO
    {
        /// <summary>
        /// The setter and getter share one DispId, which pairs them as the put and get halves of a
        /// single property for late-bound callers. The value is passed by ref with In and Out, so
        /// callers must pass a variable rather than a literal or property. Any change the COM side
        /// makes to it comes back into that variable. The string is marshaled as a BSTR in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        void set_Acctclass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass();

        /// <summary>
        /// Currency marshaling carries the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so only four fractional digits survive. For example, 12.34567 cannot arrive as
        /// written. A decimal outside the CURRENCY range cannot be converted and the call fails
        /// instead of reaching the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();

        /// <summary>
        /// With no MarshalAs, a DateTime on a COM interface travels as an OLE Automation DATE, a
        /// double counting days from 30 December 1899. Time-of-day precision is limited to what
        /// that double holds, so a value read back may not match the ticks that were written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027105)]
        void set_AuditDate([In][Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027105)]
        DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();

        /// <summary>
        /// The audit time is a plain 32-bit integer with no conversion on the way across. Its
        /// meaning and range are decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        void set_AuditTime([In][Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        int get_AuditTime();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        void set_BATCH([In][Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        int get_BATCH();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        void set_Cm1099([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Cm1099();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027098)]
        void set_DateEnt([In][Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027098)]
        DateTime get_DateEnt();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        void set_DatePaid([In][Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        DateTime get_DatePaid();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        void set_DateStamp([In][Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        DateTime get_DateStamp();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        void set_Desc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        void set_DiscountFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiscountFlag();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_DiscountPct([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DiscountPct();

        /// <summary>
        /// Interface marshaling passes a COM interface pointer for the dictionary object in both
        /// directions. The value is a reference to a COM object, and passing null sends a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        void set_Filler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filler();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        void set_Hold([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Hold();

        /// <summary>
        /// With no MarshalAs, bool on a COM interface travels as a VARIANT_BOOL, where true is -1
        /// and false is 0, rather than as a one-byte value. The flag has a setter, so it is stored
        /// state on the object and not only computed from other fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        void set_IsEmpty([In][Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        void set_OverrideTrans([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverrideTrans();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        void set_RefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_Rfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();

        /// <summary>
        /// Three accessors share this DispId, following the COM convention for variant properties.
        /// let_Tag is the by-value put, set_Tag is the by-reference put used when assigning an
        /// object, and get_Tag reads the value back. UnmanagedType.Struct on an object marshals it
        /// as a VARIANT, so numbers, strings, dates and object references can all be carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// A caller assigning a COM object to Tag should use this put rather than let_Tag. Under
        /// the usual COM convention, let on an object assigns its default value instead of the
        /// reference itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// Returns the VARIANT as a managed object whose runtime type depends on what was stored.
        /// An empty VARIANT arrives as null, so callers should test for that before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Like Amount, this currency value is limited to four decimal places and the CURRENCY
        /// range once it crosses into COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        void set_UAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_UAmount();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_UOb2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb2();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        void set_UOb4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb4();

        /// <summary>
        /// Uses currency marshaling even though the name suggests a rate, so any fraction beyond
        /// four decimal places is lost in transit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        void set_UTrate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_UTrate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_VeAddrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeAddrNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_VeNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_Velposted([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Velposted();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void set_WrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WrNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void set_YrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();

        /// <summary>
        /// The DispId lies outside the block used by the properties, marking this as an ordinary
        /// method rather than an accessor. strDataFormat is passed by ref, so a variable is
        /// required and the callee may overwrite it. The result comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are by-ref BSTRs, so each must be held in a variable, and either may be
        /// changed by the callee on return. This is the last slot in the interface, so a new member
        /// may only be appended after it without disturbing the slots above.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
