/*
 * Exposes a COM record-header object to managed code as an interface plus a class whose members
 * all run inside the COM object rather than in C#. Callers create it through the RC_HEADER
 * interface, which the CoClass attribute maps to RC_HEADERClass. They then read and write fields
 * through get_/set_ accessor pairs that share a dispatch ID. A whole record can be turned into
 * text with AsString and loaded back with FromString under a format string, and handlers attach to
 * PropertyChanged through the event source interface. Every member is extern, so the state lives
 * in the COM object, and these signatures and DispIds have to agree with the COM type for calls to
 * reach the right members.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// CoClass lets C# code write new RC_HEADER() and have the runtime create an RC_HEADERClass
    /// instead. The interface declares no members of its own: it joins the property interface
    /// _RC_HEADER with the event interface, so one reference reaches both.
    /// </summary>
    [ComImport, Guid("E803F2CA-011E-445D-873D-780E9236610F"), CoClass(typeof(RC_HEADERClass))]
    public interface RC_HEADER : _RC_HEADER, __RC_HEADER_Event
    {
    }

    /// <summary>
    /// ComImport with this Guid names the COM class the runtime activates. ClassInterfaceType.None
    /// adds no class interface of its own, so members are reached only through the implemented
    /// interfaces. ComSourceInterfaces takes the event source interface name as a null-separated
    /// list ended by a double null.
    /// </summary>
    [ComImport, ComSourceInterfaces("PRITETIA.__RC_HEADER\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C04B889A-EC8F-4CE4-9E19-CF6946B0347B"), ClassInterface(ClassInterfaceType.None)]
    public class RC_HEADERClass : _RC_HEADER, RC_HEADER, __RC_HEADER_Event
    {
        /// <summary>
        /// A getter and setter with the same DispId address one COM property, so editing one ID
        /// without its partner splits the pair. Setters take the value by ref with In and Out, so
        /// the COM side can write back into the caller's variable during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030019)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030019)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// The BStr return attribute turns the COM string into a managed string. Every string
        /// getter in this class uses the same marshaling, and every string setter passes a BStr by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030018)]
        public virtual extern string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030018)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030017)]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030017)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        /// <summary>
        /// BATCH is a plain 32-bit int property. Like the other value setters, it still takes its
        /// argument by ref, so callers must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030016)]
        public virtual extern void set_BATCH([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030016)]
        public virtual extern int get_BATCH();
        /// <summary>
        /// DateTime values cross the COM boundary as the COM DATE type under default interop
        /// marshaling. Each DateTime property here, such as DateEntered, DatePaid and InvDate, is
        /// subject to that conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030013)]
        public virtual extern void set_DateEntered([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030013)]
        public virtual extern DateTime get_DateEntered();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030012)]
        public virtual extern DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030012)]
        public virtual extern void set_DatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030011)]
        public virtual extern string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030011)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer to a TELTANORDictionary from the
        /// TELTANORKernel namespace, not as a string or struct. The getter therefore hands back a
        /// COM object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030010)]
        public virtual extern TELTANORDictionary get_ExtraData();
        /// <summary>
        /// The setter passes an interface reference by ref, replacing the dictionary object the
        /// property holds with the one supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030010)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000f)]
        public virtual extern string get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000f)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000e)]
        public virtual extern string get_Hold();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000e)]
        public virtual extern void set_Hold([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000d)]
        public virtual extern DateTime get_InvDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000d)]
        public virtual extern void set_InvDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000c)]
        public virtual extern string get_InvNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000c)]
        public virtual extern void set_InvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000b)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000b)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000a)]
        public virtual extern string get_No();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000a)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030009)]
        public virtual extern string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030009)]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030008)]
        public virtual extern string get_RefYear();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030008)]
        public virtual extern void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007)]
        public virtual extern string get_Rfu();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030007)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// UnmanagedType.Struct marshals Tag as a COM VARIANT, so it can carry numbers, strings or
        /// object references through one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030006)]
        public virtual extern object get_Tag();
        /// <summary>
        /// set_Tag and let_Tag share Tag's DispId because COM separates assigning an object
        /// reference (propputref, the set_ form) from assigning a value (propput, the let_ form).
        /// Callers should pick the one that matches what Tag is meant to hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030006)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// let_Tag is the value-assignment form of Tag. It has no getter of its own, since get_Tag
        /// serves both put forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030006)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030005)]
        public virtual extern string get_TransType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030005)]
        public virtual extern void set_TransType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030004)]
        public virtual extern string get_VeAddrNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030004)]
        public virtual extern void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003)]
        public virtual extern string get_VeNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030003)]
        public virtual extern void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030002)]
        public virtual extern string get_Velposted();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030002)]
        public virtual extern void set_Velposted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001)]
        public virtual extern string get_WrNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000)]
        public virtual extern string get_YrNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// AsString returns the entire header as a single BSTR laid out according to strDataFormat.
        /// The format string is passed by ref like the setters' values, so it must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001d)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString fills this object's fields from S according to strDataFormat, the counterpart
        /// of AsString. Both strings go by ref, so the COM side may change the caller's variables
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// MethodCodeType.Runtime means the interop layer supplies this body. It hooks the delegate
        /// to the COM object's events for the source interface named on the class, so the handler
        /// receives PropertyChanged callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__RC_HEADER_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removal matches by delegate, so pass the same handler instance that was given to
        /// add_PropertyChanged. Otherwise the original handler stays attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__RC_HEADER_PropertyChangedEventHandler handler);
    }
}
