/*
 * Declares runtime-callable wrappers for two COM record classes from a type library, each exposing
 * typed properties, a string conversion pair and a PropertyChanged event. Both follow one pattern:
 * an interface tagged with CoClass lets C# code write new on the interface and get the concrete
 * class, whose extern members have no managed body and are routed by the interop runtime to the
 * underlying COM object. Properties appear as raw get_, set_ and let_ methods that share one
 * DispId per property, while parameter attributes decide how strings, variants, dates and
 * interfaces cross the boundary. No values are kept on the managed side; every property read or
 * write goes to the COM object.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, new D_PO_REQ_XREF() creates a D_PO_REQ_XREFClass instance
    /// and returns it typed as this interface, which merges the property interface with the event
    /// interface.
    /// </summary>
    [ComImport, Guid("3C81329F-6D6B-491A-8CD1-057408FDEF13"), CoClass(typeof(D_PO_REQ_XREFClass))]
    public interface D_PO_REQ_XREF : _D_PO_REQ_XREF, __D_PO_REQ_XREF_Event
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach the members only through the interfaces listed.
    /// ComSourceInterfaces takes a null-separated list ending in a double null; the runtime uses
    /// the named source interface to back the add_ and remove_ event methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2D17A402-E9A4-4527-8B58-905A24B015C7"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__D_PO_REQ_XREF\0\0")]
    public class D_PO_REQ_XREFClass : _D_PO_REQ_XREF, D_PO_REQ_XREF, __D_PO_REQ_XREF_Event
    {
        /// <summary>
        /// Each setter takes its value by ref with In and Out, so the COM side is allowed to write
        /// back and the caller's variable may hold a different value after the call. Getter and
        /// setter share DispId 0x6803000f; that id must match the type library for late-bound
        /// calls, or a different member is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        /// <summary>
        /// A managed bool crossing a COM interface is marshalled by default as VARIANT_BOOL, so the
        /// native side sees -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a floating-point day count, so
        /// precision finer than the DATE format allows is lost on the round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        public virtual extern void set_PrxAuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern DateTime get_PrxAuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_PrxAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxAuditId();
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrxAuditSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxAuditSource();
        /// <summary>
        /// The audit time is held as a separate int next to the DateTime audit date at 0x6803000d;
        /// the two are read and written independently, so updating one leaves the other unchanged.
        /// </summary>
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrxAuditTime([In, Out] ref int p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PrxAuditTime();
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrxDate([In, Out] ref DateTime p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_PrxDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_PrxPoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxPoNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_PrxPoRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxPoRefDist();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrxPoRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxPoRefYear();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PrxPrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxPrNo();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PrxPrRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxPrRefDist();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrxPrRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxPrRefYear();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrxStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxStatus();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_PrxZero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrxZero();
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000 with get_Tag, following the Automation split
        /// between property put, which assigns a value, and property putref, which assigns an
        /// object reference. Struct marshals the object as a VARIANT, so it can carry either a
        /// simple value or a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString is an ordinary method rather than an accessor, so it carries no SpecialName;
        /// the format string is passed by ref and is also marshalled back after the call.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString receives the text and the format both by ref, so either argument may come
        /// back changed once the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies the body, subscribing the delegate
        /// through the source interface named on the class. Removing needs the same delegate
        /// instance that was added, and while a handler stays attached the COM object holds a
        /// reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_PO_REQ_XREF_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_PO_REQ_XREF_PropertyChangedEventHandler handler);
    }
 

    /// <summary>
    /// Same CoClass pattern as above, so new D_REQ_APP_COMMNT() yields a D_REQ_APP_COMMNTClass
    /// instance typed as this combined interface.
    /// </summary>
    [ComImport, Guid("8233D14E-8FF6-4364-98BC-D7A4757B5EE1"), CoClass(typeof(D_REQ_APP_COMMNTClass))]
    public interface D_REQ_APP_COMMNT : _D_REQ_APP_COMMNT, __D_REQ_APP_COMMNT_Event
    {
    }

    /// <summary>
    /// Attributes mirror the first class: creatable, no generated class interface, and a
    /// double-null-terminated source-interface list that backs PropertyChanged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F166ECF0-A1A9-4B8D-98EC-3BA337D2CBFD"), ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("PRITETIA.__D_REQ_APP_COMMNT\0\0")]
    public class D_REQ_APP_COMMNTClass : _D_REQ_APP_COMMNT, D_REQ_APP_COMMNT, __D_REQ_APP_COMMNT_Event
    {
        /// <summary>
        /// DispIds here come from this record's own interface and differ from the first class for
        /// the same member names (ExtraData is 0x6803000e here but 0x6803000f there), so ids cannot
        /// be copied from one class to the other.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(0x6803000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        /// <summary>
        /// As with the other record, the bool crosses as VARIANT_BOOL, and by-ref passing lets the
        /// native side write back into the caller's variable.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Marshalled as an OLE Automation DATE; pairs with the separate int audit time at
        /// 0x6803000a, and the two are stored independently.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_RqamAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        public virtual extern DateTime get_RqamAuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_RqamAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamAuditId();
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamAuditTime([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern int get_RqamAuditTime();
        /// <summary>
        /// Values that look numeric in this record, such as the sequence fields, are still typed as
        /// strings and cross as BSTRs, so any conversion to numbers is left to the caller.
        /// </summary>
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamComSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamComSeq();
        /// <summary>
        /// Comment text is a BSTR with an explicit length, so embedded null characters are kept
        /// rather than ending the string early.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_RqamComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamComment();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamDiNo();
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamPrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamPrNo();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamSeq();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern void set_RqamSeries([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamSeries();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamSuffix([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamSuffix();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_RqamYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamYrNo();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqamZero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqamZero();
        /// <summary>
        /// let_Tag assigns by value and set_Tag assigns by reference, both on DispId 0x68030000
        /// shared with get_Tag, with the object marshalled as a VARIANT.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The method ids run one lower than in the first class (0x60030014 here, 0x60030015
        /// there), following the interface layout of each record rather than a shared numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Attach and detach go through the runtime-provided event plumbing; pairing every add_
        /// with a remove_ using the same delegate releases the connection to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_APP_COMMNT_PropertyChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_APP_COMMNT_PropertyChangedEventHandler handler);
    }
}
