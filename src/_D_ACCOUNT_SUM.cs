/*
 * Exposes a COM record object to managed code as typed accessor calls. Each field is a get_/set_
 * method pair that the runtime forwards to the object, converting strings to BSTR, decimals to
 * CURRENCY, dates to OLE DATE and the Tag value to VARIANT along the way. A caller casts a COM
 * object to the interface, which queries the object for the Guid, and then reads or writes one
 * field per call; ExtraData, IsEmpty, Tag, AsString and FromString follow the field pairs. Adding,
 * removing or reordering a declaration shifts the slot of every later member, so each call would
 * then reach a different method of the object.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Record interface of D_ACCOUNT_SUMClass, with the coclass's members in the coclass's order,
    /// since a ComImport interface is called by vtable slot. The sources hold no IID for it: the
    /// Guid below is a new one, to be replaced by the IID in the registered type library.
    /// </summary>
    [ComImport, Guid("61A559AA-B9CD-4C40-91D1-B139DADC8B6B"), TypeLibType(((short)(4304)))]
    public interface _D_ACCOUNT_SUM
    {
        /// <summary>
        /// The setter and getter share DispId 1745027092, so late-bound callers see one
        /// AcsAcctclass property, while this interface reaches the object by slot and ignores the
        /// DispId. The value goes by ref with [In, Out], so the caller must pass a variable, and
        /// anything the object writes back into the BSTR lands in that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        void set_AcsAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR comes back as null. With
        /// no PreserveSig, a failing HRESULT from the object is raised as a managed exception
        /// instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsAcctclass();

        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so 19.99 travels as 199900 and only four
        /// decimal places survive. A decimal beyond about ±922 trillion cannot be converted, and
        /// the call fails before the object sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        void set_AcsApp([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// The decimal returned is the object's CURRENCY divided by 10,000, so it never carries
        /// more than four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsApp();

        /// <summary>
        /// DateTime travels as an OLE DATE, which counts days from midnight on 30 December 1899 and
        /// holds the time as the fraction: noon on 2 January 1900 is 3.5. A default(DateTime) is
        /// sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        void set_AcsAuditDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// A DATE of 0 reads back as 30 December 1899, not as DateTime.MinValue, so an unset date
        /// written through set_AcsAuditDate returns as a different DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        System.DateTime get_AcsAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        void set_AcsAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsAuditId();

        /// <summary>
        /// A plain 32-bit signed integer passed without conversion; what its value encodes is left
        /// to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        void set_AcsAuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        int get_AcsAuditTime();

        /// <summary>
        /// Same by-ref BSTR pattern as set_AcsAcctclass; passing null sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        void set_AcsDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsDiNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        void set_AcsDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsDist();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027085)]
        void set_AcsEnc([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsEnc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027084)]
        void set_AcsExp([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsExp();

        /// <summary>
        /// As with every Currency member here, a value outside the CURRENCY range raises an
        /// overflow instead of being clamped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        void set_AcsPend([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsPend();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027082)]
        void set_AcsPreEnc([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsPreEnc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        void set_AcsRev([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsRev();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        void set_AcsRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsRfu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        void set_AcsWork([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AcsWork();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        void set_AcsYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsYear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        void set_AcsYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcsYrNo();

        /// <summary>
        /// Passes a TELTANORDictionary interface pointer, and null sends a null pointer. Because
        /// the parameter is by ref, the object may hand back a different dictionary in the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper, and a null pointer comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs, bool here goes as VARIANT_BOOL: true is sent as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void set_IsEmpty([In, Out] ref bool p0);

        /// <summary>
        /// Any nonzero VARIANT_BOOL from the object reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag and set_Tag are separate slots for
        /// by-value and by-reference assignment, declared let, set, get; swapping them would send
        /// each call to the other's code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// An object argument travels as a VARIANT: a managed int becomes VT_I4, a string VT_BSTR
        /// and null VT_EMPTY. A decimal becomes VT_DECIMAL unless it is wrapped in CurrencyWrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The VARIANT comes back converted to its managed equivalent, so an object reference
        /// arrives as a COM wrapper and VT_EMPTY as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString and FromString carry no SpecialName, so they appear as ordinary methods, and
        /// their DispIds lie apart from the property range. Because strDataFormat is by ref, a
        /// literal must first be put into a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both arguments are by-ref BSTRs, and the object may change either one. The method
        /// returns nothing, so a rejected input can surface only as an exception raised from its
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809369)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
