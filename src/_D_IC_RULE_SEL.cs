/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by a COM object, and converts that record to and from a string. Every member is an InternalCall
 * stub with no managed body, so the runtime forwards each call to the COM object. Each property
 * appears as a set_/get_ pair that shares one DispId, and Tag also has a let_ accessor. Calls need
 * no set order, but the declaration order of the members is fixed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace PRITETIA
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface. No InterfaceType
    /// attribute is given, so the runtime treats it as dual and calls members by vtable slot in
    /// declaration order. Inserting, removing or reordering members would make calls land on the
    /// wrong slot.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)4304)]
    [Guid("CFCFB0F2-13C3-4C9F-A27B-A60DBAF162D9")]
    public interface _D_IC_RULE_SEL
    {
        /// <summary>
        /// The dictionary crosses as an interface pointer. Because the parameter is ref with [In,
        /// Out], the COM side may replace the caller's variable when the call returns.
        /// </summary>
        [DispId(unchecked(0x6803000E))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        /// <summary>
        /// This shares DispId 0x6803000E with set_ExtraData, so late-bound callers see one
        /// ExtraData property rather than two methods.
        /// </summary>
        [DispId(unchecked(0x6803000E))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// A DateTime in a COM signature is marshaled as an OLE DATE, a floating-point day count
        /// with no time zone, so DateTimeKind is lost on the way in.
        /// </summary>
        [DispId(unchecked(0x6803000D))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslAuditDate([In, Out] ref DateTime p0);

        [DispId(unchecked(0x6803000D))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_IcslAuditDate();

        /// <summary>
        /// Strings cross as BSTRs. Every setter here takes its value by ref, so the caller must
        /// pass a variable and not a literal or another property.
        /// </summary>
        [DispId(unchecked(0x6803000C))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x6803000C))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslAuditId();

        /// <summary>
        /// The value is a 32-bit int, so the COM side must fit it in a Long.
        /// </summary>
        [DispId(unchecked(0x6803000B))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslAuditTime([In, Out] ref int p0);

        [DispId(unchecked(0x6803000B))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_IcslAuditTime();

        [DispId(unchecked(0x6803000A))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslCompName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x6803000A))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslCompName();

        [DispId(unchecked(0x68030009))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslCompVal1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030009))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslCompVal1();

        [DispId(unchecked(0x68030008))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslCompVal2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030008))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslCompVal2();

        [DispId(unchecked(0x68030007))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030007))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslDiNo();

        /// <summary>
        /// This follows the same BSTR by-ref pattern as the other string setters.
        /// </summary>
        [DispId(unchecked(0x68030006))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030006))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslRfu();

        [DispId(unchecked(0x68030005))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030005))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslRuleId();

        [DispId(unchecked(0x68030004))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslRuleSubtype([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030004))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslRuleSubtype();

        [DispId(unchecked(0x68030003))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030003))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslSeqNo();

        [DispId(unchecked(0x68030002))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IcslYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030002))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcslYrNo();

        /// <summary>
        /// A bool in a COM interface defaults to VARIANT_BOOL, so true crosses as -1 rather than 1.
        /// </summary>
        [DispId(unchecked(0x68030001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(unchecked(0x68030001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag is a Variant, because UnmanagedType.Struct marshals object as VARIANT. It has let_
        /// for value assignment and set_ for object-reference assignment, and all three Tag
        /// accessors share DispId 0x68030000.
        /// </summary>
        [DispId(unchecked(0x68030000))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(unchecked(0x68030000))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(unchecked(0x68030000))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString and FromString are methods, not properties, so their DispIds sit outside the
        /// 0x6803 range used by the properties. The format is passed by ref.
        /// </summary>
        [DispId(unchecked(0x60030014))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// This returns void, so a failing HRESULT from the COM object reaches the caller only as a
        /// COMException. Both S and strDataFormat may be changed on return.
        /// </summary>
        [DispId(unchecked(0x60030015))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
