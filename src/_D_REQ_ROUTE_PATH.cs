/*
 * Gives managed code typed access to a COM record object with audit fields and node, route,
 * referral and sequence strings. AsString and FromString come first and the property accessors
 * follow, each field being a get_ and a set_ method sharing one DispId, with a let_ method added
 * for Tag. The runtime forwards every call to the COM object, which keeps all state. Calls go by
 * slot after the seven IUnknown and IDispatch slots of a dual interface, so this order must match
 * the object's exactly.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Record interface of D_REQ_ROUTE_PATHClass, with the coclass's members in the coclass's
    /// order, since a ComImport interface is called by vtable slot. The sources hold no IID for it:
    /// the Guid below is a new one, to be replaced by the IID in the registered type library.
    /// </summary>
    [ComImport, Guid("0E388E1A-3A17-4880-B9D9-BC72EBC13C0F"), TypeLibType(((short)(4304)))]
    public interface _D_REQ_ROUTE_PATH
    {
        /// <summary>
        /// AsString takes the first slot after IDispatch here. Moving it below the accessors would
        /// shift every later slot, and calls would reach the wrong methods. The format goes by ref,
        /// so pass a local.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString marshals S and strDataFormat in and out, so both caller variables may come
        /// back changed. Keep copies if the originals matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809364)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The property DispIds here run from 1745944589 down to 1745944576. DispIds only need to
        /// be unique within one interface, so overlap with ids on the other record interfaces is
        /// harmless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944589)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        /// <summary>
        /// Shares its DispId with set_ExtraData, pairing get and put as one COM property. The
        /// returned pointer is wrapped for managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944589)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// The bool is passed by ref with [In, Out], so it must be a variable: bool v = false, then
        /// pass ref v.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944588)]
        void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944588)]
        bool get_IsEmpty();

        /// <summary>
        /// The audit date crosses as an OLE Automation DATE, a double of whole days plus a
        /// fractional time of day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944587)]
        void set_RqrpAuditDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944587)]
        System.DateTime get_RqrpAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944586)]
        void set_RqrpAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944586)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpAuditId();

        /// <summary>
        /// The audit time is a 32-bit int held apart from the audit date, and it is passed with no
        /// range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944585)]
        void set_RqrpAuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944585)]
        int get_RqrpAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944584)]
        void set_RqrpDiNode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944584)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpDiNode();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944583)]
        void set_RqrpDiRoute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944583)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpDiRoute();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944582)]
        void set_RqrpNode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944582)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpNode();

        /// <summary>
        /// Referred and ReferredRfu are two separate BSTR fields with their own DispIds, so writing
        /// one does not go through the other's accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944581)]
        void set_RqrpReferred([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944581)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpReferred();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944580)]
        void set_RqrpReferredRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944580)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpReferredRfu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944579)]
        void set_RqrpRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944579)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpRfu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944578)]
        void set_RqrpRoute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944578)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpRoute();

        /// <summary>
        /// The sequence is a string. Sorting these values as text puts "10" before "9", so parse
        /// them when numeric order is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944577)]
        void set_RqrpSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944577)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RqrpSeq();

        /// <summary>
        /// let_Tag and set_Tag share get_Tag's DispId: let assigns a value into the Variant, and
        /// set assigns an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944576)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944576)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The Variant comes back as a managed object, boxed for simple values and wrapped for COM
        /// objects, so test its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745944576)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
    }
}
