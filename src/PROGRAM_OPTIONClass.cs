/*
 * Declares the managed view of a COM class that holds a record with audit date and time values,
 * string fields, a dictionary, a boolean flag and a variant tag, with conversion to and from text
 * and a property-change event. The PROGRAM_OPTION interface joins the class interface and the
 * event interface, and its CoClass attribute lets `new PROGRAM_OPTION()` create a
 * PROGRAM_OPTIONClass instance. All members are extern and forwarded by the runtime to the COM
 * object, so results and failures come from that object.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// With ComImport this GUID must match the interface in the registered type library, or casts
    /// and calls fail at run time.
    /// </summary>
    [ComImport, Guid("3E60C18C-F69B-48B2-9089-443B042B3F03"), CoClass(typeof(PROGRAM_OPTIONClass))]
    public interface PROGRAM_OPTION : _PROGRAM_OPTION, __PROGRAM_OPTION_Event
    {
    }

    /// <summary>
    /// Flag value 2 marks the class as creatable from the CLSID below; ClassInterfaceType.None
    /// means no extra class interface is generated, and the event interface name is a
    /// null-separated list, hence the two trailing nulls.
    /// </summary>
    [TypeLibType((short) 2)]
    [ComSourceInterfaces("PRITETIA.__PROGRAM_OPTION\0\0")]
    [Guid("48421C2C-1C03-4635-B188-671686533A77")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PROGRAM_OPTIONClass : _PROGRAM_OPTION, PROGRAM_OPTION, __PROGRAM_OPTION_Event
    {
        /// <summary>
        /// DateTime crosses as the COM DATE type; getter and setter share a DispId, and the value
        /// is passed by reference, so a variable is required and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000a)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000a)]
        public virtual extern DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010009)]
        public virtual extern void set_AuditId([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010009)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010008)]
        public virtual extern void set_AuditTime([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010008)]
        public virtual extern DateTime get_AuditTime();

        /// <summary>
        /// The BSTR goes in by reference and any value written back by the object replaces the
        /// caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010007)]
        public virtual extern void set_Data([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010007)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Data();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010004)]
        public virtual extern void set_DiNo([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010004)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer, and the object may replace the
        /// reference held in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010003)]
        public virtual extern void set_ExtraData([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010003)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010002)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010002)]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        public virtual extern void set_PgName([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PgName();

        /// <summary>
        /// let_Tag assigns a value, set_Tag assigns an object reference, and get_Tag reads; all
        /// three share one DispId and pass the tag as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000)]
        public virtual extern void let_Tag([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000)]
        public virtual extern void set_Tag([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The result comes back as a BSTR converted to a new managed string; the format name is
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both the text S and the format are passed by reference, so either caller variable may be
        /// overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern void FromString([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The runtime supplies this accessor, connecting the delegate to the event source named in
        /// ComSourceInterfaces; it stays referenced until removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__PROGRAM_OPTION_PropertyChangedEventHandler handler);

        /// <summary>
        /// Detaches a handler added through add_PropertyChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__PROGRAM_OPTION_PropertyChangedEventHandler handler);
    }
}
