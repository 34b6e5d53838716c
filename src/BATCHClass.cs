/*
 * Wraps an external COM component that holds one batch record. Each property is a getter and
 * setter pair of extern accessors that the runtime forwards to the component, so none of the logic
 * runs in managed code. Callers use the BATCH interface, and its CoClass attribute ties it to
 * BATCHClass. The __BATCH_Event side carries a PropertyChanged notification back through the add
 * and remove methods. Values cross the boundary as BSTR strings, ints, bools, DateTime values, a
 * VARIANT for Tag and an interface pointer for ExtraData. AsString and FromString move the record
 * to and from text in a format the caller names.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, writing new BATCH() in C# creates a BATCHClass instance, so callers can
    /// code against the interface alone.
    /// </summary>
    [ComImport, Guid("A7724115-BB13-4ACD-B1C3-2D7682AF0C68"), CoClass(typeof(BATCHClass))]
    public interface BATCH : _BATCH, __BATCH_Event
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so the members are reached
    /// only through _BATCH and the event interface. ComSourceInterfaces names the source interface
    /// whose events surface here as PropertyChanged.
    /// </summary>
    [Guid("9AC9E545-74CD-46AB-BD6E-3C7D002A8FB4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PRITETIA.__BATCH\0\0")]
    [ComImport]
    public class BATCHClass : _BATCH, BATCH, __BATCH_Event
    {
        /// <summary>
        /// A getter and setter for one property share a DispId, so late-bound callers see them as a
        /// single property. Setters take their value by ref with In and Out, so the component is
        /// able to write back into the caller's variable during a set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime crosses as a plain 32-bit int rather than as a DateTime, unlike the Date
        /// properties that follow.
        /// </summary>
        [DispId(0x68030017)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030017)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// By default a DateTime parameter marshals to COM as an OLE DATE, so its precision and
        /// range follow that format rather than the .NET type.
        /// </summary>
        [DispId(0x68030014)]
        public virtual extern void set_DateClosed([In, Out] ref DateTime p0);
        [DispId(0x68030014)]
        public virtual extern DateTime get_DateClosed();
        [DispId(0x68030013)]
        public virtual extern void set_DateHeld([In, Out] ref DateTime p0);
        [DispId(0x68030013)]
        public virtual extern DateTime get_DateHeld();
        [DispId(0x68030012)]
        public virtual extern void set_DateOpen([In, Out] ref DateTime p0);
        [DispId(0x68030012)]
        public virtual extern DateTime get_DateOpen();
        [DispId(0x68030011)]
        public virtual extern void set_DatePaid([In, Out] ref DateTime p0);
        [DispId(0x68030011)]
        public virtual extern DateTime get_DatePaid();
        [DispId(0x68030010)]
        public virtual extern void set_DateReleased([In, Out] ref DateTime p0);
        [DispId(0x68030010)]
        public virtual extern DateTime get_DateReleased();
        [DispId(0x6803000f)]
        public virtual extern void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Desc();
        [DispId(0x6803000e)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// ExtraData is passed as a COM interface pointer to a TELTANORDictionary, so reads and
        /// writes go to the component's object rather than to a managed copy.
        /// </summary>
        [DispId(0x6803000d)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// By default a bool in a COM interface marshals as VARIANT_BOOL, not as a one-byte value.
        /// </summary>
        [DispId(0x6803000c)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803000c)]
        public virtual extern bool get_IsEmpty();
        [DispId(0x6803000b)]
        public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();
        [DispId(0x6803000a)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        [DispId(0x68030009)]
        public virtual extern void set_OverrideDd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OverrideDd();
        [DispId(0x68030008)]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();
        [DispId(0x68030007)]
        public virtual extern void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        [DispId(0x68030006)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        [DispId(0x68030005)]
        public virtual extern void set_RfuFlag2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RfuFlag2();
        [DispId(0x68030004)]
        public virtual extern void set_RfuFlag3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RfuFlag3();
        [DispId(0x68030003)]
        public virtual extern void set_RfuFlag4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RfuFlag4();
        [DispId(0x68030002)]
        public virtual extern void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status();
        /// <summary>
        /// Tag has three accessors that all share one DispId. let_Tag assigns a value and set_Tag
        /// assigns an object reference, which matches the Let and Set forms of a Variant property.
        /// UnmanagedType.Struct marshals the object as a VARIANT.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [DispId(0x68030000)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// Renders the record as text in the format named by strDataFormat. Because the format is
        /// passed by ref, the component is able to change the caller's string.
        /// </summary>
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Reads text S, laid out in the strDataFormat format, back into this object. Both
        /// arguments go by ref, so either string can be changed by the call.
        /// </summary>
        [DispId(0x6003001d)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Subscribing connects the handler to the component's event source. To detach,
        /// remove_PropertyChanged takes the same delegate instance that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__BATCH_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__BATCH_PropertyChangedEventHandler handler);
    }
}
