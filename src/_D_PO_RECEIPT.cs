/*
 * Declares a managed view of a COM interface for a record with audit, date, quantity, reference,
 * status and tag fields; the COM object behind it implements every member, not .NET code. Each
 * field is a getter/setter pair sharing one DispId, setters take their value by reference, and
 * text crosses as BSTRs. Callers get an instance from COM, read or assign fields, attach extra
 * data through a TELTANORDictionary pointer, and can turn the whole record into or out of a
 * formatted string with AsString and FromString.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this ComImport interface as dual, so
    /// early-bound calls use vtable slots in declaration order; moving, adding or removing a member
    /// shifts every later slot and misroutes calls, even though the DispIds stay correct for
    /// late-bound callers.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("1C01C4DB-2236-4472-98C7-274DE6EF3BBC")]
    public interface _D_PO_RECEIPT
    {
        /// <summary>
        /// Setters take the value by ref with In and Out, so it is marshaled both ways and the COM
        /// side can write back into the caller's variable; a literal can't be passed, so copy it
        /// into a local first.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// A property's getter and setter carry the same DispId and IDispatch tells them apart by
        /// invoke kind, so both ids must be kept equal when editing.
        /// </summary>
        [DispId(0x6803001a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AuditDate();
        /// <summary>
        /// A null string marshals as a null BSTR, which the COM side receives as no string rather
        /// than an empty one.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030019), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a separate 32-bit int beside AuditDate's DateTime; the interface does not
        /// define how the int encodes a time, so don't derive one from the other.
        /// </summary>
        [DispId(0x68030018), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018), SpecialName]
        int get_AuditTime();
        /// <summary>
        /// DateTime marshals as a COM DATE, an OLE Automation double, so the value round-trips
        /// through that double.
        /// </summary>
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_DateRcvd([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        DateTime get_DateRcvd();
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        /// <summary>
        /// ExtraData marshals as an interface pointer, so get and set exchange a COM object
        /// reference, not a serialized dictionary.
        /// </summary>
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_FaNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FaNo();
        /// <summary>
        /// A bool in a COM interop method defaults to VARIANT_BOOL, a 2-byte value where true is
        /// -1, not a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// LineNo, like OrigQty and QtyRcvd below, is typed as a string, so parsing and range
        /// checks on numbers fall to the caller.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_LineNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LineNo();
        /// <summary>
        /// OrigAuditDate, OrigAuditId and OrigAuditTime use the same types as AuditDate, AuditId
        /// and AuditTime but their own DispIds, so they are stored apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        void set_OrigAuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        DateTime get_OrigAuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_OrigAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OrigAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        void set_OrigAuditTime([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        int get_OrigAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_OrigQty([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        string get_OrigQty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), SpecialName]
        void set_ParmData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ParmData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        void set_PoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        void set_QtyRcvd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_QtyRcvd();
        /// <summary>
        /// RefDist and RefDist1, like RefYear and RefYear1, are distinct properties with their own
        /// DispIds, not indexed views of one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RefDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist1();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RefYear1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear1();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_RqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        string get_RqNo();
        /// <summary>
        /// SkFlag is a BSTR rather than a bool, so the COM side defines its allowed values as
        /// strings.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_SkFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SkFlag();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_SkNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SkNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        void set_Status([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();
        /// <summary>
        /// Tag has three accessors on DispId 0x68030000: let_ is the property-put form and set_ the
        /// put-by-reference form; both pass the value as a VARIANT through UnmanagedType.Struct.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// The VARIANT comes back as object, so it may be null, a boxed value or a COM object;
        /// check its type before casting.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString are plain methods whose DispIds lie in the 0x6003 range, apart
        /// from the 0x6803 range of the properties; the format argument is passed by ref and so
        /// needs a variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// FromString returns nothing, so a failing HRESULT from the COM side surfaces as a
        /// COMException; S and strDataFormat both need variables because they are passed by ref.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }
}
