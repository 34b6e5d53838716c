/*
 * Declares a COM interface through which managed code reads and writes the fields of one record
 * held by an object implemented outside .NET, and converts that record to and from a string. Each
 * field is exposed as a getter and setter pair sharing one dispatch id, and the runtime forwards
 * every call to the COM object, so no method body exists on the managed side. Strings cross as
 * BSTR, the amount as CURRENCY, dates as OLE Automation dates, and the Tag value as a VARIANT.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid must match the interface identifier the COM component exposes, or casting a COM
    /// object to this interface fails. Because the interface is imported and dual, the order in
    /// which the methods are declared fixes their vtable slots, so members must not be reordered,
    /// inserted or removed; the flags also let late-bound callers reach each member through
    /// IDispatch by its DispId.
    /// </summary>
    [ComImport, Guid("2D199755-52EB-4E2F-843B-71B6EB224F10"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _REV_CASH
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so the COM side receives a pointer and
        /// anything it writes is copied back; callers must pass a variable, which may hold a
        /// different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        void set_Acctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// The getter shares DispId 0x68030017 with the setter above, which is how IDispatch
        /// clients see the two as one property named Acctclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass();
        /// <summary>
        /// Currency marshalling converts the decimal to the COM CURRENCY type, a 64-bit integer
        /// scaled by 10,000, so at most four decimal places are carried, and a value outside that
        /// type's range cannot be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        void set_Amount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        /// <summary>
        /// With no MarshalAs attribute, DateTime crosses as an OLE Automation DATE, a
        /// double-precision day count, so both directions go through that encoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        DateTime get_AuditDate();
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime travels as a plain 32-bit integer, separate from the DateTime held in
        /// AuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CheckNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CheckNo();
        /// <summary>
        /// ExtraData crosses as an interface pointer to a TELTANORKernel.TELTANORDictionary; the
        /// getter hands back the COM object wrapped for managed use rather than a managed
        /// collection.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x6803000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_Filler([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filler();
        /// <summary>
        /// A bool in a COM interface method marshals as VARIANT_BOOL by default, so no attribute is
        /// needed here.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_LineNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LineNo();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_No([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OverrideTrans([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverrideTrans();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Rc1099Flag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rc1099Flag();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefYear([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        void set_Rfu([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        /// <summary>
        /// Tag has three accessors under DispId 0x68030005: let_Tag maps to a by-value property
        /// put, set_Tag to a by-reference put used when assigning object references, and get_Tag
        /// reads the value.
        /// </summary>
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT, so any automation-compatible
        /// value or object can be stored.
        /// </summary>
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TransDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        DateTime get_TransDate();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_VeAddrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeAddrNo();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Velposted([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Velposted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_VENDOR([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VENDOR();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_VendorDesc([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VendorDesc();
        /// <summary>
        /// AsString and FromString use ids in the 0x6003 range, unlike the 0x6803 ids of the
        /// property accessors. AsString returns a string the COM object builds according to
        /// strDataFormat; the format argument is also by ref, so the callee may change it.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// FromString returns nothing, so its result shows only in the object's fields, in the
        /// by-ref arguments, or as a COMException when the call returns a failing HRESULT.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
