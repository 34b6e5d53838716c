/*
 * Declares the dual COM interface for one vendor address record held by a COM object. VeaAddr1 to
 * VeaAddr3, VeaCity, VeaState, VeaZip and the other Vea fields are exposed as properties, each
 * split into set_ and get_ methods. Beside them sit audit date, id and time, a Tag variant, an
 * IsEmpty flag and an ExtraData dictionary. Calls go straight to the object, and nothing is
 * computed in managed code. Members appear in alphabetical order of property name, with DispIds
 * falling as the names rise. AsString and FromString exchange the record's data as text in a named
 * format.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Record interface of D_VENDOR_ADDRClass, with the coclass's members in the coclass's order,
    /// since a ComImport interface is called by vtable slot. The sources hold no IID for it: the
    /// Guid below is a new one, to be replaced by the IID in the registered type library.
    /// </summary>
    [ComImport, Guid("A0801708-178B-4606-AECB-4A816E37781C"), TypeLibType(((short)(4304)))]
    public interface _D_VENDOR_ADDR
    {
        /// <summary>
        /// Property DispIds run from 1744830484 for ExtraData down to 1744830464 for VeaZip, one
        /// for each of the 21 properties. They overlap _D_VENDOR_COMM's ids: 1744830473 is
        /// ExtraData there but VeaComment here, so a DispId only means something within its own
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830484)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        /// <summary>
        /// ExtraData is the only property here typed as an interface rather than a value. A null
        /// passed to the setter reaches the object as a null interface pointer, and a null pointer
        /// returned here arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830484)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs, the bool crosses as VARIANT_BOOL, so true arrives as -1 and false as
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830483)]
        void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830483)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag sits third, ahead of the Vea properties, because members follow alphabetical order.
        /// let_Tag is the by-value put and set_Tag the by-reference put, and all three Tag methods
        /// share 1744830482.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830482)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830482)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// An empty VARIANT from the object comes back as null rather than as a default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830482)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Setters are declared before getters here, as in _D_REQ_RULE_DET and _D_VENDOR_COMM.
        /// Every string setter takes its value by ref, so it needs a string variable and receives
        /// whatever the object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830481)]
        void set_VeaAddr1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830481)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaAddr1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830480)]
        void set_VeaAddr2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830480)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaAddr2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830479)]
        void set_VeaAddr3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830479)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaAddr3();

        /// <summary>
        /// VeaAddrNo is a BSTR like the other Vea fields, not a number, so no numeric conversion
        /// happens on the way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830478)]
        void set_VeaAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830478)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaAddrNo();

        /// <summary>
        /// The audit date crosses as an OLE Automation DATE, a double of days with the time of day
        /// as its fraction. The audit time beside it is a separate int property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830477)]
        void set_VeaAuditDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830477)]
        System.DateTime get_VeaAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830476)]
        void set_VeaAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830476)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaAuditId();

        /// <summary>
        /// The int passes without conversion, so any encoding of a time inside it is left to the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830475)]
        void set_VeaAuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830475)]
        int get_VeaAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830474)]
        void set_VeaCity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830474)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaCity();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830473)]
        void set_VeaComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830473)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaComment();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830472)]
        void set_VeaDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830472)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaDiNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830471)]
        void set_VeaDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830471)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaDist();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830470)]
        void set_VeaName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830470)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaName();

        /// <summary>
        /// VeaParmData is one more BSTR, and nothing in this interface splits or parses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830469)]
        void set_VeaParmData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830469)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaParmData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830468)]
        void set_VeaState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830468)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaState();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830467)]
        void set_VeaType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830467)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830466)]
        void set_VeaVeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830466)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaVeNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830465)]
        void set_VeaVendor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830465)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaVendor();

        /// <summary>
        /// VeaZip has the lowest property DispId, 1744830464, the base from which the ids here
        /// count up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830464)]
        void set_VeaZip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1744830464)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeaZip();

        /// <summary>
        /// AsString and FromString carry DispIds 1610809370 and 1610809371, outside the property
        /// range, and have no SpecialName because they are ordinary methods. strDataFormat is ref,
        /// so it must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// S and strDataFormat are both ref with In and Out, so the object may change either, and
        /// the caller sees the change after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
