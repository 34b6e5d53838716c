/*
 * Declares a COM-imported record type in which every member is an extern call that the runtime
 * forwards to an unmanaged COM object, so no logic runs in managed code. The D_IC_RULE_GRP
 * interface carries a CoClass attribute, so `new D_IC_RULE_GRP()` in C# creates a
 * D_IC_RULE_GRPClass and returns it through that interface. Fields are exposed as get_/set_ pairs
 * that share one DispId. Strings travel as BSTR, one amount as COM Currency and one date as
 * DateTime. A PropertyChanged event is wired through the source interface named on the class.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This empty interface merges the main interface and the event interface, and the class
    /// implements all three.
    /// </summary>
    [ComImport, Guid("AE78A3D0-34C7-4894-AD05-AAAA4F2ED4DE"), CoClass(typeof(D_IC_RULE_GRPClass))]
    public interface D_IC_RULE_GRP : _D_IC_RULE_GRP, __D_IC_RULE_GRP_Event
    {
    }

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers must go through the listed interfaces. TypeLibType 2 is TypeLibTypeFlags.FCanCreate.
    /// The ComSourceInterfaces string is a null-separated list that ends in a double null.
    /// </summary>
    [Guid("2FEB3042-A74C-47AF-B545-264EA11568FA"), TypeLibType((short) 2), ClassInterface((short) 0), ComSourceInterfaces("PRITETIA.__D_IC_RULE_GRP\0\0"), ComImport]
    public class D_IC_RULE_GRPClass : _D_IC_RULE_GRP, D_IC_RULE_GRP, __D_IC_RULE_GRP_Event
    {
        // Methods
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the same strDataFormat argument as AsString above. Both parameters are
        /// ref BSTRs marked In and Out, so the COM side may overwrite the caller's variables and
        /// the new values are copied back.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer. Its getter and setter share DispId
        /// 0x6800000e, which is how IDispatch callers see the pair as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x6800000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x6800000e)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        /// <summary>
        /// Each string property below follows this pattern: the getter returns a BSTR and the
        /// setter takes the new value by ref under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6800000d), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpAcctclass1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x6800000d)]
        public virtual extern void set_IcgpAcctclass1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6800000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpAcctclass2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x6800000c)]
        public virtual extern void set_IcgpAcctclass2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// AuditDate uses the default DateTime marshaling, the OLE Automation DATE. AuditTime below
        /// is a separate int, and nothing here links the two.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000b)]
        public virtual extern DateTime get_IcgpAuditDate();
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IcgpAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x6800000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpAuditId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000a)]
        public virtual extern void set_IcgpAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68000009), SpecialName]
        public virtual extern int get_IcgpAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68000009), SpecialName]
        public virtual extern void set_IcgpAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x68000008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpDiNo();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008)]
        public virtual extern void set_IcgpDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Currency marshaling stores the decimal as a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive: 12.5 travels as 125000. Values beyond roughly ±922 trillion
        /// cannot be represented.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_IcgpPercent();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007)]
        public virtual extern void set_IcgpPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpRfu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68000006), SpecialName]
        public virtual extern void set_IcgpRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpRuleId();
        [DispId(0x68000005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcgpRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68000004), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpRuleSubtype();
        [DispId(0x68000004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcgpRuleSubtype([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpSeqNo();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000003)]
        public virtual extern void set_IcgpSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcgpYrNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68000002), SpecialName]
        public virtual extern void set_IcgpYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// Tag is a VARIANT with three accessors under one DispId. let_Tag is the COM property-put
        /// used for plain values, and set_Tag is the property-putref used for object references.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The runtime implements add and remove by subscribing to the COM source interface.
        /// Removal must be given the same delegate that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_IC_RULE_GRP_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_IC_RULE_GRP_PropertyChangedEventHandler handler);
    }
}
