/*
 * Exposes a COM record object to managed code: the interface joins its property and event
 * interfaces, and `new D_AR_RECEIVED()` creates the class through the CoClass link. Each member is
 * an extern stub with no managed body. The runtime sends each call through the object's COM
 * interface, and each getter and setter pair shares a DispId. Strings cross as BSTR, money as
 * CURRENCY, Tag as a VARIANT and ExtraData as an interface pointer. AsString and FromString move
 * the whole record to and from a string, and PropertyChanged events arrive through the object's
 * event interface.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// Callers should code against this interface rather than the class. The CoClass attribute lets
    /// `new` on the interface build a D_AR_RECEIVEDClass, and inheriting both base interfaces puts
    /// the property members and the PropertyChanged event on one type.
    /// </summary>
    [ComImport, Guid("4F18F6A5-8FD4-4C30-8C0E-7BE0D9F4F65C"), CoClass(typeof(D_AR_RECEIVEDClass))]
    public interface D_AR_RECEIVED : _D_AR_RECEIVED, __D_AR_RECEIVED_Event
    {
    }

    /// <summary>
    /// TypeLibType 2 marks the class as creatable, and ClassInterface 0 means no extra class
    /// interface is generated, so only the listed interfaces are visible to COM. The
    /// ComSourceInterfaces string is a null-separated list that ends in a double null. Here it
    /// names one event source, __D_AR_RECEIVED.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), ComSourceInterfaces("PRITETIA.__D_AR_RECEIVED\0\0"), Guid("B451AD94-F159-4FF0-88D1-527DD44FBCEA"), ComImport]
    public class D_AR_RECEIVEDClass : _D_AR_RECEIVED, D_AR_RECEIVED, __D_AR_RECEIVED_Event
    {
        /// <summary>
        /// Every setter takes its value by ref with In and Out, so callers must pass a variable and
        /// not a literal. Any value the COM side writes back replaces the caller's variable after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        public virtual extern void set_Acctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        public virtual extern string get_Acctclass();
        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so an amount travels with at most four
        /// decimal places. For example, 12.5 crosses as 125000. A decimal outside the CURRENCY
        /// range cannot be marshaled and the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001A)]
        public virtual extern void set_Amount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001A)]
        public virtual extern decimal get_Amount();
        /// <summary>
        /// DateTime values cross as OLE DATE, a double that counts days. Any precision finer than
        /// that format holds can change on a round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime travels as a plain 32-bit int, unlike the DateTime-typed date properties. The
        /// COM object alone decides how the number is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        public virtual extern void set_DateEnt([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        public virtual extern DateTime get_DateEnt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        public virtual extern void set_DateStamp([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        public virtual extern DateTime get_DateStamp();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        public virtual extern string get_DebitObjt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        public virtual extern void set_DebitObjt([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        public virtual extern void set_DebitObjtFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        public virtual extern string get_DebitObjtFlag();
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Deposit([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        public virtual extern string get_Deposit();
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Desc([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000F)]
        public virtual extern string get_Desc();
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// ExtraData passes a TELTANORDictionary interface pointer in both directions, so the
        /// getter hands back a live COM object and not a managed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        public virtual extern void set_Filler([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        public virtual extern string get_Filler();
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GlOb([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000B)]
        public virtual extern string get_GlOb();
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can set the flag directly.
        /// </summary>
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern void set_Kind([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern string get_Kind();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_No([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern string get_No();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        public virtual extern void set_PostType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        public virtual extern string get_PostType();
        /// <summary>
        /// ReconAmount uses the same CURRENCY marshaling as Amount, with the same four-place limit
        /// and range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        public virtual extern void set_ReconAmount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        public virtual extern decimal get_ReconAmount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        public virtual extern void set_ReconOb([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        public virtual extern string get_ReconOb();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern void set_RefDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern void set_RefYear([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern string get_RefYear();
        /// <summary>
        /// Tag has three accessors on one DispId, matching COM's two kinds of put. let_Tag is the
        /// value put (property Let) and set_Tag is the reference put (property Set). Both pass a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// This reference put suits assigning an object to Tag, while let_Tag suits assigning a
        /// plain value. Which one a caller should use depends on how the COM object handles each
        /// put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// The getter returns whatever the VARIANT holds, so callers must check or cast the
        /// returned object before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_UseXrGlObFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern string get_UseXrGlObFlag();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_YrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// AsString and FromString use DispIds from a different range than the property accessors.
        /// They are ordinary methods, not property gets or puts. strDataFormat is passed by ref as
        /// a BSTR and chooses the output format on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// FromString takes the input text S and a format argument of the same kind as AsString's,
        /// both passed by ref. Whether the record changes, or the call fails, on text that does not
        /// match the format is decided by the COM object.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies this method. Adding a handler connects
        /// a sink to the object's __D_AR_RECEIVED event source, so PropertyChanged calls from COM
        /// reach the managed delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_AR_RECEIVED_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removing a handler detaches the sink that add_PropertyChanged connected. Handlers that
        /// are never removed stay connected for as long as the COM object keeps the connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_AR_RECEIVED_PropertyChangedEventHandler handler);
    }
}
