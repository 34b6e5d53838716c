/*
 * Declares a second COM-imported record type built the same way: all members are runtime-forwarded
 * extern calls to an unmanaged object, and the interface's CoClass attribute lets `new
 * D_IC_RULE_SEL()` produce a D_IC_RULE_SELClass. Its fields are Icsl-prefixed strings plus an
 * audit DateTime and an int, and it also carries ExtraData, IsEmpty and Tag. AsString and
 * FromString keep the same DispIds as in D_IC_RULE_GRPClass. The event is declared with C# event
 * syntax rather than explicit add/remove methods, which gives the same accessors.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callers normally hold this merged interface. Its CoClass attribute decides which class `new`
    /// creates.
    /// </summary>
    [ComImport, Guid("CFCFB0F2-13C3-4C9F-A27B-A60DBAF162D9"), CoClass(typeof(D_IC_RULE_SELClass))]
    public interface D_IC_RULE_SEL : _D_IC_RULE_SEL, __D_IC_RULE_SEL_Event
    {
    }

    /// <summary>
    /// The attributes match the sibling class: there is no generated class interface, the type is
    /// creatable, and the double-null-terminated source list names the event interface.
    /// </summary>
    [ComSourceInterfaces("PRITETIA.__D_IC_RULE_SEL\0\0"), Guid("AE2AD9CC-84DC-43B5-B6F9-9675BC7368EA"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0)]
    public class D_IC_RULE_SELClass : _D_IC_RULE_SEL, D_IC_RULE_SEL, __D_IC_RULE_SEL_Event
    {
        // Methods
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
        /// <summary>
        /// Both arguments are passed by ref as BSTRs, so a literal cannot be passed and the COM
        /// object may change either variable.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The ExtraData getter and setter share DispId 0x6800000e. The value crosses as an
        /// interface pointer rather than as a copy of its contents.
        /// </summary>
        [DispId(0x6800000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6800000e)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        /// <summary>
        /// AuditDate crosses as an OLE Automation DATE, which has no time zone, so the DateTime
        /// Kind is not carried across.
        /// </summary>
        [SpecialName, DispId(0x6800000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_IcslAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000d), SpecialName]
        public virtual extern void set_IcslAuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslAuditId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000c)]
        public virtual extern void set_IcslAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_IcslAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000b), SpecialName]
        public virtual extern void set_IcslAuditTime([In, Out] ref int p0);
        /// <summary>
        /// CompName, CompVal1 and CompVal2 are independent BSTR properties. Any relationship
        /// between them is handled on the COM side.
        /// </summary>
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslCompName();
        [SpecialName, DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcslCompName([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68000009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslCompVal1();
        [SpecialName, DispId(0x68000009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcslCompVal1([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslCompVal2();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008)]
        public virtual extern void set_IcslCompVal2([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslDiNo();
        [DispId(0x68000007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcslDiNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslRfu();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68000006)]
        public virtual extern void set_IcslRfu([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68000005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslRuleId();
        /// <summary>
        /// This setter and those below take the new value by ref, so the COM side can also rewrite
        /// the caller's variable.
        /// </summary>
        [DispId(0x68000005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcslRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslRuleSubtype();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000004)]
        public virtual extern void set_IcslRuleSubtype([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslSeqNo();
        [SpecialName, DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IcslSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IcslYrNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002), SpecialName]
        public virtual extern void set_IcslYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// IsEmpty can be written as well as read. What it reports is decided on the COM side.
        /// </summary>
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// As in the sibling class, Tag has a getter and both a property-put (let_Tag) and a
        /// property-putref (set_Tag) under DispId 0x68000000. Object references take the putref
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68000000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [SpecialName, DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000000), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The method: target applies the runtime-call MethodImpl to the event's generated add and
        /// remove accessors. Subscribing hooks the COM connection point for the source interface
        /// named on the class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __D_IC_RULE_SEL_PropertyChangedEventHandler PropertyChanged;
    }
}
