/*
 * Declares a COM interface for a message record held by a COM object. Through it, managed code
 * reads and writes audit, identifier, distribution and type fields, and also an indexed text
 * property. It can also convert the record to and from a string. Each property is a set_/get_ pair
 * with one shared DispId, and Tag adds a let_ accessor. The runtime forwards every call to the COM
 * object by vtable slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace PRITETIA
{
    /// <summary>
    /// As a ComImport dual interface, its members bind by vtable slot in declaration order, so
    /// their order must not change.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)4304)]
    [Guid("1DD5DB78-BEDE-434F-9B46-183B829C2658")]
    public interface _D_MSG_LIBRARY
    {
        /// <summary>
        /// ExtraData uses DispId 0x6803000C here but 0x6803000E in _D_IC_RULE_SEL. DispIds belong
        /// to each interface and cannot be copied between the two.
        /// </summary>
        [DispId(unchecked(0x6803000C))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [DispId(unchecked(0x6803000C))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty crosses as VARIANT_BOOL, where true is -1.
        /// </summary>
        [DispId(unchecked(0x6803000B))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(unchecked(0x6803000B))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        /// <summary>
        /// The DateTime crosses as an OLE DATE and loses its DateTimeKind.
        /// </summary>
        [DispId(unchecked(0x6803000A))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgAuditDate([In, Out] ref DateTime p0);

        [DispId(unchecked(0x6803000A))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MsgAuditDate();

        /// <summary>
        /// String values cross as BSTRs passed by ref, so callers must supply a variable.
        /// </summary>
        [DispId(unchecked(0x68030009))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030009))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgAuditId();

        [DispId(unchecked(0x68030008))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgAuditTime([In, Out] ref int p0);

        [DispId(unchecked(0x68030008))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MsgAuditTime();

        [DispId(unchecked(0x68030007))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030007))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgDiNo();

        [DispId(unchecked(0x68030006))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030006))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgDist();

        [DispId(unchecked(0x68030005))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030005))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgId();

        [DispId(unchecked(0x68030004))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030004))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgRefDist();

        /// <summary>
        /// MsgTxt is indexed: the setter takes Index first and the value second, both by ref, and
        /// it shares DispId 0x68030003 with the getter.
        /// </summary>
        [DispId(unchecked(0x68030003))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgTxt([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// The getter takes the same Index by ref. If the COM object rejects an index, this
        /// surfaces as a COMException.
        /// </summary>
        [DispId(unchecked(0x68030003))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgTxt([In, Out] ref int Index);

        [DispId(unchecked(0x68030002))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030002))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgType();

        [DispId(unchecked(0x68030001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsgTypeCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(unchecked(0x68030001))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsgTypeCode();

        /// <summary>
        /// Tag is a VARIANT with separate let_ (value) and set_ (object reference) accessors on
        /// DispId 0x68030000.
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
        /// AsString is a method with its own DispId outside the property range. Its format argument
        /// is passed by ref and may be changed.
        /// </summary>
        [DispId(unchecked(0x60030012))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString returns nothing, so failures reach the caller only as a COMException from the
        /// HRESULT.
        /// </summary>
        [DispId(unchecked(0x60030013))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
