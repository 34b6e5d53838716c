/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by a COM object, and turns that record into or out of a string using a caller-chosen format.
 * Each field is a get_/set_ method pair that shares one DispId, so late-bound callers see it as
 * one property. The setters take their argument by ref, as the COM signature does. Field types are
 * dates, integers, BSTR strings, a currency amount, a flag, a dictionary interface and a variant.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface id. Calls go
    /// through vtable slots in declaration order, so reordering, inserting or removing members
    /// would make calls land on the wrong methods.
    /// </summary>
    [ComImport, Guid("C782F1BF-DCF2-4396-A703-7C825D0A2DF4"), TypeLibType((short) 0x10d0)]
    public interface _HAND_WARRANTS
    {
        /// <summary>
        /// Amount is marshaled as COM CURRENCY, a 64-bit fixed-point value with four decimal
        /// places. A decimal with more scale is rounded, and one outside that range cannot be
        /// passed.
        /// </summary>
        [DispId(0x6802001b)]
        void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6802001b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        /// <summary>
        /// DateTime values cross as COM DATE by default, so precision finer than DATE holds is not
        /// kept.
        /// </summary>
        [DispId(0x6802001a)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6802001a)]
        DateTime get_AuditDate();
        [DispId(0x68020019)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a separate integer from AuditDate, so a full timestamp needs both
        /// properties read together; ProcessDate and ProcessTime below follow the same split.
        /// </summary>
        [DispId(0x68020018)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68020018)]
        int get_AuditTime();
        [DispId(0x68020015)]
        void set_DatePaid([In, Out] ref DateTime p0);
        [DispId(0x68020015)]
        DateTime get_DatePaid();
        [DispId(0x68020014)]
        void set_DateStamp([In, Out] ref DateTime p0);
        [DispId(0x68020014)]
        DateTime get_DateStamp();
        [DispId(0x68020013)]
        void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        [DispId(0x68020012)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// ExtraData crosses as an interface pointer to the kernel library's dictionary type, so
        /// callers get a COM object reference and not a marshaled value.
        /// </summary>
        [DispId(0x68020011)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(0x68020010)]
        void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag();
        /// <summary>
        /// IsEmpty is a stored, settable flag here, not something the interface computes from the
        /// other fields.
        /// </summary>
        [DispId(0x6802000f)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6802000f)]
        bool get_IsEmpty();
        [DispId(0x6802000e)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x6802000d)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        [DispId(0x6802000c)]
        void set_ProcessDate([In, Out] ref DateTime p0);
        [DispId(0x6802000c)]
        DateTime get_ProcessDate();
        [DispId(0x6802000b)]
        void set_ProcessId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProcessId();
        [DispId(0x6802000a)]
        void set_ProcessTime([In, Out] ref int p0);
        [DispId(0x6802000a)]
        int get_ProcessTime();
        [DispId(0x68020009)]
        void set_RefDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDi();
        [DispId(0x68020008)]
        void set_RefNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefNo();
        [DispId(0x68020007)]
        void set_RefType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefType();
        [DispId(0x68020006)]
        void set_RefYr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYr();
        [DispId(0x68020005)]
        void set_ReissueNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReissueNo();
        [DispId(0x68020004)]
        void set_Ssn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Ssn();
        [DispId(0x68020003)]
        void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();
        /// <summary>
        /// Tag has three accessors on one DispId: let_ for value assignment and set_ for
        /// object-reference assignment, matching COM's property-put and property-put-by-reference,
        /// with both taking a VARIANT.
        /// </summary>
        [DispId(0x68020002)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68020002)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68020001)]
        void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeNo();
        [DispId(0x68020000)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// The format argument is [In, Out], so any change the COM object makes to it is copied
        /// back into the caller's variable; pass a variable whose value may change.
        /// </summary>
        [DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString returns nothing. Its effect shows through the object's properties or through
        /// the two by-ref arguments, both of which are copied back to the caller.
        /// </summary>
        [DispId(0x60030020)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
