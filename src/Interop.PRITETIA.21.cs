/*
 * Declares managed bindings for two creatable COM classes. Each holds a flat set of string, date,
 * integer, boolean and variant properties plus a dictionary-valued slot. Each pair is an interface
 * marked with CoClass, so `new` on the interface creates the matching class, and a class of extern
 * methods with no managed body, so the runtime forwards every call to the underlying COM object.
 * Reads and writes go through get_/set_ pairs that share a DispId, text conversion goes through
 * AsString and FromString, and a PropertyChanged event is tied to the source interface named on
 * each class. Neither class declares a field, so every value lives in the COM object.
 */
namespace PRITETIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The body is empty because all members come from _D_VENDOR_ADDR and the event interface. With
    /// CoClass, `new D_VENDOR_ADDR()` yields a D_VENDOR_ADDRClass instance, so callers can code
    /// against this interface alone.
    /// </summary>
    [ComImport, Guid("A0801708-178B-4606-AECB-4A816E37781C"), CoClass(typeof(D_VENDOR_ADDRClass))]
    public interface D_VENDOR_ADDR : _D_VENDOR_ADDR, __D_VENDOR_ADDR_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None exposes no extra class interface beyond the listed ones, and
    /// FCanCreate marks the type as creatable. The ComSourceInterfaces argument is a null-separated
    /// list ending in a double null that names the interface raising PropertyChanged.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__D_VENDOR_ADDR\0\0"), Guid("B841455F-96BA-4937-B2EF-B0A25F887053"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_VENDOR_ADDRClass : _D_VENDOR_ADDR, D_VENDOR_ADDR, __D_VENDOR_ADDR_Event
    {
        /// <summary>
        /// Because p0 is In, Out by reference, whatever dictionary reference the COM side leaves in
        /// p0 is copied back into the caller's variable. The setter shares its DispId with
        /// get_ExtraData, which is how IDispatch pairs the two as one property.
        /// </summary>
        [DispId(0x68000014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// Like every setter here, this takes its value by ref, so C# callers must pass a variable
        /// rather than a literal such as true.
        /// </summary>
        [DispId(0x68000013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000013)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag both write Tag under one DispId. let_ is the plain value-assignment
        /// form, and set_ is the by-reference form used when the VARIANT holds an object.
        /// UnmanagedType.Struct makes the object travel as a VARIANT.
        /// </summary>
        [DispId(0x68000012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68000012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// The returned object is whatever the VARIANT holds, so callers must type-test it. An
        /// empty VARIANT comes back as null.
        /// </summary>
        [DispId(0x68000012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Strings cross as BSTRs, and a null string is passed as a null BSTR rather than an empty
        /// one.
        /// </summary>
        [DispId(0x68000011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaAddr1([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaAddr1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000010)]
        public virtual extern void set_VeaAddr2([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaAddr2();
        [DispId(0x6800000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaAddr3([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaAddr3();
        /// <summary>
        /// The address number, like the other identifiers in this class, is typed as text, so
        /// leading zeros and non-digit characters survive the round trip.
        /// </summary>
        [DispId(0x6800000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaAddrNo();
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double, which carries no
        /// DateTimeKind. A value set as UTC reads back as Unspecified. The audit time is kept
        /// separately, as the integer VeaAuditTime property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000d)]
        public virtual extern void set_VeaAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000d)]
        public virtual extern DateTime get_VeaAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000c)]
        public virtual extern void set_VeaAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaAuditId();
        /// <summary>
        /// The int maps to a 32-bit COM integer, so values outside the Int32 range cannot be
        /// stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000b)]
        public virtual extern void set_VeaAuditTime([In, Out] ref int p0);
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VeaAuditTime();
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaCity([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaCity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000009)]
        public virtual extern void set_VeaComment([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaComment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008)]
        public virtual extern void set_VeaDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaDiNo();
        [DispId(0x68000007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaDist();
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000005)]
        public virtual extern void set_VeaParmData([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaParmData();
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaState([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaState();
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeaType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002)]
        public virtual extern void set_VeaVeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaVeNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000001)]
        public virtual extern void set_VeaVendor([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaVendor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000000)]
        public virtual extern void set_VeaZip([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeaZip();
        /// <summary>
        /// The format name is passed by reference and the text comes back as a BSTR. Its DispId
        /// sits outside the property range, marking it as a method rather than a property.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// FromString is the counterpart to AsString, taking the text S and a format argument of
        /// the same kind. It returns nothing, so its effect is visible only through the getters or
        /// through S and strDataFormat, which are In, Out and may be rewritten.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// With MethodCodeType.Runtime, the runtime supplies the body and connects the handler to
        /// the COM connection point for the source interface named on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_VENDOR_ADDR_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removal matches by delegate equality, so pass the same handler instance given to
        /// add_PropertyChanged, or it stays subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_VENDOR_ADDR_PropertyChangedEventHandler handler);
    }

    /// <summary>
    /// This has the same CoClass arrangement as D_VENDOR_ADDR, so `new D_VENDOR_COMM()` creates a
    /// D_VENDOR_COMMClass.
    /// </summary>
    [ComImport, Guid("71A4C70D-3671-453F-9840-4ED1D5C0DAC4"), CoClass(typeof(D_VENDOR_COMMClass))]
    public interface D_VENDOR_COMM : _D_VENDOR_COMM, __D_VENDOR_COMM_Event
    {
    }

    /// <summary>
    /// The layout matches D_VENDOR_ADDRClass, with its own class GUID and event source interface,
    /// and it carries a shorter property set.
    /// </summary>
    [ComImport, Guid("EB3903CB-88CD-40FE-AEE9-D7B646F59715"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__D_VENDOR_COMM\0\0")]
    public class D_VENDOR_COMMClass : _D_VENDOR_COMM, D_VENDOR_COMM, __D_VENDOR_COMM_Event
    {
        /// <summary>
        /// The DispIds here reuse the same numbers as the other class. DispIds are scoped to each
        /// dispatch interface, so the two sets do not collide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000009)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(0x68000008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// The let_ and set_ forms serve the same value and object-reference cases as on the
        /// address class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68000007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// As on the address class, the date loses its DateTimeKind across the DATE conversion.
        /// </summary>
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VemAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_VemAuditDate();
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VemAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VemAuditId();
        /// <summary>
        /// The audit time is a 32-bit integer held apart from VemAuditDate, so a full timestamp
        /// needs both properties read together.
        /// </summary>
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VemAuditTime([In, Out] ref int p0);
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_VemAuditTime();
        /// <summary>
        /// VemCode is a plain BSTR with no restriction on length or content visible from the
        /// binding.
        /// </summary>
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VemCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VemCode();
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VemDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VemDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000001)]
        public virtual extern void set_VemDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VemDist();
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VemNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VemNo();
        /// <summary>
        /// This method's DispId differs from AsString on the address class. Late-bound callers that
        /// invoke by number must use the value of the class in hand.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are In, Out by reference, so callers pass variables, and any change the
        /// COM side makes to them is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// The handler type is specific to this class, so one delegate cannot subscribe to both
        /// classes' events without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_VENDOR_COMM_PropertyChangedEventHandler handler);
        /// <summary>
        /// Unsubscribe with the same delegate instance that was added, or the connection to the COM
        /// event source stays open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_VENDOR_COMM_PropertyChangedEventHandler handler);
    }
}
