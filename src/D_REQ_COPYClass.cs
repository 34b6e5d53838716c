/*
 * Declares a managed view of a second COM component: the D_REQ_COPY interface and the
 * D_REQ_COPYClass coclass, built the same way as the other file. Every member is extern and routed
 * by the runtime to the registered component. Values are read and written through get_/set_ pairs
 * sharing one DispId, and AsString and FromString convert to and from text. Unlike the other file,
 * PropertyChanged is exposed as explicit add_ and remove_ methods rather than an event
 * declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// CoClass lets C# code write new D_REQ_COPY() and get a D_REQ_COPYClass instance.
    /// </summary>
    [ComImport, Guid("2603DFD7-82E9-4884-BF3F-738FB5C2944D"), CoClass(typeof(D_REQ_COPYClass))]
    public interface D_REQ_COPY : _D_REQ_COPY, __D_REQ_COPY_Event
    {
    }

    /// <summary>
    /// The Guid is the CLSID used for creation. The \0\0 ends the null-separated list of source
    /// interface names and must stay.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7122D06D-F71F-4DDA-A69F-E11B32876275")]
    [ComSourceInterfaces("PRITETIA.__D_REQ_COPY\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]

    public class D_REQ_COPYClass : _D_REQ_COPY, D_REQ_COPY, __D_REQ_COPY_Event
    {
        /// <summary>
        /// The dictionary crosses as an interface pointer by ref, so the component may replace the
        /// caller's variable.
        /// </summary>
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// A bool crosses as VARIANT_BOOL: -1 for true and 0 for false.
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty(
            [In][Out] ref bool p0);

        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE, which is a double of days with the time
        /// of day as the fraction.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcAuditDate(
            [In][Out] ref DateTime p0);

        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_RqcAuditDate();

        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcAuditId(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqcAuditId();

        /// <summary>
        /// This is a 32-bit int kept apart from RqcAuditDate and passed unchecked to the component.
        /// </summary>
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcAuditTime(
            [In][Out] ref int p0);

        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RqcAuditTime();

        /// <summary>
        /// Each string setter passes a BSTR by ref, so callers must supply a variable, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcDist(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqcDist();

        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqcNo();

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcReqNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqcReqNo();

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqcYear(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqcYear();

        /// <summary>
        /// Both put forms of the VARIANT Tag share one DispId: let_Tag assigns by value, and
        /// set_Tag assigns an object reference.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag(
            [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag(
            [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The format argument is ref, so the component may write back to it.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Takes the text S and its format name, both passed by ref, so pass variables rather than
        /// literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        public virtual extern void FromString(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string S,
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// This is a plain method, not an event, so callers must call it directly to attach a
        /// handler. The runtime supplies its body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_COPY_PropertyChangedEventHandler handler);

        /// <summary>
        /// To detach, pass the same delegate instance that was given to add_PropertyChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_COPY_PropertyChangedEventHandler handler);
    }

}
