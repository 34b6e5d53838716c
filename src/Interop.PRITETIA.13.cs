/*
 * Wraps a COM object so .NET code can read and write its fields and be told when they change. The
 * class has no managed code or fields. Every extern member is supplied by the runtime, which
 * forwards the call to the COM object created from the class Guid, so all state lives on the COM
 * side. Fields are reached through get_/set_ pairs that share one DispId. Values are converted at
 * the boundary to BSTR, CURRENCY, OLE date, VARIANT_BOOL, VARIANT or interface types. AsString and
 * FromString move data between the object and a string under a caller-supplied format, and
 * PropertyChanged subscriptions are routed to the COM event source named on the class.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// Managed code usually names this interface rather than the class. Because of CoClass, writing
    /// new APY_ACCOUNTS() in C# compiles to creating an APY_ACCOUNTSClass instance. The empty body
    /// only merges the member interface and the event interface, so one reference gives both the
    /// fields and the PropertyChanged event.
    /// </summary>
    [ComImport, Guid("4BFF67D9-26A9-42C0-96D1-1F9512834E29"), CoClass(typeof(APY_ACCOUNTSClass))]
    public interface APY_ACCOUNTS : _APY_ACCOUNTS, __APY_ACCOUNTS_Event
    {
    }

    /// <summary>
    /// ComImport makes the runtime activate the COM class registered under this Guid when the class
    /// is constructed, instead of running a managed constructor. FCanCreate marks it as creatable.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers go through
    /// the listed interfaces. The ComSourceInterfaces string is a null-separated list ended by a
    /// double null, here naming a single event source interface.
    /// </summary>
    [ComImport, Guid("3D8D6E04-0FA0-4A43-B6A7-2F2D5EC2FA23"), ComSourceInterfaces("PRITETIA.__APY_ACCOUNTS\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class APY_ACCOUNTSClass : _APY_ACCOUNTS, APY_ACCOUNTS, __APY_ACCOUNTS_Event
    {
        /// <summary>
        /// Every setter takes its value by ref with [In, Out], so callers must pass a variable
        /// rather than a literal or a property, and the COM side may overwrite that variable on
        /// return. The string is marshaled to a BSTR, and any BSTR the callee changes is converted
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027106)]
        public virtual extern void set_Aa1099Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// AsString has no SpecialName and a DispId outside the range used by the field accessors,
        /// so it is an ordinary method rather than a property. Its format argument is also by ref
        /// and may be changed by the callee, and the returned BSTR becomes a new managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809382)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// get_Aa1099Flag carries the same DispId as set_Aa1099Flag. That shared id is what makes
        /// the pair one property to late-bound IDispatch callers, so the two ids must keep matching
        /// if either is edited.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106), SpecialName]
        public virtual extern string get_Aa1099Flag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027105)]
        public virtual extern void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105), SpecialName]
        public virtual extern string get_Acctclass();
        /// <summary>
        /// MarshalAs Currency converts the decimal to a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places survive and the range is about plus or minus 922
        /// trillion; for example, 12.5 crosses as 125000. A value outside that range cannot be
        /// represented, and the conversion fails with an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027104)]
        public virtual extern void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104), SpecialName]
        public virtual extern decimal get_Amount();
        /// <summary>
        /// DateTime has no MarshalAs, and in COM interop it defaults to an OLE Automation DATE.
        /// That is a double whose whole part counts days and whose fraction is the time of day, so
        /// a fraction of 0.25 means 06:00.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103), SpecialName]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027102)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102), SpecialName]
        public virtual extern string get_AuditId();
        /// <summary>
        /// int crosses as a 32-bit COM long with no conversion, unlike the DateTime-typed fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027101)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101), SpecialName]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098), SpecialName]
        public virtual extern void set_DatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098), SpecialName]
        public virtual extern DateTime get_DatePaid();
        [SpecialName, DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096), SpecialName]
        public virtual extern void set_DiscountFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_DiscountFlag();
        /// <summary>
        /// Uses the same CURRENCY conversion as Amount: a value like 2.125 crosses as 21250, while
        /// 2.12345 has more places than CURRENCY can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095), SpecialName]
        public virtual extern void set_DiscountPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095), SpecialName]
        public virtual extern decimal get_DiscountPct();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a TELTANORDictionary object. Because it
        /// is passed by ref, the caller's variable may refer to a different object after the call.
        /// </summary>
        [SpecialName, DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094), SpecialName]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027093)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093), SpecialName]
        public virtual extern string get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092), SpecialName]
        public virtual extern void set_InvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_InvNo();
        /// <summary>
        /// A bool without MarshalAs defaults to VARIANT_BOOL in COM interop, where true is -1 and
        /// false is 0; the marshaler maps between that and the managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090), SpecialName]
        public virtual extern void set_LiabFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027090), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LiabFlag();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_OverrideTrans([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_OverrideTrans();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088), SpecialName]
        public virtual extern void set_RcCheckNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088), SpecialName]
        public virtual extern string get_RcCheckNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027087)]
        public virtual extern void set_RcObNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027087)]
        public virtual extern string get_RcObNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027086)]
        public virtual extern void set_RcTransDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086), SpecialName]
        public virtual extern DateTime get_RcTransDate();
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RcVeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RcVeNo();
        [SpecialName, DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RcVendorDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RcVendorDesc();
        [SpecialName, DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RefNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
        public virtual extern string get_RefNo();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RefType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027082), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RefType();
        /// <summary>
        /// Tag is the only field with both let_ and set_ accessors, and all three of its accessors
        /// share one DispId. UnmanagedType.Struct passes the object as a VARIANT, so it can hold a
        /// string, number, date or COM object. The let_ form is the COM property-put that assigns a
        /// value, while set_ is the by-reference put used for object references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027081)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the VARIANT converted back to a managed object, so callers must test or cast its
        /// type; an empty VARIANT comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081), SpecialName]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080), SpecialName]
        public virtual extern void set_UtFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080), SpecialName]
        public virtual extern string get_UtFlag();
        [SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VeName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
        public virtual extern string get_VeName();
        [SpecialName, DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078), SpecialName]
        public virtual extern string get_VeNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027077)]
        public virtual extern void set_Velposted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Velposted();
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ViDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
        public virtual extern string get_ViDi();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ViInv([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075), SpecialName]
        public virtual extern string get_ViInv();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074), SpecialName]
        public virtual extern void set_ViVe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ViVe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027073)]
        public virtual extern void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027073)]
        public virtual extern string get_WrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072), SpecialName]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072), SpecialName]
        public virtual extern string get_YrNo();

        /// <summary>
        /// FromString takes the source text S and a format, both by ref, so the callee can change
        /// either one. Like AsString, it is an ordinary method with its own DispId. A failure
        /// inside the COM object reaches managed code as an exception built from the returned
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809383)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event accessors have no DispId because they are not members called on the COM
        /// interface. The runtime hooks the handler to the source interface named in
        /// ComSourceInterfaces, and notifications arrive only while the handler stays subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__APY_ACCOUNTS_PropertyChangedEventHandler handler);

        /// <summary>
        /// Detaching must pass the same delegate that was given to add_PropertyChanged, because
        /// delegates are matched by target and method. Passing a different delegate leaves the
        /// original handler connected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__APY_ACCOUNTS_PropertyChangedEventHandler handler);
    }
}
