/*
 * Imports a COM record of program options into .NET, exposing each field as a getter and setter
 * pair on a shared dispatch id and the whole record as text through FromString and AsString.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind by vtable slot, so the declaration order must match the component and must not be
    /// rearranged.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("3E60C18C-F69B-48B2-9089-443B042B3F03")]
    public interface _PROGRAM_OPTION
    {
        [DispId(0x68030001)]
        string get_PgName();
        [DispId(0x68030001)]
        void set_PgName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        string get_DiNo();
        [DispId(0x68030004)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007)]
        string get_Data();
        [DispId(0x68030007)]
        void set_Data([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)]
        string get_AuditId();
        [DispId(0x68030009)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A DateTime with no MarshalAs crosses COM as an OLE Automation DATE by default, and that
        /// type carries no time-zone kind.
        /// </summary>
        [DispId(0x68030008)]
        DateTime get_AuditTime();
        [DispId(0x68030008)]
        void set_AuditTime([In, Out] ref DateTime p0);
        [DispId(0x6803000a)]
        DateTime get_AuditDate();
        [DispId(0x6803000a)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030003)]
        TELTANORDictionary get_ExtraData();
        [DispId(0x68030003)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(0x68030000)]
        object get_Tag();
        [DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// A bool with no MarshalAs marshals as VARIANT_BOOL on COM interfaces, and the setter
        /// passes it by reference like the string setters.
        /// </summary>
        [DispId(0x68030002)]
        bool get_IsEmpty();
        [DispId(0x68030002)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6003000f)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
