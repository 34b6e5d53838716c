/*
 * Declares the managed view of a COM component: an interface tied to a coclass and a class whose
 * members have no bodies, so every call is routed by the runtime to the registered COM object.
 * Each property is exposed as a get_/set_ pair sharing one DispId, which is how late-bound callers
 * reach the same property for reading and writing. Setters take their value by ref with In and
 * Out, so the argument is marshaled in both directions. AsString and FromString move the object's
 * state to and from a string in a caller-named format, and PropertyChanged reaches managed
 * handlers through the event source interface named on the class.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets managed code write new D_REQ_RULE_DET() and receive a
    /// D_REQ_RULE_DETClass instance; the interface itself only merges the dispatch interface with
    /// the event interface and adds no members.
    /// </summary>
    [ComImport, Guid("D6301B99-2225-48A1-BBED-E98165B1F7EF"), CoClass(typeof(D_REQ_RULE_DETClass))]
    public interface D_REQ_RULE_DET : _D_REQ_RULE_DET, __D_REQ_RULE_DET_Event
    {
    }

    /// <summary>
    /// ClassInterface None stops a class interface from being generated, so callers see only the
    /// implemented interfaces; ComSourceInterfaces lists the event source interface as a
    /// double-null-terminated string, and FCanCreate marks the class as creatable.
    /// </summary>
    [Guid("3BD52339-FAF2-48B6-B573-0CF148E73EEA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__D_REQ_RULE_DET\0\0"), ComImport]
    public class D_REQ_RULE_DETClass : _D_REQ_RULE_DET, D_REQ_RULE_DET, __D_REQ_RULE_DET_Event
    {
        /// <summary>
        /// ExtraData is marshaled as an interface pointer, so what crosses the boundary is a
        /// TELTANORDictionary reference rather than its entries.
        /// </summary>
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// DateTime crosses the COM boundary as an OLE Automation DATE value in both the setter and
        /// the getter.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_RqrdAuditDate();
        /// <summary>
        /// Strings travel as BSTRs; the interop marshaller allocates the outgoing one and frees the
        /// one returned by the getter.
        /// </summary>
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdAuditId();
        /// <summary>
        /// RqrdAuditTime is a 32-bit int on the managed side, matching a COM Long.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdAuditTime([In, Out] ref int p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_RqrdAuditTime();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdDiRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdDiRule();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdHiValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdHiValue();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdLoValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdLoValue();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdOperator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdOperator();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdRule();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdSeq();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqrdVariable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrdVariable();
        /// <summary>
        /// Tag has three accessors on DispId 0: let_ assigns a value, set_ assigns an object
        /// reference, and get_ reads it back, all as a VARIANT; DispId 0 also makes Tag the default
        /// member for late-bound callers.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The format name is passed by ref, so the same string variable is marshaled in and back
        /// out around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString is the counterpart of AsString: S holds the text to load and strDataFormat
        /// names how it is laid out.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// With MethodCodeType Runtime the runtime supplies these bodies, connecting the handler to
        /// the COM connection point for the event source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_RULE_DET_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removing a handler disconnects it from the same connection point that
        /// add_PropertyChanged attached it to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_RULE_DET_PropertyChangedEventHandler handler);
    }
}
