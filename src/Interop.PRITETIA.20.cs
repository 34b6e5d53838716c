/*
 * Declares managed views of two COM classes so .NET code can create them and read or write their
 * properties through COM. Each COM class has two declarations. The first is an interface marked
 * with CoClass, so that `new` on the interface creates the object. The second is a class whose
 * members are all extern; the runtime forwards every call to the COM object by the listed dispatch
 * id. A getter and a setter that share an id form one property: strings travel as BSTR, Tag as
 * VARIANT, and ExtraData as an interface pointer. The class and interface Guids, ids and
 * signatures must match the registered type library, or creation or calls fail at run time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{

    /// <summary>
    /// The interface has no members of its own. It merges the default interface with the event
    /// interface, and CoClass turns `new D_REQ_ENC()` into creation of D_REQ_ENCClass, so callers
    /// can hold the interface type and still reach both properties and events.
    /// </summary>
    [ComImport, Guid("0A8BEE08-366D-42A6-B7EE-B89D0DA55720"), CoClass(typeof(D_REQ_ENCClass))]
    public interface D_REQ_ENC : _D_REQ_ENC, __D_REQ_ENC_Event
    {
    }

    /// <summary>
    /// The Guid is the class id that the runtime hands to COM when creating the object.
    /// TypeLibType(2) is the FCanCreate flag, and ClassInterfaceType.None stops the runtime from
    /// exposing an extra class interface. The ComSourceInterfaces string ends in two null
    /// characters, which is how that attribute terminates its list; it names the event interface
    /// that backs PropertyChanged.
    /// </summary>
    [Guid("69D6A568-C905-4A02-A6C2-00D0400B587B")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__D_REQ_ENC\0\0")]
    [ComImport]
    public class D_REQ_ENCClass : _D_REQ_ENC, D_REQ_ENC, __D_REQ_ENC_Event
    {
        /// <summary>
        /// Each member below is extern with InternalCall and has no managed body, so a call goes
        /// straight to the COM object. This setter and the getter after it share DispId 1745027088
        /// and so are one property. The setter takes its value by ref, matching how the COM
        /// property put receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)]ref TELTANORKernel.TELTANORDictionary p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// In COM interop a bool is marshalled by default as VARIANT_BOOL, where true crosses as -1
        /// and false as 0.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty(ref bool p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// String properties cross as BSTR. Each setter passes the caller's variable by ref rather
        /// than a copy of the reference.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqeAcctclass([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RqeAcctclass();

        /// <summary>
        /// Currency marshalling turns the decimal into a COM CY, a 64-bit integer scaled by 10,000,
        /// so 12.5 travels as 125000. Only four fractional digits and a magnitude of about 922
        /// trillion fit in that form.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqeAmount([MarshalAs(UnmanagedType.Currency)]ref decimal p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_RqeAmount();

        /// <summary>
        /// DateTime crosses as a COM DATE, a double counting whole days plus a fraction from a
        /// fixed epoch, so a fractional part of .5 means noon on that day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_RqeAuditDate(ref DateTime p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_RqeAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_RqeAuditId([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RqeAuditId();

        /// <summary>
        /// The audit time crosses as a plain 32-bit integer with no conversion on this side, unlike
        /// the audit date above, which is converted to a COM DATE.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqeAuditTime(ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern int get_RqeAuditTime();

        [SpecialName]
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqeDate(ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern DateTime get_RqeDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        public virtual extern void set_RqeDesc([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RqeDesc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_RqeDiNo([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern string get_RqeDiNo();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqeDist([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqeDist();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqeNo([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RqeNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_RqeRfu([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern string get_RqeRfu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_RqeRqFlag([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern string get_RqeRqFlag();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqeYear([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern string get_RqeYear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_RqeYrNo([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern string get_RqeYrNo();

        /// <summary>
        /// Tag has both let_ and set_ under one dispatch id. let_ performs a COM property put that
        /// assigns a value, while set_ performs a property put by reference, which is meant for
        /// assigning an object. The object is marshalled as a VARIANT in both cases.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)]ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)]ref object p0);

        /// <summary>
        /// The returned VARIANT becomes an object. An empty VARIANT arrives as null, and a VARIANT
        /// holding null arrives as DBNull.Value, so callers should check for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// strDataFormat is marked In and Out, so any value the COM side writes back replaces the
        /// caller's variable after the call. The result comes back as a new BSTR converted to a
        /// string.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][In][Out]ref string strDataFormat);
        /// <summary>
        /// S and strDataFormat are both passed In and Out. Either string the caller supplies may
        /// therefore hold a different value once the call returns.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][In][Out]ref string S, [MarshalAs(UnmanagedType.BStr)][In][Out]ref string strDataFormat);

        /// <summary>
        /// MethodCodeType.Runtime has the runtime supply this body. On subscription it advises the
        /// COM object's connection point for the source interface and routes each PropertyChanged
        /// callback to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_ENC_PropertyChangedEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was added, so the runtime can find it in its sink
        /// list and stop routing callbacks to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_ENC_PropertyChangedEventHandler handler);
    }

    /// <summary>
    /// Follows the same pattern as D_REQ_ENC: `new D_REQ_GRP_ROUTE()` creates D_REQ_GRP_ROUTEClass,
    /// and the interface exposes both the default and the event interface.
    /// </summary>
    [ComImport, Guid("C50C3B12-99C8-4F72-B0A9-9499149011EB"), CoClass(typeof(D_REQ_GRP_ROUTEClass))]
    public interface D_REQ_GRP_ROUTE : _D_REQ_GRP_ROUTE, __D_REQ_GRP_ROUTE_Event
    {
    }

    /// <summary>
    /// The attributes match D_REQ_ENCClass; only the Guids, the source interface name and the
    /// member set differ.
    /// </summary>
    [Guid("E58638EB-AF2E-464E-9E53-2A78BD837528")]
    [ComSourceInterfaces("PRITETIA.__D_REQ_GRP_ROUTE\0\0")]
    [TypeLibType(2)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class D_REQ_GRP_ROUTEClass : _D_REQ_GRP_ROUTE, D_REQ_GRP_ROUTE, __D_REQ_GRP_ROUTE_Event
    {
        /// <summary>
        /// ExtraData uses DispId 1745027083 here, while D_REQ_ENCClass uses 1745027088. Dispatch
        /// ids belong to each interface separately, so a property with the same name can carry
        /// different ids in each class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)]ref TELTANORKernel.TELTANORDictionary p0);

        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        [SpecialName]
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The audit date crosses as a COM DATE double, converted in the same way as the date
        /// properties of D_REQ_ENCClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern void set_RqgrAuditDate(ref DateTime p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_RqgrAuditDate();

        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqgrAuditId([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgrAuditId();

        /// <summary>
        /// The audit time crosses as an unconverted 32-bit integer, separate from the date property
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern void set_RqgrAuditTime(ref int p0);

        [SpecialName]
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_RqgrAuditTime();

        /// <summary>
        /// String properties from here down cross as BSTR through by-ref setters, so the caller's
        /// variable itself is handed to the put call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern void set_RqgrDiGroup([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        public virtual extern string get_RqgrDiGroup();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqgrDiRoute([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RqgrDiRoute();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_RqgrGroup([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [SpecialName]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgrGroup();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_RqgrRfu([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgrRfu();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RqgrRoute([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027074)]
        public virtual extern string get_RqgrRoute();

        [SpecialName]
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RqgrSeq([MarshalAs(UnmanagedType.BStr)]ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgrSeq();

        /// <summary>
        /// let_Tag assigns by value and set_Tag assigns by reference, both under DispId 1745027072,
        /// with the object marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)]ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)]ref object p0);

        /// <summary>
        /// An empty VARIANT comes back as null and a VARIANT holding null as DBNull.Value, so
        /// checking only for null misses the second case.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// strDataFormat is In and Out here as well, so the caller's variable may hold a changed
        /// value once the call returns.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][In][Out]ref string strDataFormat);
        /// <summary>
        /// Both strings may be written back by the COM side, because each is marshalled In and Out
        /// as a BSTR.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][In][Out]ref string S, [MarshalAs(UnmanagedType.BStr)][In][Out]ref string strDataFormat);

        /// <summary>
        /// The runtime implements this subscription by connecting to the event interface named in
        /// ComSourceInterfaces and forwarding its PropertyChanged callbacks to the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_GRP_ROUTE_PropertyChangedEventHandler handler);

        /// <summary>
        /// Removal needs the same delegate instance that was added; passing a new delegate built
        /// from the same method relies on delegate equality to find the registered one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_GRP_ROUTE_PropertyChangedEventHandler handler);
    }
}
