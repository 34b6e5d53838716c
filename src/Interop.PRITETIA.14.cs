/*
 * Declares the managed view of a COM component so that C# code can create it, read and write its
 * properties, convert it to and from strings, and subscribe to its change notifications. Callers
 * program against the AR_EXPECTED interface, and its CoClass attribute lets `new AR_EXPECTED()`
 * create an AR_EXPECTEDClass. Every member of that class is an extern method with no managed body,
 * so each call crosses into the COM object, which holds all the state; nothing is stored on the
 * managed side. Values cross the boundary as COM types: strings as BSTR, Amount as CURRENCY, Tag
 * as VARIANT and ExtraData as an interface pointer.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime requests from the COM object, and a cast to this
    /// interface throws InvalidCastException if the object does not support it. Because of CoClass,
    /// `new AR_EXPECTED()` creates an AR_EXPECTEDClass and returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("8725BF43-22E3-455E-8609-467C6F91C5AE"), CoClass(typeof(AR_EXPECTEDClass))]
    public interface AR_EXPECTED : _AR_EXPECTED, __AR_EXPECTED_Event
    {
    }

    /// <summary>
    /// ComImport with this GUID turns construction into COM activation by class ID rather than a
    /// managed allocation, so creation throws COMException unless the component is registered.
    /// ClassInterface None exposes no extra class interface, so callers go through the listed
    /// interfaces. The ComSourceInterfaces string is a null-separated list naming the outgoing
    /// interface that the runtime connects to when a PropertyChanged handler is added.
    /// </summary>
    [ComImport]
    [Guid("991210A3-6681-4BDE-AF24-C18CEB894537")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__AR_EXPECTED\0\0")]
    public class AR_EXPECTEDClass : _AR_EXPECTED, AR_EXPECTED, __AR_EXPECTED_Event
    {
        /// <summary>
        /// Setters take the value by ref with In and Out, so the marshaler sends a BSTR copy and
        /// copies any value the COM side writes back into the caller's variable. The get and set
        /// methods share one DispId, so late-bound clients see a single Acctclass property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        public virtual extern void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string, and a null BSTR comes back
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Acctclass();

        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places fit, so 12.3456m travels as 123456, and a value outside
        /// about ±922 trillion throws OverflowException before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        public virtual extern void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// The returned CURRENCY is divided back by 10,000, so 123456 reads as 12.3456m.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();

        /// <summary>
        /// With no MarshalAs, DateTime crosses COM as an OLE Automation DATE, a double, and
        /// DateTime.Kind is not preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        public virtual extern DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// DateStamp follows the same DATE conversion and the same loss of Kind as AuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern void set_DateStamp([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern DateTime get_DateStamp();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Desc();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();

        /// <summary>
        /// The dictionary is passed as a COM interface pointer to an object rather than as copied
        /// data, and the reference parameter lets the COM side replace which object the caller's
        /// variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern void set_GlOb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GlOb();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern void set_MapAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MapAcctclass();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_MapFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MapFlag();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_Po([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Po();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_Reference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Reference();

        /// <summary>
        /// All three Tag methods share one DispId. let_ is the COM property put (assign by value)
        /// and set_ is property putref (assign an object reference), matching Visual Basic Let and
        /// Set. Both pass the value as a VARIANT, so a null object travels as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The returned VARIANT is unwrapped into a boxed managed value or a wrapper around a COM
        /// object, and VT_EMPTY comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_VENDOR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VENDOR();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();

        /// <summary>
        /// The COM object alone builds the text, and strDataFormat chooses its form. The format is
        /// passed by ref with In and Out, so the caller's variable may hold a different string
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// S carries the text to load and strDataFormat names its form. A failure HRESULT from the
        /// COM object surfaces in managed code as a COMException, or as a mapped exception type for
        /// well-known HRESULTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies the body. On the first add, it
        /// connects to the COM object's source interface named on the class, then routes each
        /// PropertyChanged callback to the delegates that have been added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__AR_EXPECTED_PropertyChangedEventHandler handler);

        /// <summary>
        /// Removal matches handlers by delegate equality, so pass the same delegate that was added;
        /// a different delegate leaves the original handler attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__AR_EXPECTED_PropertyChangedEventHandler handler);
    }
}
