/*
 * Declares a managed view of a COM component: the D_REQ_CHG_LOG interface and the
 * D_REQ_CHG_LOGClass coclass. Every member is extern with InternalCall, so the runtime sends each
 * call to the registered component and no C# body runs. Callers create an instance through the
 * interface and read and write its values through paired get_/set_ methods that share one DispId.
 * They convert the whole object to and from text with AsString and FromString, and subscribe to
 * PropertyChanged through the event source interface. The managed side declares no fields, so all
 * values live in the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{

    /// <summary>
    /// CoClass ties this interface to D_REQ_CHG_LOGClass, so C# code may write new D_REQ_CHG_LOG()
    /// and the compiler creates the coclass instead. The interface adds no members of its own; it
    /// only merges the property interface with the event interface.
    /// </summary>
    [ComImport, Guid("05118892-A16A-43C8-8646-BAC31D291DD8"), CoClass(typeof(D_REQ_CHG_LOGClass))]
    public interface D_REQ_CHG_LOG : _D_REQ_CHG_LOG, __D_REQ_CHG_LOG_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so clients see
    /// only the listed interfaces. The Guid is the CLSID used to create the component, and
    /// ComImport means there is no managed implementation. ComSourceInterfaces takes a
    /// null-separated list of outgoing interface names ended by a double null, so the trailing \0\0
    /// must stay. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C690C7B8-191C-41FB-888F-F4E46B747F6C")]
    [ComSourceInterfaces("PRITETIA.__D_REQ_CHG_LOG\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    
    public class D_REQ_CHG_LOGClass : _D_REQ_CHG_LOG, D_REQ_CHG_LOG, __D_REQ_CHG_LOG_Event
    {
        /// <summary>
        /// A getter and a setter of the same property share one DispId, which late-bound IDispatch
        /// callers use to pick the member. Changing an id here without changing the component would
        /// route calls to a different member. The dictionary crosses as an interface pointer, and
        /// because it is passed by ref the component may replace the caller's variable.
        /// </summary>
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty(
            [In][Out] ref bool p0);

        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// A DateTime is marshalled as an OLE Automation DATE: a double whose whole part counts
        /// days and whose fraction gives the time of day.
        /// </summary>
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchAuditDate(
            [In][Out] ref DateTime p0);

        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_RqchAuditDate();

        /// <summary>
        /// Strings cross as BSTRs, which the marshaller allocates and frees on each call, and a
        /// null string crosses as a null BSTR. Because the parameter is ref, callers must pass a
        /// variable, not a literal or property. The same holds for every string setter below.
        /// </summary>
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchAuditId(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchAuditId();

        /// <summary>
        /// Unlike RqchAuditDate, this value is a plain 32-bit int passed by reference, so the
        /// managed side neither checks nor converts it before the component sees it.
        /// </summary>
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchAuditTime(
            [In][Out] ref int p0);

        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RqchAuditTime();

        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchChgSeq(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchChgSeq();

        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchChgType(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchChgType();

        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchChgUser(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchChgUser();

        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchDiNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchDiNo();

        /// <summary>
        /// RqchFromVal here and RqchToVal further down are both BSTR strings, so a non-text value
        /// must be formatted as text by the caller before it is set.
        /// </summary>
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchFromVal(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchFromVal();

        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchItemNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchItemNo();

        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchLineNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchLineNo();

        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchPrNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchPrNo();

        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchSeq(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchSeq();

        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchSeries(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchSeries();

        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchSuffix(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchSuffix();

        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchToVal(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchToVal();

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchYrNo(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchYrNo();

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqchZero(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqchZero();

        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000 as the two put forms of a VARIANT property.
        /// let_Tag is the property put, which assigns by value, and set_Tag is the property putref,
        /// which assigns a reference, as with Visual Basic Let and Set. Use set_Tag when storing an
        /// object reference.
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

        /// <summary>
        /// The VARIANT comes back as object: a COM interface pointer arrives as a runtime callable
        /// wrapper, and numbers or strings arrive boxed.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Returns the object as text in the format named by strDataFormat. The format is passed by
        /// ref, so the component may write back to the caller's variable.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text S together with the name of its format. Both are BSTRs passed by ref, so
        /// pass variables, and either may be rewritten by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        public virtual extern void FromString(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Declared as an event, so the compiler emits add_ and remove_ accessors, and
        /// MethodCodeType.Runtime makes the runtime supply their bodies. Handlers are called when
        /// the component raises PropertyChanged on its source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __D_REQ_CHG_LOG_PropertyChangedEventHandler PropertyChanged;
    }

}
