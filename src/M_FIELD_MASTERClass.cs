/*
 * Presents a COM object to .NET code as a field description: identifier, mnemonic, long and short
 * names, type, integer size, audit id, date and time, plus Filler, Rfu, a variant Tag, an
 * ExtraData dictionary and an IsEmpty flag. Every member is an extern stub; the runtime dispatches
 * each call to the COM object, and no managed code stores the values. Callers create it through
 * new M_FIELD_MASTER(), which the CoClass attribute maps to M_FIELD_MASTERClass. Reads and writes
 * go through get_/set_ pairs sharing a DispId, and PropertyChanged listeners are attached and
 * removed through the add_/remove_ methods.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The empty interface only combines _M_FIELD_MASTER and the event interface; CoClass makes new
    /// M_FIELD_MASTER() construct M_FIELD_MASTERClass.
    /// </summary>
    [ComImport, Guid("9930669B-6DF0-4D36-ADC7-22890873D4AE"), CoClass(typeof(M_FIELD_MASTERClass))]
    public interface M_FIELD_MASTER : _M_FIELD_MASTER, __M_FIELD_MASTER_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None keeps the class from exposing its own class interface, and
    /// ComSourceInterfaces points the runtime at the outgoing interface used for PropertyChanged.
    /// </summary>
    [Guid("9CDF9244-DC82-4725-8244-1B103B4BC225"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__M_FIELD_MASTER\0\0")]
    [ComImport]
    public class M_FIELD_MASTERClass : _M_FIELD_MASTER, M_FIELD_MASTER, __M_FIELD_MASTER_Event
    {
        /// <summary>
        /// DispIds must match the COM type as registered; changing one makes late-bound calls reach
        /// a different member or fail, and these method ids differ from those in
        /// M_CONTROL_OBJSClass.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S and strDataFormat are passed by reference in both directions, so the COM object can
        /// overwrite either variable in the caller.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldId();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldMnemonic();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldName();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldNameShort();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldType();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        /// <summary>
        /// The getter returns a VARIANT marshaled to object, so the value may be a boxed primitive,
        /// a string or a COM object reference.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        /// <summary>
        /// FieldSize is a 32-bit integer on the COM side, and a value outside int range cannot be
        /// passed through set_FieldSize.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_FieldSize();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, so no DateTimeKind survives the
        /// round trip; the time of day is kept separately in the integer AuditTime.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// Each setter takes its value by ref, following the by-reference COM signature, so a
        /// constant must be copied into a variable before the call.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_FieldSize([In, Out] ref int p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_FieldType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldNameShort([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_FieldId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldMnemonic([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// set_Tag and let_Tag share one DispId; by COM convention set stores an object reference
        /// and let assigns a value, so the choice matters when Tag holds an object.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The runtime implements this body and subscribes the handler to the COM object's event
        /// source; remove_PropertyChanged undoes the subscription, and until it is called the
        /// handler keeps receiving PropertyChanged notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__M_FIELD_MASTER_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__M_FIELD_MASTER_PropertyChangedEventHandler handler);
    }
}
