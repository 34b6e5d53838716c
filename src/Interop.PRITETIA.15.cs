/*
 * Declares a managed runtime callable wrapper for a COM component: an interface is tied by CoClass
 * to a class whose members are all extern InternalCall stubs, so the CLR forwards each call to the
 * underlying COM object and no managed code runs. Most members are get_/set_ pairs that share one
 * DispId and together form one COM property, with text marshaled as BSTR and every setter taking
 * its value by reference. A few members break that pattern: Tag has an extra let_ writer, four
 * Trust properties take an Index, ExtraData carries a TELTANORDictionary interface pointer, and
 * IsEmpty is a bool. AsString and FromString move the object to and from text under a
 * caller-chosen format, and add_/remove_PropertyChanged attach managed handlers to the component's
 * event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

#pragma warning disable 108, 114

namespace PRITETIA
{
    /// <summary>
    /// Coclass interface: the CoClass attribute lets code write new CSSF_OPTION(), which the
    /// compiler turns into creating CSSF_OPTIONClass. The empty body joins the property interface
    /// _CSSF_OPTION and the event interface __CSSF_OPTION_Event, so one reference gives both the
    /// members and the events. The Guid is the interface identity used when the runtime queries the
    /// COM object for it, so it must match the component's.
    /// </summary>
    [ComImport, Guid("C9B0827B-FD10-4EFC-9835-782DC5D25AC6"), CoClass(typeof(CSSF_OPTIONClass))]
    public interface CSSF_OPTION : _CSSF_OPTION, __CSSF_OPTION_Event
    {
    }

    /// <summary>
    /// The class Guid is the identity used to create the COM object whenever this class, or the
    /// interface above through CoClass, is instantiated. ComSourceInterfaces names the outgoing
    /// interface by its full managed name as a null-separated list ended by trailing null
    /// characters. FCanCreate marks the type as creatable, and ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so COM clients reach the object only through the
    /// interfaces it implements.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("PRITETIA.__CSSF_OPTION\0\0")]
    [Guid("B2F8EFEC-6CD3-4882-A077-F014AA3BD697")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CSSF_OPTIONClass : _CSSF_OPTION, CSSF_OPTION, __CSSF_OPTION_Event
    {
        /// <summary>
        /// Setter half of the ApPaid property. extern with MethodImplOptions.InternalCall means
        /// there is no managed body: the runtime marshals the argument and calls into the COM
        /// object. SpecialName and the DispId shared with get_ApPaid below are what make the two
        /// methods one property, so a setter and its getter must keep the same id. The value goes
        /// out as a BSTR and, being an [In][Out] ref, is marshaled back into the caller's variable
        /// after the call, so callers must pass a variable and may see it changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027147)]
        public virtual extern void set_ApPaid([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Getter half of ApPaid: returns the component's current value converted from a BSTR to a
        /// managed string. A null BSTR arrives as null rather than an empty string, so callers
        /// testing for no value should allow for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027147)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ApPaid();

        /// <summary>
        /// Same shape as ApPaid under its own DispId. Late-bound callers that go through IDispatch
        /// find a member by this id, so it has to stay equal to the id the component assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        public virtual extern void set_ApPaidAbate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ApPaidAbate();

        /// <summary>
        /// ApSetup follows the common pattern: a by-ref BSTR setter and a BSTR getter sharing one
        /// DispId, with no check on the text in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027145)]
        public virtual extern void set_ApSetup([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ApSetup();

        /// <summary>
        /// ApTrBeg and ApTrEnd below are separate properties with separate ids; nothing here links
        /// them or checks that one is ordered before the other, so any relation between the pair is
        /// kept, if at all, by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027144)]
        public virtual extern void set_ApTrBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ApTrBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        public virtual extern void set_ApTrEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ApTrEnd();

        /// <summary>
        /// AppCtl appears after ApTrEnd because the properties follow ordinal name order, in which
        /// uppercase T sorts before lowercase p.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027142)]
        public virtual extern void set_AppCtl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AppCtl();

        /// <summary>
        /// ApyEncRsv is another plain BSTR property; whatever the component leaves in the ref
        /// argument after the put is what the caller's variable holds next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027141)]
        public virtual extern void set_ApyEncRsv([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ApyEncRsv();

        /// <summary>
        /// ArPost and ArPostAbate below are independent properties; setting one does not touch the
        /// other from this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        public virtual extern void set_ArPost([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027140)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ArPost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        public virtual extern void set_ArPostAbate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ArPostAbate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        public virtual extern void set_ArReserve([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ArReserve();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        public virtual extern void set_ArSetup([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ArSetup();

        /// <summary>
        /// AreaCode is carried as a BSTR like the rest; no length or format rule is enforced before
        /// the value reaches the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027136)]
        public virtual extern void set_AreaCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AreaCode();

        /// <summary>
        /// AuditId is writable here like every other text property; the wrapper adds no read-only
        /// guard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027135)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// BenBeg and BenEnd below are a Beg/End name pair stored as two unrelated strings from
        /// this wrapper's point of view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        public virtual extern void set_BenBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BenBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027133)]
        public virtual extern void set_BenEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BenEnd();

        /// <summary>
        /// Cash holds text, not a number; any numeric meaning is parsed by whoever reads it, so
        /// callers should not expect numeric marshaling or rounding here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        public virtual extern void set_Cash([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Cash();

        /// <summary>
        /// CssfDiNo keeps the common setter signature, so the string variable passed in may be
        /// rewritten by the component on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        public virtual extern void set_CssfDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CssfDiNo();

        /// <summary>
        /// The next id used after CssfDiNo is two lower rather than one, so ids here are not
        /// guaranteed consecutive; copy each id exactly rather than deriving it from a neighbour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027128)]
        public virtual extern void set_EncCtl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EncCtl();

        /// <summary>
        /// ExpBeg, ExpCtl and ExpEnd below form a Beg/Ctl/End group of three separate BSTR
        /// properties, each with its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern void set_ExpBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExpBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        public virtual extern void set_ExpCtl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExpCtl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        public virtual extern void set_ExpEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExpEnd();

        /// <summary>
        /// Unlike the text properties, ExtraData carries an interface pointer of type
        /// TELTANORDictionary from the TELTANORKernel namespace, marshaled as
        /// UnmanagedType.Interface. The setter hands the component the object's interface, and
        /// because the argument is a ref the caller's variable may be replaced by whatever object
        /// the component returns through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);

        /// <summary>
        /// Getter for ExtraData: returns a managed wrapper for the interface pointer the component
        /// holds, or null when it holds none, so check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();

        /// <summary>
        /// Filler is an ordinary BSTR property with the common setter and getter signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern void set_Filler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();

        /// <summary>
        /// FundBal, like Cash, is text; the wrapper does no numeric conversion in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        public virtual extern void set_FundBal([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FundBal();

        /// <summary>
        /// GlABeg through GlWEnd are sixteen properties forming eight Beg/End name pairs; each is
        /// an independent BSTR with its own id, and no pairing or ordering between a Beg and its
        /// End is enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        public virtual extern void set_GlABeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlABeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        public virtual extern void set_GlAEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlAEnd();

        /// <summary>
        /// GlAcBeg sorts after GlAEnd because lowercase c follows uppercase E in ordinal order;
        /// keep that order in mind when locating a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_GlAcBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlAcBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_GlAcEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlAcEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        public virtual extern void set_GlBcBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlBcBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern void set_GlBcEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlBcEnd();

        /// <summary>
        /// GlBeg and GlEnd below are the unprefixed pair in the Gl group, declared between the Bc
        /// and L pairs by name order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        public virtual extern void set_GlBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern void set_GlEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_GlLBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlLBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_GlLEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlLEnd();

        /// <summary>
        /// GlNoBeg and GlNoEnd keep the same by-ref BSTR signatures as the other Gl pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern void set_GlNoBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlNoBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_GlNoEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlNoEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_GlRBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlRBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_GlREnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlREnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_GlWBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlWBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_GlWEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlWEnd();

        /// <summary>
        /// IncBeg, IncCtl and IncEnd repeat the Beg/Ctl/End grouping seen with the Exp properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_IncBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IncBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_IncCtl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IncCtl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_IncEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IncEnd();

        /// <summary>
        /// IsEmpty is the only bool property. Without a MarshalAs, a bool in a COM interop
        /// signature uses the COM default of VARIANT_BOOL, and like the text setters the value goes
        /// by reference, so the caller's variable can be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

        /// <summary>
        /// Returns IsEmpty as reported by the component; this wrapper computes nothing from the
        /// other properties to produce it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Key is an ordinary BSTR property; no uniqueness or format rule on it is enforced in this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_Key([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Key();

        /// <summary>
        /// PayAccrual, PayBeg, PayEncRsv and PayEnd are four separate properties declared in name
        /// order, so PayEncRsv sits between the Beg and End pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_PayAccrual([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PayAccrual();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_PayBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PayBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_PayEncRsv([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PayEncRsv();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_PayEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PayEnd();

        /// <summary>
        /// PersNo follows the common pattern; the text is passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_PersNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PersNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_PyLiab([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PyLiab();

        /// <summary>
        /// RevCash and RevCtl below are distinct properties with adjacent ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_RevCash([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RevCash();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_RevCtl([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RevCtl();

        /// <summary>
        /// Rfu10 and Rfu2 through Rfu9 are nine BSTR properties with consecutive DispIds; ordinal
        /// name order puts Rfu10 first, so it holds the highest id of the group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_Rfu10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_Rfu2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_Rfu3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu3();

        /// <summary>
        /// Rfu4 has the same signatures as the rest of the group; the wrapper attaches no behaviour
        /// to any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_Rfu4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_Rfu5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_Rfu6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu6();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_Rfu7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu7();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_Rfu8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_Rfu9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu9();

        /// <summary>
        /// Stores, StoresBal and StoresRcv are three separate text properties; StrsNo after them is
        /// a different name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_Stores([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Stores();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_StoresBal([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StoresBal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_StoresRcv([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StoresRcv();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_StrsNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StrsNo();

        /// <summary>
        /// SuperName is the last plain text property before Tag; its setter keeps the by-ref BSTR
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_SuperName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SuperName();

        /// <summary>
        /// Tag is a VARIANT, marshaled as UnmanagedType.Struct, so any managed value that converts
        /// to a VARIANT can be passed. It has two writers on one DispId: let_Tag is the by-value
        /// property put and set_Tag the by-reference put, the distinction COM draws between
        /// assigning a plain value and assigning an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Use set_Tag to hand over an object reference and let_Tag for plain values; both reach
        /// the same id and differ only in the kind of put, so how each is handled is up to the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Returns Tag converted from a VARIANT: an empty VARIANT comes back as null, and numbers
        /// or strings come back boxed, so callers need a type check before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// First of four indexed properties. The getter takes the element number as a ref int and
        /// returns that element's text; which indexes are valid is not checked here, so any bounds
        /// test happens inside the component. For example, with i equal to 3, get_TrustCdCtl(ref i)
        /// reads element 3 and set_TrustCdCtl(ref i, ref s) writes s to the same element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TrustCdCtl([In] [Out] ref int Index);

        /// <summary>
        /// The setter lists Index before the value, following the COM rule that the new value is
        /// the last parameter of a property put. Both arguments are [In][Out] refs, so after the
        /// call either variable may hold what the component left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_TrustCdCtl([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// TrustFund uses the same indexed shape as TrustCdCtl, under its own DispId shared by its
        /// getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TrustFund([In] [Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_TrustFund([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// TrustLiabOb is the third indexed property; it reads and writes one string per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TrustLiabOb([In] [Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_TrustLiabOb([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// TrustSubfund is the last indexed property. A caller looping over indexes should pass its
        /// own copy of the counter, because the ref int can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TrustSubfund([In] [Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_TrustSubfund([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// UtLiabOb and UtLiabSo carry the lowest ids in the class and return to the plain,
        /// unindexed BSTR pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_UtLiabOb([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UtLiabOb();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_UtLiabSo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UtLiabSo();

        /// <summary>
        /// Not a property: it has no SpecialName, and its DispId lies in a different range from the
        /// accessors. It asks the component to render the object as text in the format named by
        /// strDataFormat, which is passed by reference as a BSTR; the accepted format values are
        /// defined by the component, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Takes the text S and the format string, both by reference, and returns nothing, so any
        /// effect appears only in the object's properties afterward. An error HRESULT from the
        /// component surfaces as an exception from this call rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies the body: adding a handler goes
        /// through the event support built from the source interface named on the class, which
        /// connects to the component's event source, and the handler then runs whenever the
        /// component raises PropertyChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__CSSF_OPTION_PropertyChangedEventHandler handler);

        /// <summary>
        /// Detaches a handler added through add_PropertyChanged; removal matches by delegate
        /// equality, so pass a delegate equal to the one that was added, otherwise the handler
        /// stays attached and keeps being called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__CSSF_OPTION_PropertyChangedEventHandler handler);
    }
}
