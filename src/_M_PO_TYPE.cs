/*
 * Declares the early-bound COM view of a record whose fields are prefixed Pot: audit date, id and
 * time, and the strings Blanket, Desc, Dist, Flag4Rfu, ReqContract, ReqReceiving and Type.
 * ExtraData and IsEmpty come first and Tag last among the properties. Each property is a setter
 * followed by its getter, both under one DispId, counting down from 1744924684 for ExtraData to
 * 1744924672 for Tag. The two conversion methods close the list, so their vtable slots depend on
 * every member above them.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Record interface of M_PO_TYPEClass, with the coclass's members in the coclass's order, since
    /// a ComImport interface is called by vtable slot. The sources hold no IID for it: the Guid
    /// below is a new one, to be replaced by the IID in the registered type library.
    /// </summary>
    [ComImport, Guid("1CB99C80-6CE9-4797-BC0D-1D73D5D1BF73"), TypeLibType(((short)(4304)))]
    public interface _M_PO_TYPE
    {
        /// <summary>
        /// Slot 7 of the dual interface. set_ExtraData passes a TELTANORDictionary as an in/out
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924684)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924684)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is a bool, which COM interop marshals by default as a two-byte VARIANT_BOOL, -1
        /// for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924683)]
        void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924683)]
        bool get_IsEmpty();

        /// <summary>
        /// PotAuditDate crosses as an OLE Automation DATE. set_PotAuditDate is slot 11 and
        /// get_PotAuditDate slot 12, after the two ExtraData and two IsEmpty accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924682)]
        void set_PotAuditDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924682)]
        System.DateTime get_PotAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924681)]
        void set_PotAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924681)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotAuditId();

        /// <summary>
        /// PotAuditTime is an Int32 property beside the DateTime PotAuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924680)]
        void set_PotAuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924680)]
        int get_PotAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924679)]
        void set_PotBlanket([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotBlanket();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924678)]
        void set_PotDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924678)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotDesc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924677)]
        void set_PotDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924677)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotDist();

        /// <summary>
        /// PotFlag4Rfu, PotReqContract and PotReqReceiving are all string properties, so callers
        /// pass and read them as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924676)]
        void set_PotFlag4Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924676)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotFlag4Rfu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924675)]
        void set_PotReqContract([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924675)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotReqContract();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924674)]
        void set_PotReqReceiving([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924674)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotReqReceiving();

        /// <summary>
        /// PotType, DispId 1744924673, is the last ordinary property; its getter is slot 30, since
        /// twelve pairs fill slots 7 to 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924673)]
        void set_PotType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924673)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PotType();

        /// <summary>
        /// Tag fills slots 31 to 33 with let_Tag (the by-value put), set_Tag (the by-reference put)
        /// and get_Tag, all on DispId 1744924672.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924672)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924672)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744924672)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString has DispId 1610809362 here and FromString 1610809363. These numbers differ from
        /// interface to interface, so a late-bound caller must take them from this interface and
        /// not reuse another's. The two methods sit at slots 34 and 35.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both arguments of FromString are in/out BSTRs. As the final member, at slot 35, it moves
        /// if any member is inserted above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
