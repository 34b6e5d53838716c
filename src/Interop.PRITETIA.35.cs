/*
 * Declares three hidden, dual, non-extensible COM interfaces that let managed code read and write
 * records held by a COM object. Each record field is exposed as a pair of accessor methods rather
 * than a C# property, and the getter and setter of one field share a DispId, so late-bound callers
 * see a single property. All three interfaces end with the same ExtraData, IsEmpty and Tag members
 * under equal DispIds. They then offer AsString and FromString to turn the whole record into text,
 * or back, in a format the caller names.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.InteropServices;
    using TELTANORKernel;


    /// <summary>
    /// The interface is ComImport and declares no InterfaceType, so it is treated as dual and
    /// early-bound calls go through the vtable in declaration order. Inserting, removing or
    /// reordering members shifts every later slot and calls the wrong native method, even though
    /// the DispIds still work for late binding.
    /// </summary>
    [ComImport, Guid("159A744B-0058-4E9B-AF6B-F8F42AB9C773"), TypeLibType((short) ((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    public interface _M_COMMODITY
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so the callee may write back into the
        /// caller's variable; pass a local you accept seeing changed. DateTime crosses as an OLE
        /// Automation date.
        /// </summary>
        [DispId(1745027083)]
        void set_CmtAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027083)]
        DateTime get_CmtAuditDate();
        [DispId(1745027082)]
        void set_CmtAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CmtAuditId();
        /// <summary>
        /// The audit time is a plain 32-bit integer kept apart from the DateTime audit date, so any
        /// combining of the two is left to callers.
        /// </summary>
        [DispId(1745027081)]
        void set_CmtAuditTime([In, Out] ref int p0);
        [DispId(1745027081)]
        int get_CmtAuditTime();
        /// <summary>
        /// Strings cross as BSTRs, and a null string is passed as a null BSTR rather than an empty
        /// one.
        /// </summary>
        [DispId(1745027080)]
        void set_CmtCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CmtCode();
        [DispId(1745027079)]
        void set_CmtDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CmtDist();
        [DispId(1745027078)]
        void set_CmtName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CmtName();
        [DispId(1745027077)]
        void set_CmtNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CmtNameAbbr();
        /// <summary>
        /// ExtraData is passed as a TELTANORDictionary interface pointer, so the object is shared with
        /// the COM side rather than copied.
        /// </summary>
        [DispId(1745027074)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty is an ordinary read-write flag here; nothing in this interface ties its value to
        /// the other fields.
        /// </summary>
        [DispId(1745027073)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027073)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag is a VARIANT property with three accessors on one DispId: let_Tag is the
        /// value-assignment form, set_Tag is the object-reference form, and get_Tag reads it. Use
        /// set_Tag to store an object reference and let_Tag for plain values such as numbers or
        /// strings.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString renders the record as text in the format named by strDataFormat, and FromString
        /// parses text in a named format back into the record. A round trip therefore needs the
        /// same format string on both calls.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(1610809360)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// The buyer record has nine fields of its own, two more than the commodity record, so its
    /// field DispIds and its AsString/FromString DispIds each run two higher. ExtraData, IsEmpty
    /// and Tag keep the shared values.
    /// </summary>
    [ComImport, Guid("B8E45D3F-1CB3-4158-98FD-7F501AC3BF84"), TypeLibType((short) ((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    public interface _M_BUYER_MASTER
    {
        [DispId(1745027085)]
        void set_BuyAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027085)]
        DateTime get_BuyAuditDate();
        [DispId(1745027084)]
        void set_BuyAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyAuditId();
        [DispId(1745027083)]
        void set_BuyAuditTime([In, Out] ref int p0);
        [DispId(1745027083)]
        int get_BuyAuditTime();
        [DispId(1745027082)]
        void set_BuyBuyer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyBuyer();
        [DispId(1745027081)]
        void set_BuyDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyDist();
        [DispId(1745027080)]
        void set_BuyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyName();
        [DispId(1745027079)]
        void set_BuyPoText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyPoText();
        [DispId(1745027078)]
        void set_BuyRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyRfu();
        [DispId(1745027077)]
        void set_BuyStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuyStatus();
        /// <summary>
        /// As on the commodity record, ExtraData hands over an interface pointer, so changes made
        /// through the returned dictionary are seen by the record.
        /// </summary>
        [DispId(1745027074)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        [DispId(1745027073)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027073)]
        bool get_IsEmpty();
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString carry different DispIds in each of the three interfaces, so a
        /// late-bound caller must look them up per interface rather than reuse one number.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(1610809362)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// The third record has six fields of its own, one fewer than the commodity record, so its
    /// field DispIds and its AsString/FromString DispIds each sit one below the commodity values.
    /// </summary>
    [ComImport, Guid("AA493801-899B-4166-AB21-D0DAA4BF69AD"), TypeLibType((short) ((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    public interface _M_APC_ODOMETER
    {
        [DispId(1745027082)]
        void set_ApcoAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027082)]
        DateTime get_ApcoAuditDate();
        [DispId(1745027081)]
        void set_ApcoAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ApcoAuditId();
        [DispId(1745027080)]
        void set_ApcoAuditTime([In, Out] ref int p0);
        [DispId(1745027080)]
        int get_ApcoAuditTime();
        /// <summary>
        /// ApcoDiNo, ApcoKey and ApcoNextNo are all BSTR strings, so any numeric meaning they carry
        /// must be parsed by callers.
        /// </summary>
        [DispId(1745027079)]
        void set_ApcoDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ApcoDiNo();
        [DispId(1745027078)]
        void set_ApcoKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ApcoKey();
        [DispId(1745027077)]
        void set_ApcoNextNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ApcoNextNo();
        [DispId(1745027074)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        [DispId(1745027073)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027073)]
        bool get_IsEmpty();
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// get_Tag returns the VARIANT as object, so a stored COM object comes back as a runtime
        /// callable wrapper and a number comes back as a boxed value.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text as S and the format as strDataFormat, in that order. Both are
        /// ref BSTRs, so C# callers must copy literals into local variables before the call.
        /// </summary>
        [DispId(1610809359)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
