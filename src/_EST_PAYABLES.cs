/*
 * Declares the managed view of a COM interface for one payables record, so .NET code can read and
 * write its fields through the runtime's COM interop. Each field is a get_/set_ method pair bound
 * to one dispatch id. Strings pass as BSTR, money as CURRENCY, and one field is a nested
 * dictionary interface. Two further methods render the record as text in a named format and load
 * it back from text. The managed side keeps no state; every call goes straight to the COM object
 * that implements the interface.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// The GUID is the interface identity the runtime asks the COM object for, so it must match the
    /// registered interface. Without an InterfaceType attribute, a ComImport interface is treated
    /// as dual, so calls go through vtable slots in declaration order. Reordering, adding or
    /// removing members here shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("B83FB7DE-B93E-4FA3-BA17-BAA708E45A3C"), TypeLibType((short) 0x10d0)]
    public interface _EST_PAYABLES
    {
        /// <summary>
        /// Each setter takes its value by ref with In and Out, so the value is marshaled to the
        /// object and copied back afterwards; the caller's variable then holds whatever the object
        /// left in it. Getter and setter share one DispId, which makes them a single property for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass();
        /// <summary>
        /// Currency marshaling carries the decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.5 crosses as 125000. Only four decimal places survive, and values outside
        /// that integer range cannot be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
        void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days, so the time of day travels in
        /// its fractional part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
        DateTime get_AuditDate();
        /// <summary>
        /// A null string crosses as a null BSTR, which the object may treat differently from an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
        void set_AuditSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditSource();
        /// <summary>
        /// Unlike AuditDate, this value crosses as a plain 32-bit integer with no conversion on the
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
        void set_DatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
        DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
        void set_DateStamp([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
        DateTime get_DateStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
        void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        void set_DiscountFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiscountFlag();
        /// <summary>
        /// This value also uses CURRENCY, so a percentage is limited to four decimal places, just
        /// like the money fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        void set_DiscountPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DiscountPct();
        /// <summary>
        /// The dictionary is marshaled as a COM interface pointer, so the value must be an object
        /// the runtime can expose through that interface; a null reference crosses as a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        /// <summary>
        /// A bool in a COM interface method crosses as a VARIANT_BOOL by default, where true is -1
        /// and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
        void set_MapAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MapAcctclass();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
        void set_MapFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MapFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        void set_OverrideTrans([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverrideTrans();
        /// <summary>
        /// This value uses the same CURRENCY conversion as Amount, so both values carry the same
        /// four-place precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_PaidAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaidAmt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        void set_PoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_PoRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoRefDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        void set_PoRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoRefYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        void set_Reference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Reference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_Rfu50([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu50();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag and set_Tag are the value-assignment and
        /// reference-assignment forms of the property put, and get_Tag reads the value back. Struct
        /// marshaling sends the object as a VARIANT, so strings, numbers and COM objects can all be
        /// stored here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeAddrNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_Velposted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Velposted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// The record is rendered as a BSTR in the format named by strDataFormat. Because the
        /// format string is passed by ref in both directions, the caller's variable can come back
        /// changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S and strDataFormat are both passed by ref and copied back after the call. The method
        /// returns nothing, so a failure reported by the object can surface only as an exception
        /// raised from its failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
