/*
 * Declares the managed view of another COM record object's fields: string fields, a Currency
 * Percent, an ExtraData dictionary and a Variant Tag, each as a get_ and set_ method pair under
 * one DispId. AsString and FromString take a strDataFormat string. No member has a managed body;
 * the runtime marshals every call to the COM object, and a failing HRESULT comes back as an
 * exception.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Record interface of PO_REQ_DEF_SPLITClass, with the coclass's members in the coclass's
    /// order, since a ComImport interface is called by vtable slot. The sources hold no IID for it:
    /// the Guid below is a new one, to be replaced by the IID in the registered type library.
    /// </summary>
    [ComImport, Guid("4227B186-CF63-450C-9227-45479CDD40BB"), TypeLibType(((short)(4304)))]
    public interface _PO_REQ_DEF_SPLIT
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctLine();

        /// <summary>
        /// Setter parameters here are named value rather than p0; the name plays no part in slot
        /// calls or in dispatch by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        void set_AcctLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// ExtraData comes back as a wrapper around a COM interface pointer typed as the kernel
        /// dictionary. Since set_ExtraData passes by ref, it may hand the caller's variable back
        /// pointing elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        void set_IsEmpty([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LineNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        void set_LineNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// UnmanagedType.Currency carries the decimal as an Automation CY, a 64-bit integer scaled
        /// by 10,000, so only four decimal places cross. A Percent of 33.33335 cannot arrive
        /// exactly, and a value outside CY's range cannot be marshaled at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Percent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        void set_Percent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        void set_PrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// RefDist has DispId 1745027075 both here and on _PO_REQ_CONTROL, unlike PrNo and Rfu.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Tag is a VARIANT with two writers sharing its DispId: set_Tag, the reference assignment,
        /// and let_Tag, the value assignment. An empty VARIANT reads back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// These two methods take DispIds 1610809359 and 1610809360 here, against 1610809372 and
        /// 1610809373 on _PO_REQ_CONTROL, so each must be looked up on its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// S and strDataFormat both go by ref with [In, Out], so both need variables and either may
        /// come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
