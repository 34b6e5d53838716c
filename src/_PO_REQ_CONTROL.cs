/*
 * Declares the managed view of a COM record object's fields. Each field is a get_ and set_ method
 * pair under one DispId, and AsString and FromString both take a strDataFormat string. No member
 * has a managed body: the runtime marshals each call to the COM object, carrying strings as BSTR,
 * DateTime as an Automation DATE, bool as VARIANT_BOOL, ExtraData as an interface pointer and Tag
 * as a VARIANT. A failing HRESULT from the object comes back as a managed exception. No property
 * is declared over the accessors, so callers invoke them as methods.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Record interface of PO_REQ_CONTROLClass, with the coclass's members in the coclass's order,
    /// since a ComImport interface is called by vtable slot. The sources hold no IID for it: the
    /// Guid below is a new one, to be replaced by the IID in the registered type library.
    /// </summary>
    [ComImport, Guid("7954E49C-267D-461C-A4DC-D8ABF467CDA3"), TypeLibType(((short)(4304)))]
    public interface _PO_REQ_CONTROL
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM call stub,
        /// and the marshaler copies the returned BSTR into a managed string and frees it. A getter
        /// and its setter share a DispId, which is how a late-bound IDispatch caller reaches both,
        /// telling them apart only by the property-get or property-put invoke flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BoardAgenda();

        /// <summary>
        /// The value goes by ref with [In, Out], so the caller must pass a variable, and after the
        /// call that variable holds whatever string the object left in the parameter. For example,
        /// after string s = "A"; set_BoardAgenda(ref s), s may no longer be "A".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027096)]
        void set_BoardAgenda([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// With no MarshalAs, a DateTime on a COM interface travels as an Automation DATE, a
        /// double, and a date read back through a getter has DateTimeKind.Unspecified whatever Kind
        /// the setter was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027095)]
        System.DateTime get_BoardDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027095)]
        void set_BoardDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BoardWho();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027094)]
        void set_BoardWho([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The dictionary comes back as a runtime-callable wrapper around a COM interface pointer,
        /// typed as TELTANORKernel.TELTANORDictionary; asking it for any other interface goes
        /// through QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// Because the reference goes by ref with [In, Out], the caller's variable may come back
        /// pointing at a different dictionary than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027091)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        System.DateTime get_FinAppDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        void set_FinAppDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FinAppReason();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        void set_FinAppReason([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FinAppWho();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027088)]
        void set_FinAppWho([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        System.DateTime get_HeldUnapprovedDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        void set_HeldUnapprovedDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeldUnapprovedReason();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027086)]
        void set_HeldUnapprovedReason([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HeldUnapprovedWho();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027085)]
        void set_HeldUnapprovedWho([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0, not as a one-byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027084)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027084)]
        void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027083)]
        void set_PoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoRefDist();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027082)]
        void set_PoRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PoRefYear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027081)]
        void set_PoRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// PrNo and Rfu are accessors on _PO_REQ_DEF_SPLIT too, but under other DispIds there: this
        /// PrNo is 1745027080 and that one is 1745027076. A DispId looked up on one interface
        /// therefore cannot be reused on the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027080)]
        void set_PrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrRefYear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027079)]
        void set_PrRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        System.DateTime get_ReAppDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027078)]
        void set_ReAppDate([In, Out] ref System.DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReAppReason();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027077)]
        void set_ReAppReason([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReAppWho();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ReAppWho([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027075)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT: an empty VARIANT reads as null, a
        /// VT_NULL one as DBNull.Value, an object one as a wrapper and other types as the matching
        /// boxed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Tag has two writers under one DispId: set_Tag assigns by reference, the Automation
        /// property-putref, and let_Tag assigns by value, the property-put. A late-bound caller
        /// picks between them by invoke flag, not by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Both Tag writers take the VARIANT by ref with [In, Out], so the caller's object variable
        /// may be replaced after either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Zero();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        void set_Zero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// AsString and FromString carry no SpecialName and sit in a DispId range apart from the
        /// accessors, so late-bound callers reach them as plain methods. strDataFormat goes by ref,
        /// so it needs a variable and may come back altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString has no return value, so a rejected input, if the object reports one, arrives
        /// as an exception from a failing HRESULT rather than as a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
