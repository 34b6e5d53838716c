/*
 * Exposes a COM account component to .NET code through declarations that have no managed bodies.
 * Property reads and writes run inside the component, and the runtime supplies the event wiring.
 * Each property appears as an extern get_/set_ pair that shares one DispId. Early-bound calls go
 * through the interface's method table, while late-bound IDispatch callers find a property only by
 * that number. Values cross the boundary in COM forms: text as BSTR, money as the Currency type,
 * dates as OLE DATE, the single flag as VARIANT_BOOL and Tag as a VARIANT. Property-change
 * notifications reach a managed handler only while it stays attached through the add/remove pair
 * at the end.
 */
namespace PRITETIA
{
    /// <summary>
    /// C# code can write `new ACCOUNT()` against this interface because the CoClass attribute makes
    /// the compiler turn that into creation of ACCOUNTClass. The result exposes both the property
    /// members of _ACCOUNT and the event members of __ACCOUNT_Event. Casting a raw COM object to
    /// ACCOUNT makes the runtime query the object for the Guid shown here, and an object that does
    /// not answer to it makes the cast throw InvalidCastException. The body stays empty because
    /// every member comes from the two base interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E69F09CD-43EB-494E-B947-86EC5FFB34C0")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PRITETIA.ACCOUNTClass))]
    public interface ACCOUNT : _ACCOUNT, __ACCOUNT_Event
    {
    }

    /// <summary>
    /// COM class wrapper for the coclass whose CLSID is the Guid below. The FCanCreate flag marks
    /// it as creatable, and `new ACCOUNTClass()` asks COM to create the class registered under that
    /// Guid, so the Guid must match the registration exactly. ClassInterfaceType.None means no
    /// class interface is generated for this type, so callers reach its members through _ACCOUNT or
    /// ACCOUNT. The ComSourceInterfaces string lists event interfaces by name, each ended by a null
    /// character, with a second null closing the list. Renaming PRITETIA.__ACCOUNT there, or dropping
    /// a terminator, stops event sinks from connecting.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("731C4B5B-F73D-4B70-BED8-1AA4C2AD3E65")]
    [System.Runtime.InteropServices.ComSourceInterfaces("PRITETIA.__ACCOUNT\0\0")]
    [System.Runtime.InteropServices.ComImport()]
    public class ACCOUNTClass : _ACCOUNT, ACCOUNT, __ACCOUNT_Event
    {
        /// <summary>
        /// The string goes across as a BSTR by reference ([In, Out]). The marshaller copies the
        /// caller's text in, then copies whatever the component leaves in the parameter back into
        /// the caller's variable, so a C# caller must pass a variable with ref, not a literal. A
        /// null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027103)]
        public virtual extern void set_Acctclass([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned BSTR is turned into a new managed string and the unmanaged copy is freed by
        /// the marshaller, so the caller has nothing to release. Its DispId matches set_Acctclass,
        /// and late-bound callers use that shared number, not the method name, so the two must
        /// change together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Acctclass();
        /// <summary>
        /// App is money. The decimal is converted to the OLE Currency type, a 64-bit integer
        /// holding the value times 10,000, so 12.34567 is sent as 123457 and digits past four
        /// decimal places are lost. A value beyond the Currency range, about ±922 trillion, makes
        /// the conversion throw before the component is reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        public virtual extern void set_App([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// The Currency result is scaled back down by 10,000 into a decimal, so a stored 123457
        /// comes back as 12.3457. A returned amount never has more than four decimal places, which
        /// matters when comparing it with the decimal that was set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_App();
        /// <summary>
        /// A DateTime with no MarshalAs crosses a COM interface as an OLE DATE. That is a double
        /// counting days from a fixed epoch, with the time of day as the fraction, so noon adds .5.
        /// Precision is kept to the millisecond, and DateTime.Kind is not carried, so local and UTC
        /// values look the same to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027101)]
        public virtual extern void set_CloseDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// The DATE from the component is converted back with the same rules as
        /// DateTime.FromOADate, and Kind comes back Unspecified. A zero DATE becomes the epoch
        /// itself, not DateTime.MinValue, so testing against MinValue does not detect an unset
        /// date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027101)]
        public virtual extern System.DateTime get_CloseDate();
        /// <summary>
        /// The date goes in by reference, so a value the component adjusts during the call is
        /// written back into the caller's variable. Pass a copy if the original must stay
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027098)]
        public virtual extern void set_DateChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// Each call returns a fresh DateTime value. Because it is a value type, changing it in
        /// managed code does not alter the property; only set_DateChanged does that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027098)]
        public virtual extern System.DateTime get_DateChanged();
        /// <summary>
        /// This setter shares DispId 1745027097 with its getter. Every property pair in this class
        /// has its own number, and no two different properties may share one, or late-bound calls
        /// would reach the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027097)]
        public virtual extern void set_DateLastUsed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// Early-bound callers reach this getter through the vtable slot of the interface the
        /// component implements. The DispId matters only to IDispatch callers such as scripting
        /// clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027097)]
        public virtual extern System.DateTime get_DateLastUsed();
        /// <summary>
        /// An empty string is sent as a zero-length BSTR, which is a distinct value on the COM side
        /// from the null BSTR that a null string produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027096)]
        public virtual extern void set_Desc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A null BSTR from the component arrives as null, not as an empty string, so callers
        /// should check with string.IsNullOrEmpty before using the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Desc();
        /// <summary>
        /// Nothing here checks the length or format of DiNo; the call passes any string through. If
        /// the component refuses a value, the refusal surfaces as an exception mapped from its
        /// failure HRESULT, usually a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        public virtual extern void set_DiNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The text comes back as the return value because the signature hides the HRESULT. A
        /// failing HRESULT turns into an exception rather than a returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// Because the argument is [In, Out] ref, the call allocates a BSTR for the input and then
        /// builds a new managed string from what comes back, even if the component leaves it
        /// untouched. The caller's variable may therefore hold a different string instance
        /// afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        public virtual extern void set_Dist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Each read crosses into the component and allocates a new string, so a loop that reads
        /// Dist repeatedly should keep the value in a local.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        /// <summary>
        /// Passing decimal.MaxValue, or any value past the Currency range, fails during
        /// marshalling. The component is never called, so its Enc value stays as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        public virtual extern void set_Enc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// The Currency type allows negative amounts, so a returned Enc can be below zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_Enc();
        /// <summary>
        /// Summing several of these Currency properties in managed code uses decimal arithmetic, so
        /// a total can carry more than four decimals. Round it to four places before passing it
        /// here to control how the last digit is settled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        public virtual extern void set_Exp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// A failing call raises an exception instead of returning zero, so a zero returned here is
        /// a real value from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_Exp();
        /// <summary>
        /// ExtraData is passed as a COM interface pointer of type
        /// TELTANORKernel.TELTANORDictionary, not as a VARIANT. Only an object that implements that
        /// interface can be passed, and null sends a null pointer. Because the parameter is ref,
        /// the component can hand back a different object, which then replaces the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The COM object
        /// stays alive while that wrapper is reachable, or until Marshal.ReleaseComObject is called
        /// on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// A bool on a COM interface is marshalled as VARIANT_BOOL, so true is sent as -1 and false
        /// as 0. Any nonzero value the component writes back into the ref parameter reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// The VARIANT_BOOL result converts to true for any nonzero value, so a component that
        /// returns 1 instead of -1 still reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Strings that contain embedded null characters cross intact, because a BSTR stores its
        /// own length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        public virtual extern void set_LastProcessName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This getter shares DispId 1745027089 with set_LastProcessName. Renumbering either
        /// accessor alone would make late-bound reads and writes reach different properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LastProcessName();
        /// <summary>
        /// The setter returns nothing. To confirm a write, read get_OprChanged, which also shows
        /// any change the component made to the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027088)]
        public virtual extern void set_OprChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The marshaller never trims or normalises the returned text, so padding and letter case
        /// arrive exactly as the component supplies them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OprChanged();
        /// <summary>
        /// Both managed strings and BSTRs hold UTF-16, so non-ASCII characters pass through without
        /// any encoding step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        public virtual extern void set_OprLastUsed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Calling this getter on a wrapper that has already been released with
        /// Marshal.ReleaseComObject throws InvalidComObjectException instead of returning a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OprLastUsed();
        /// <summary>
        /// Four-place precision in practice: 1/3 as a decimal, 0.3333333333333333333333333333, is
        /// stored as the Currency integer 3333 and reads back as 0.3333.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027086)]
        public virtual extern void set_Pend([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// A returned amount equals the decimal that was set only when that decimal had four or
        /// fewer decimal places, so exact equality checks hold only in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_Pend();
        /// <summary>
        /// For late-bound property writes, IDispatch carries the value in its special property-put
        /// argument slot. Callers therefore never pass p0 by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        public virtual extern void set_PiDiNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Calls made through the _ACCOUNT interface and through the ACCOUNT interface reach the
        /// same component member, so either way returns the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PiDiNo();
        /// <summary>
        /// A null string sends a null BSTR. What that null means for PiFyNo is decided by the
        /// component, not by the marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        public virtual extern void set_PiFyNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The getter puts its MarshalAs on the return value and the setter puts it on the
        /// parameter. Both must say BStr so the two directions agree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PiFyNo();
        /// <summary>
        /// PreEnc uses the same Currency marshalling as Enc, so a value copied from one property to
        /// the other keeps the same four-place scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern void set_PreEnc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// Reading PreEnc and writing it back unchanged loses nothing, because every Currency value
        /// converts to a decimal and back exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_PreEnc();
        /// <summary>
        /// The value goes in by ref, so a field or array element passed here is rewritten with
        /// whatever comes back. Pass a local copy to keep the original.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern void set_PseudoCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The class declares no fields, so nothing is cached in this wrapper and every call asks
        /// the component again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PseudoCode();
        /// <summary>
        /// Rev is a Currency amount: 1234.5 is sent as the integer 12345000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern void set_Rev([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// A failure on the component side surfaces as an exception whose HResult property holds
        /// the failing code. Check HResult to tell error causes apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_Rev();
        /// <summary>
        /// RollFlag is a string, not a bool. Any text can be written, and the marshalling does not
        /// limit it to one character.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern void set_RollFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Compare the result as a string. An unset value may arrive as null or as an empty string,
        /// depending on which BSTR the component returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RollFlag();
        /// <summary>
        /// StCode is text, so numeric codes must be converted to strings before the call. Leading
        /// zeros survive because the value is never parsed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual extern void set_StCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This getter shares DispId 1745027079 with its setter. All property DispIds in this class
        /// fall between 1745027072 and 1745027103, so a new property needs a number not already
        /// taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_StCode();
        /// <summary>
        /// Setting Status raises no managed event by itself. Any PropertyChanged notification can
        /// reach a handler only through the event wiring at the end of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern void set_Status([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Reading Status inside a PropertyChanged handler makes a nested call back into the
        /// component while its notification is still in progress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Status();
        /// <summary>
        /// Tag has three accessors under one DispId: let_Tag assigns by value (a COM property put),
        /// set_Tag assigns by reference (a property put-ref), and get_Tag reads. The object travels
        /// as a VARIANT, so an int becomes VT_I4, a string becomes VT_BSTR and null becomes
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This is the by-reference put for Tag, for storing an object itself. A managed object is
        /// wrapped in a VARIANT holding an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The VARIANT is turned back into an object. VT_I4 gives a boxed int, VT_BSTR a string,
        /// VT_EMPTY null, and an interface pointer a COM wrapper, so callers must test the type
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// TimeChanged is a 32-bit int. The marshalling does not check its range, so any int,
        /// including a negative one, reaches the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern void set_TimeChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// The int returns as sent. The signature attaches no unit to it, so code that combines it
        /// with the DateChanged date must use the unit the component defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern int get_TimeChanged();
        /// <summary>
        /// Pass the int by ref from a variable. Because it is [In, Out], the component may replace
        /// it, and the new number is in the variable once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern void set_TimeLastUsed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// An int is blittable and needs no conversion, so this is the cheapest kind of accessor in
        /// the class to call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern int get_TimeLastUsed();
        /// <summary>
        /// When a value such as 0.00005 lies exactly halfway between two Currency steps, the
        /// conversion's rounding rule decides the stored digit. Call Math.Round(value, 4) first
        /// when the direction matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern void set_Work([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// decimal.Zero and 0.0000 compare equal, so a zero Work tests equal to 0m whatever scale
        /// the conversion produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_Work();
        /// <summary>
        /// Year is a string, not a number. "07" and "7" are different values to the component, and
        /// no normalisation happens here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual extern void set_Year([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Parse the returned text with int.TryParse when a number is needed, since nothing in the
        /// signature guarantees it holds only digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Year();
        /// <summary>
        /// YrNo has its own DispId, separate from Year, so writing one never writes the other at
        /// the marshalling level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_YrNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is the last property accessor. The members after it are an ordinary method pair and
        /// the event hooks, and their DispIds lie in a different numeric range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// This is an ordinary method rather than an accessor, so it has no SpecialName flag.
        /// strDataFormat goes in and out as a BSTR by ref, so the caller passes a variable that may
        /// be rewritten. The text result arrives as the return value, and a failure raises an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S and strDataFormat are both [In, Out] BSTRs, so the caller needs two variables, and
        /// either may be altered on return. Like the property pairs, late-bound callers reach this
        /// method only by its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern void FromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// C# `+=` on PropertyChanged lands here. MethodCodeType.Runtime means the runtime supplies
        /// the body: it creates a sink for the __ACCOUNT source interface, connects it to the
        /// component, and forwards each callback to the handler. The handler runs on whatever
        /// thread the callback arrives on, so UI code inside it may need to switch threads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__ACCOUNT_PropertyChangedEventHandler handler);

        /// <summary>
        /// C# `-=` lands here. The same delegate instance, or an equal delegate, must be passed to
        /// detach the handler. A handler that is never removed keeps the connection, and any
        /// objects it captures, alive as long as the component holds the sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__ACCOUNT_PropertyChangedEventHandler handler);
    }
}
