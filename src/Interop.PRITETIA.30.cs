/*
 * Declares a COM interface through which managed code reads and writes the fields of a record
 * object implemented outside the runtime, plus two methods that turn the object into a string and
 * fill it back from one. Each field is a setter and getter pair sharing one dispatch id, with the
 * setter declared first. The runtime routes every call through COM using the marshaling written on
 * each parameter, so no method here has a managed body.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, the declaration order of members must match the native vtable slot
    /// order; reordering, inserting or removing a member makes calls land on the wrong native
    /// method even though DispIds stay unchanged.
    /// </summary>
    [Guid("CBA7DC8D-A2FA-477D-8C25-3118A352DDF1"), ComImport, TypeLibType(0x10d0)]
    public interface _CANNED_WARRANTS
    {
        /// <summary>
        /// The decimal travels as an OLE CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive: 12.34 crosses as 123400. A value outside that integer's range
        /// fails during conversion before the call is made.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// The getter shares DispId 0x6803001b with set_Amount, so late-bound callers see the pair
        /// as one property named by that id.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        /// <summary>
        /// DateTime is marshaled by default as an OLE Automation DATE, a double counting days, so
        /// precision finer than that format holds can be lost in the round trip.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        /// <summary>
        /// Strings cross as BSTRs; the [In, Out] ref parameter lets the native side write a changed
        /// string back into the caller's variable, as it can for every other setter here.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// The time is a plain 32-bit int with no marshaling hint, so the value passes through
        /// unchanged; how it encodes a time is decided by the native object.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AuditTime();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DatePaid([In, Out] ref DateTime p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_DatePaid();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DateStamp([In, Out] ref DateTime p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_DateStamp();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// The dictionary is passed as a COM interface pointer rather than copied, so both sides
        /// work on the same object after the call.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag();
        /// <summary>
        /// In a COM interface a bool defaults to VARIANT_BOOL, a 16-bit value where true is -1, and
        /// the marshaler converts it to and from the managed bool.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ProcessDate([In, Out] ref DateTime p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_ProcessDate();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ProcessId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ProcessId();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ProcessTime([In, Out] ref int p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_ProcessTime();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDi();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_RefNo();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_RefType();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefYr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYr();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReissueNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ReissueNo();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Ssn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Ssn();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();
        /// <summary>
        /// Tag is the only field with three accessors: let_ is the value-assignment form and set_
        /// the reference-assignment form, mirroring the two ways COM can assign to a VARIANT
        /// property. Both share DispId 0x68030002 with get_Tag.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// MarshalAs Struct means the object crosses as a VARIANT, so any type COM can hold in a
        /// VARIANT comes back boxed as its managed equivalent.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_VeNo();
        /// <summary>
        /// YrNo has the lowest DispId, 0x68030000. Its accessors sit last in declaration order
        /// because the ids run downward through the file, and that order must stay as it is.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// Unlike the accessors, this is an ordinary method, not SpecialName, with its own DispId.
        /// It receives the format string by reference and returns the resulting BSTR, and the
        /// native side may also rewrite strDataFormat.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the input string and a format string, both by reference so either can be updated
        /// by the callee. It returns nothing, so any effect shows only through the object's
        /// accessors or a COM error raised as an exception.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
