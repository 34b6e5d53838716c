/*
 * Exposes a COM component's message record to .NET as an imported interface, with each field
 * reached through a getter and setter pair that share one dispatch id. Strings cross as BSTRs, Tag
 * as a VARIANT and ExtraData as a TELTANORDictionary interface pointer. FromString and AsString
 * exchange the whole record as text in a format the caller names.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds calls by vtable slot, so members must stay in this declared order even
    /// though their dispatch ids are not sequential. Moving or inserting one shifts every later
    /// call onto the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("C3AFF39C-93EC-4B9B-AA8B-29F1B6926155")]
    public interface _PO_REQ_MSG
    {
        [DispId(0x68030008)]
        string get_PrNo();
        /// <summary>
        /// Setters take the value by reference, so the component may write back into the caller's
        /// variable during the call.
        /// </summary>
        [DispId(0x68030008)]
        void set_PrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007)]
        string get_PrNo1();
        [DispId(0x68030007)]
        void set_PrNo1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        string get_RefYear();
        [DispId(0x68030004)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        string get_RefYear1();
        [DispId(0x68030003)]
        void set_RefYear1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        string get_SeqNo();
        [DispId(0x68030002)]
        void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006)]
        string get_RefDist();
        [DispId(0x68030006)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        string get_RefDist1();
        [DispId(0x68030005)]
        void set_RefDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)]
        string get_MsgId();
        [DispId(0x68030009)]
        void set_MsgId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b)]
        string get_Kind();
        [DispId(0x6803000b)]
        void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a)]
        string get_LineNo();
        [DispId(0x6803000a)]
        void set_LineNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d)]
        TELTANORDictionary get_ExtraData();
        [DispId(0x6803000d)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(0x68030000)]
        string get_Zero();
        [DispId(0x68030000)]
        void set_Zero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        object get_Tag();
        /// <summary>
        /// set_Tag and let_Tag share one dispatch id, which works only because COM tells a
        /// by-reference put from a by-value put by invoke kind, so both must be kept.
        /// </summary>
        [DispId(0x68030001)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x6803000c)]
        bool get_IsEmpty();
        [DispId(0x6803000c)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x60030014)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
