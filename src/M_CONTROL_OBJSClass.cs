/*
 * Wraps a COM object for .NET code as a record with string, integer, date, boolean, variant and
 * dictionary properties, plus string conversion and a property-change event. No member has a
 * managed body: each is an extern stub, and the runtime forwards the call to the COM object's own
 * code. The interface M_CONTROL_OBJS names M_CONTROL_OBJSClass as its coclass, so new
 * M_CONTROL_OBJS() creates the COM object and returns this wrapper. Each property appears as
 * get_/set_ methods that share one DispId.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Joins the property interface and the event interface into one type, and the CoClass
    /// attribute lets the C# compiler turn new M_CONTROL_OBJS() into creation of
    /// M_CONTROL_OBJSClass.
    /// </summary>
    [ComImport, Guid("50A7C2D2-61EA-4C3D-AA30-491AC547B614"), CoClass(typeof(M_CONTROL_OBJSClass))]
    public interface M_CONTROL_OBJS : _M_CONTROL_OBJS, __M_CONTROL_OBJS_Event
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is produced, so members are reached through
    /// the implemented interfaces; ComSourceInterfaces names, in its null-terminated list form, the
    /// outgoing interface whose events feed PropertyChanged.
    /// </summary>
    [Guid("747AF9A0-4C69-4867-89D1-8360848CD72E"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), ComSourceInterfaces("PRITETIA.__M_CONTROL_OBJS\0\0")]
    [ComImport]
    public class M_CONTROL_OBJSClass : _M_CONTROL_OBJS, M_CONTROL_OBJS, __M_CONTROL_OBJS_Event
    {
        /// <summary>
        /// The conversion runs inside the COM object, and strDataFormat is passed in and out by
        /// reference, so the callee may write a changed value back into the caller's variable.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Pairs with AsString at the next DispId; S and strDataFormat both go by reference, so
        /// either may hold a value the COM object wrote back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlobjAuditId();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_GlobjAuditTime();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlobjDiNo();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlobjFundType();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlobjObjectAlias();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlobjObjectValue();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlobjYrNo();
        /// <summary>
        /// Tag is marshaled as a VARIANT (UnmanagedType.Struct), so it can carry any
        /// automation-compatible value or an object reference.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, which keeps no DateTimeKind; the audit
        /// time of day is held apart in the integer GlobjAuditTime.
        /// </summary>
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_GlobjAuditDate();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjFundType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjObjectAlias([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjObjectValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// let_Tag and set_Tag write the same DispId; by COM convention let assigns a value and set
        /// assigns an object reference, which matters when the VARIANT holds an object.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Every setter takes its argument by ref, so a literal must first be put into a local
        /// variable before it can be passed.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjAuditTime([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlobjAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// With MethodCodeType.Runtime the runtime supplies the body and connects the handler to
        /// the COM object's event source, so PropertyChanged notifications reach it until
        /// remove_PropertyChanged detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__M_CONTROL_OBJS_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__M_CONTROL_OBJS_PropertyChangedEventHandler handler);
    }
}
