/*
 * Declares managed bindings to two creatable COM objects, one for message records and one for
 * notepad records. Through these bindings .NET code can read and write the objects' fields,
 * convert them to and from strings, and listen for property changes. Each public interface joins
 * the object's default interface with its event interface. Through CoClass, `new D_MSG_LIBRARY()`
 * or `new D_NOTEPAD()` creates the matching class. The classes have no managed bodies: every
 * member is extern, and the runtime forwards each call to the COM object by its DispId, with a
 * property's getter and setters sharing one DispId.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, C# allows new on this interface and creates a
    /// D_MSG_LIBRARYClass, so one reference reaches both the data members and the PropertyChanged
    /// event.
    /// </summary>
    [ComImport, CoClass(typeof(D_MSG_LIBRARYClass)), Guid("31600088-A847-4648-9228-B15960A9CEB8")]
    public interface D_MSG_LIBRARY : _D_MSG_LIBRARY, __D_MSG_LIBRARY_Event
    {
    }

    /// <summary>
    /// Same pattern as D_MSG_LIBRARY: new on this interface creates a D_NOTEPADClass, and one
    /// reference reaches both the fields and the PropertyChanged event.
    /// </summary>
    [ComImport, Guid("4C98A192-4CC8-4470-BF08-5FA353DC812E"), CoClass(typeof(D_NOTEPADClass))]
    public interface D_NOTEPAD : _D_NOTEPAD, __D_NOTEPAD_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the implemented interfaces. TypeLibType 2 marks the class as creatable.
    /// ComSourceInterfaces names __D_MSG_LIBRARY as the event source, in a double-null-terminated
    /// list holding one entry.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__D_MSG_LIBRARY\0\0"), Guid("96F9AB49-8177-4945-8BD5-A9093071A3C7"), ComImport, TypeLibType((short) 2)]
    public class D_MSG_LIBRARYClass : _D_MSG_LIBRARY, PRITETIA.D_MSG_LIBRARY, __D_MSG_LIBRARY_Event
    {
        /// <summary>
        /// ExtraData is marshalled as an interface pointer, so the getter hands back a
        /// TELTANORDictionary COM reference; set_ExtraData on the same DispId replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern int get_MsgAuditTime();
        /// <summary>
        /// MsgAuditDate arrives as a DateTime converted from a COM DATE, while the audit time is
        /// kept apart as a plain int under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern DateTime get_MsgAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgRefDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgTypeCode();
        /// <summary>
        /// MsgTxt is an indexed property: this getter and set_MsgTxt below both take the index,
        /// under DispId 0x68030003. Index is passed by reference, so the caller must supply a
        /// variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgTxt([In, Out] ref int Index);
        /// <summary>
        /// Tag is marshalled as a VARIANT, so it can carry any value the COM side accepts. It has
        /// three accessors sharing DispId 0x68030000: this getter, let_Tag and set_Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Both arguments are passed by reference with In and Out, so C# callers must pass
        /// variables, and any change the COM object makes to them is copied back into those
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// let_Tag and set_Tag are the two COM property-put forms: assign by value and assign by
        /// reference. Having both lets Tag receive either a plain value or an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        /// <summary>
        /// Every setter takes its value by reference, so even set_IsEmpty needs a local bool
        /// variable. After the call, that variable holds whatever the COM object left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_MsgAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_MsgAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_MsgAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_MsgDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_MsgDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_MsgRefDist([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_MsgId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_MsgType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_MsgTypeCode([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Shares DispId 0x68030003 with get_MsgTxt. The index comes first and the new text second,
        /// the order a put on an indexed COM property uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_MsgTxt([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The DispId 0x60030012 names AsString here but FromString in D_NOTEPADClass, so DispIds
        /// must never be copied from one class to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// add_PropertyChanged and remove_PropertyChanged are runtime-supplied event accessors.
        /// Together with the ComSourceInterfaces entry, they let C# use += and -= on
        /// PropertyChanged, hooking handlers to the events the COM object raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_MSG_LIBRARY_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_MSG_LIBRARY_PropertyChangedEventHandler handler);
    }

    /// <summary>
    /// Same layout as D_MSG_LIBRARYClass, with events sourced from __D_NOTEPAD, but the DispIds are
    /// numbered separately. For example, IsEmpty is 0x6803000a here and 0x6803000b in the message
    /// class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("201D90D1-7D27-4C09-A93E-168AC5D9BD9C"), TypeLibType((short) 2), ComImport, ComSourceInterfaces("PRITETIA.__D_NOTEPAD\0\0")]
    public class D_NOTEPADClass : _D_NOTEPAD, PRITETIA.D_NOTEPAD, __D_NOTEPAD_Event
    {
        /// <summary>
        /// ExtraData is 0x6803000b here, the DispId that IsEmpty uses in the message class, so each
        /// lookup must use this class's own numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglDist();
        /// <summary>
        /// NtglAuditDate is a DateTime converted from a COM DATE, and NtglAuditTime is a separate
        /// int, matching the split in the message class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern DateTime get_NtglAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern int get_NtglAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglRefNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglSeqNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Unlike MsgTxt, NtglText takes no index, so a notepad record holds a single text value
        /// under DispId 0x68030003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NtglText();
        /// <summary>
        /// Here AsString is 0x60030011 and FromString is 0x60030012, each one lower than the pair
        /// in the message class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// As in the message class, Tag has three accessors on DispId 0x68030000: the getter, let
        /// for a plain value, and set for an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_NtglAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_NtglDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_NtglAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_NtglAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_NtglRefNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_NtglSeqNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_NtglType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_NtglYear([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// Shares DispId 0x68030003 with get_NtglText. The value is passed by reference, so a
        /// string variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_NtglText([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Handlers added here run when the notepad object raises PropertyChanged through
        /// __D_NOTEPAD. remove_PropertyChanged below detaches a handler that was added earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_NOTEPAD_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_NOTEPAD_PropertyChangedEventHandler handler);
    }
}
