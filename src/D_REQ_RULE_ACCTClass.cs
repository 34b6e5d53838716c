/*
 * Managed bindings for a second COM record, made of string, date, integer, flag, dictionary and
 * variant fields, that raises a PropertyChanged event. It follows the same pattern as the
 * route-path bindings: the interface's CoClass attribute lets new D_REQ_RULE_ACCT() create the
 * class below, and every class member is an extern the runtime forwards to the COM object. Each
 * property is a getter and setter pair sharing one DispId. AsString and FromString move the whole
 * record to and from a string in a named format.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An empty interface that merges the property and event interfaces; the CoClass attribute
    /// makes it creatable with new.
    /// </summary>
    [ComImport, Guid("7707D8F3-4A06-4BB0-8008-83F1B4EF784F"), CoClass(typeof(D_REQ_RULE_ACCTClass))]
    public interface D_REQ_RULE_ACCT : _D_REQ_RULE_ACCT, __D_REQ_RULE_ACCT_Event
    {
    }

    /// <summary>
    /// The event source name in ComSourceInterfaces ends in a double null as the attribute's list
    /// format requires, and ClassInterfaceType.None leaves COM clients only the implemented
    /// interfaces.
    /// </summary>
    [ComImport, ComSourceInterfaces("PRITETIA.__D_REQ_RULE_ACCT\0\0"), Guid("DB5ABF7E-C3E1-4874-A18B-8EAA7807F6A0"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class D_REQ_RULE_ACCTClass : _D_REQ_RULE_ACCT, D_REQ_RULE_ACCT, __D_REQ_RULE_ACCT_Event
    {
        /// <summary>
        /// ExtraData uses DispId 0x68110009 here, unlike the route-path class, so DispIds cannot be
        /// copied from one class to the other.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110009)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68110009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// The bool crosses by the runtime's COM default as a VARIANT_BOOL, and the setter takes it
        /// by reference.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110008)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [SpecialName, DispId(0x68110008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Each string property crosses as a BSTR through a by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110007)]
        public virtual extern void set_RqraAcctSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68110007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RqraAcctSeq();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110006), SpecialName]
        public virtual extern void set_RqraAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68110006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][SpecialName]
        public virtual extern string get_RqraAcctclass();
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE by default.
        /// </summary>
        [DispId(0x68110005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RqraAuditDate([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68110005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_RqraAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110004)]
        public virtual extern void set_RqraAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68110004)]
        public virtual extern string get_RqraAuditId();
        /// <summary>
        /// The audit time is a separate 32-bit int, not part of the DateTime audit date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110003)]
        public virtual extern void set_RqraAuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x68110003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_RqraAuditTime();
        [DispId(0x68110002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RqraDiRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68110002)]
        public virtual extern string get_RqraDiRule();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110001), SpecialName]
        public virtual extern void set_RqraRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68110001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqraRule();
        /// <summary>
        /// let_Tag is the property put for plain values and set_Tag is the put by reference for
        /// objects; both share DispId 0x68110000 with get_Tag and marshal the value as a VARIANT.
        /// </summary>
        [SpecialName, DispId(0x68110000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68110000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68110000)][return: MarshalAs(UnmanagedType.Struct)][SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString and FromString take their format argument by reference, so the COM side may
        /// change the caller's variable.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Attaches a PropertyChanged handler through the event source interface; the runtime
        /// connects it to the COM object's outgoing calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_RULE_ACCT_PropertyChangedEventHandler handler);
        /// <summary>
        /// Detaches a handler; pass the same delegate that was given to add_PropertyChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_RULE_ACCT_PropertyChangedEventHandler handler);
    }
}
