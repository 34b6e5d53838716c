/*
 * Binds managed code to an unmanaged COM object that holds one record of typed fields, converts
 * itself to and from text, and raises a PropertyChanged notification. _EP_PAYMENT lists the dual
 * interface slot by slot, __EP_PAYMENT_Event carries the notification, and EP_PAYMENT joins the
 * two under the dispatch interface's GUID. Code that writes new EP_PAYMENT() therefore gets an
 * EP_PAYMENTClass, which creates the COM object from its class GUID. Every method is extern or
 * bodiless, so the runtime supplies each call and marshals every argument to its COM type and
 * back, and no managed fields hold state. Each field's getter and setter share one DispId, and
 * declaration order in _EP_PAYMENT fixes vtable slots, so neither may be changed without breaking
 * callers.
 */
namespace PRITETIA
{
    using TELTANORKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface for the payment class: its add and remove members are carried out by
    /// __EP_PAYMENT_EventProvider, which advises a sink on the __EP_PAYMENT connection point.
    /// </summary>
    [Guid("24E810C3-9044-42E6-A0EC-AFB833CCB201")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    [ComEventInterface(typeof(__EP_PAYMENT), typeof(__EP_PAYMENT_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __EP_PAYMENT_Event
    {
        /// <summary>
        /// Subscribes a handler. Because of the ComEventInterface attribute, the runtime sends this
        /// call to the provider class rather than to a slot of this IUnknown interface, so the COM
        /// object never sees this interface's layout.
        /// </summary>
        void add_PropertyChanged(__EP_PAYMENT_PropertyChangedEventHandler eventHandler);
        /// <summary>
        /// Unsubscribes a handler. Pass the delegate that was passed to add_PropertyChanged,
        /// because the handler argument is the only thing that names the subscription to drop.
        /// </summary>
        void remove_PropertyChanged(__EP_PAYMENT_PropertyChangedEventHandler eventHandler);
    }

    /// <summary>
    /// No InterfaceType attribute is given, so the interop default of a dual interface applies. The
    /// vtable begins after the three IUnknown and four IDispatch slots, and each method below takes
    /// the next slot in declaration order: set_Amount is slot 7 and get_Amount is slot 8.
    /// Reordering, inserting or removing a member shifts every later slot for early-bound callers.
    /// Late-bound callers go through IDispatch::Invoke by DispId, where a shared id is split into
    /// get and put by the invoke flag.
    /// </summary>
    [Guid("9E4FB458-AEFE-41B2-B703-77F852BDADDA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _EP_PAYMENT
    {
        /// <summary>
        /// Decimal crosses as a COM CURRENCY, which is a signed 64-bit integer scaled by 10,000, so
        /// only four decimal places survive. For example, 12.345678 becomes 123457 and reads back
        /// as 12.3457. Magnitudes above about 922 trillion cannot be converted and the call fails.
        /// PreserveSig is not set, so a failing HRESULT from this or any member here surfaces as a
        /// managed exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030028)]
        void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// Returns the stored CURRENCY converted back to decimal, so the result never has more than
        /// four decimal places, whatever was passed to set_Amount.
        /// </summary>
        [DispId(0x68030028)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        decimal get_Amount();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE. This is a double that counts whole days,
        /// with the fraction as the time of day, so .25 is 06:00 and .5 is noon. Ticks finer than a
        /// millisecond are lost on the way in.
        /// </summary>
        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_AuditDate();
        /// <summary>
        /// Strings cross as BSTRs, and a null string goes as a null BSTR. Because the parameter is
        /// [In, Out] by ref, the caller's variable is replaced after the call by a new managed
        /// string built from whatever BSTR the callee leaves in place.
        /// </summary>
        [DispId(0x68030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_AuditId();
        /// <summary>
        /// int needs no MarshalAs and crosses as a 32-bit signed integer, so the range is
        /// -2,147,483,648 to 2,147,483,647 on both sides.
        /// </summary>
        [DispId(0x68030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030025)]
        int get_AuditTime();
        /// <summary>
        /// Every setter takes its value by ref, so a caller cannot pass a literal or a property
        /// directly. The value must first be stored in a local variable, and that variable may hold
        /// a different value when the call returns.
        /// </summary>
        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BATCH([In, Out] ref int p0);
        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_BATCH();
        /// <summary>
        /// The three DateTime fields below share the DATE conversion described at set_AuditDate,
        /// including the loss of sub-millisecond precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030021)]
        void set_DateEnt([In, Out] ref DateTime p0);
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_DateEnt();
        [DispId(0x68030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DatePaid([In, Out] ref DateTime p0);
        [DispId(0x68030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001f)]
        void set_DescRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_DescRfu();
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiscountFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiscountFlag();
        /// <summary>
        /// Same CURRENCY conversion as Amount. For example, 7.123456 becomes 71235 and reads back
        /// as 7.1235, so callers comparing the stored value with their own figure should round to
        /// four places first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001c)]
        void set_DiscountPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        decimal get_DiscountPct();
        [DispId(0x6803001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Em1099([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Em1099();
        /// <summary>
        /// The argument crosses as an interface pointer to a TELTANORDictionary object, not as a
        /// value, and a null reference becomes a null pointer. On return the variable holds
        /// whatever pointer the call leaves there, wrapped again as a runtime callable wrapper.
        /// </summary>
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        /// <summary>
        /// Returns an interface pointer that the runtime wraps in a runtime callable wrapper. The
        /// underlying COM reference is released when that wrapper is collected or explicitly
        /// released through Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030018)]
        void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag();
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Hold([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Hold();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030016)]
        void set_InvDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030016)]
        DateTime get_InvDate();
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_InvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InvNo();
        /// <summary>
        /// bool on a COM interface method crosses as a VARIANT_BOOL, where true is -1 and false is
        /// 0. Any nonzero value returned by the getter reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030014)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030014)]
        bool get_IsEmpty();
        /// <summary>
        /// Liq, ReconAmount, UAmount and UTrate use the same four-decimal CURRENCY conversion as
        /// Amount.
        /// </summary>
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Liq([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        decimal get_Liq();
        /// <summary>
        /// No, InvNo, WrNo, YrNo and the other string fields all follow the BSTR rules given at
        /// set_AuditId.
        /// </summary>
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_No();
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OverrideTrans([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverrideTrans();
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReconAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ReconAmount();
        [DispId(0x6803000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReconObject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReconObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000e)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000d)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId, making Tag the only field with two write
        /// members. let_Tag is the property-put form, which assigns a value. The object crosses as
        /// a VARIANT, so an int becomes VT_I4, a string becomes VT_BSTR and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000b)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The property-put-by-reference form, meant for passing an object reference rather than a
        /// value. A late-bound caller selects it with the put-by-reference invoke flag, and an
        /// early-bound caller through slot order, where it comes right after let_Tag.
        /// </summary>
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the stored VARIANT converted to object, so VT_EMPTY reads back as null and a COM
        /// object reads back wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// The UAmount value is rounded to four decimal places exactly as shown for set_Amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000a)]
        void set_UAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_UAmount();
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UOb2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030008)]
        void set_UOb4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb4();
        /// <summary>
        /// UTrate is also CURRENCY. A rate needing more than four decimal places, such as 0.123456,
        /// is stored as 1235 and reads back as 0.1235.
        /// </summary>
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UTrate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030007)]
        decimal get_UTrate();
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeAddrNo();
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Velposted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Velposted();
        /// <summary>
        /// ViDi, ViInv and ViVe are separate fields with separate DispIds, each a plain BSTR. None
        /// of them is derived from another on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030004)]
        void set_ViDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ViDi();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030003)]
        void set_ViInv([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ViInv();
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ViVe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ViVe();
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WrNo();
        /// <summary>
        /// This pair carries DispId 0x68030000, the lowest property id. Its position as the last
        /// property pair still matters for the vtable, because slot order follows declaration
        /// order, not DispId order.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// The 39 properties above take 79 methods (38 get/set pairs plus the three Tag members),
        /// so this method sits in slot 7 + 79 = 86 and FromString sits in slot 87. The format
        /// string goes by ref and may be rewritten by the call. The converted text is the return
        /// value, freed as a BSTR after it is copied into a managed string.
        /// </summary>
        [DispId(0x6003002c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the text and the format, both by ref, and returns nothing. Its only outputs are
        /// the object's state and the two ref variables, which the call may overwrite. A conversion
        /// failure reaches the caller only as an exception from a failing HRESULT.
        /// </summary>
        [DispId(0x6003002d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Shares its GUID with _EP_PAYMENT, so a cast or QueryInterface to either name reaches the
    /// same COM interface. The CoClass attribute lets new EP_PAYMENT() compile to creating an
    /// EP_PAYMENTClass and returning it typed as this interface.
    /// </summary>
    [ComImport, Guid("9E4FB458-AEFE-41B2-B703-77F852BDADDA"), CoClass(typeof(EP_PAYMENTClass))]
    public interface EP_PAYMENT : _EP_PAYMENT, __EP_PAYMENT_Event
    {
    }

    /// <summary>
    /// The GUID here is the class identifier used to create the COM object when this class is
    /// constructed. FCanCreate marks it creatable, and ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so callers reach members only through the interfaces
    /// listed. ComSourceInterfaces names __EP_PAYMENT as the event source in a null-separated list,
    /// with a double null ending it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PRITETIA.__EP_PAYMENT\0\0"), ClassInterface(ClassInterfaceType.None), Guid("371B67E9-5F4A-4A2F-8C33-073B8A239BCC")]
    [ComImport]
    public class EP_PAYMENTClass : _EP_PAYMENT, EP_PAYMENT, __EP_PAYMENT_Event
    {
        /// <summary>
        /// The class declares the same members as _EP_PAYMENT, but its own order, such as getter
        /// before setter here, does not set vtable slots. Calls go through the implemented
        /// interface, so each DispId here must match the interface member it shadows.
        /// </summary>
        [DispId(0x68030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_Amount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030028)]
        public virtual extern void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// Same DATE conversion and by-ref rules as the interface member with DispId 0x68030027.
        /// </summary>
        [SpecialName]
        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030027)]
        [SpecialName]
        public virtual extern DateTime get_AuditDate();
        [DispId(0x68030026)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030026)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// Kept in step with the interface: if the interface member's type or marshaling changes,
        /// this declaration must change with it or the class no longer implements _EP_PAYMENT.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030025)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030025)]
        [SpecialName]
        public virtual extern int get_AuditTime();
        [DispId(0x68030024)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BATCH([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030024)]
        [SpecialName]
        public virtual extern int get_BATCH();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030021)]
        public virtual extern void set_DateEnt([In, Out] ref DateTime p0);
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_DateEnt();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030020)]
        public virtual extern void set_DatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030020)]
        public virtual extern DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001f)]
        public virtual extern void set_DescRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DescRfu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001e)]
        [SpecialName]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001e)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001d)]
        public virtual extern void set_DiscountFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiscountFlag();
        /// <summary>
        /// Both the interface and the class mark DiscountPct as Currency. A mismatch between the
        /// two would marshal the same slot two ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001c)]
        [SpecialName]
        public virtual extern void set_DiscountPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName]
        [DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_DiscountPct();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001b)]
        public virtual extern void set_Em1099([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Em1099();
        /// <summary>
        /// Takes and hands back an interface pointer, as described at the interface's
        /// set_ExtraData, and needs the TELTANORKernel import to compile.
        /// </summary>
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        /// <summary>
        /// Each call returns a wrapper for the pointer the COM object hands out at that moment, so
        /// holding the result does not track later set_ExtraData calls made by other code.
        /// </summary>
        [DispId(0x6803001a)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Filler();
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Flag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030017)]
        public virtual extern void set_Hold([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Hold();
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_InvDate([In, Out] ref DateTime p0);
        [DispId(0x68030016)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_InvDate();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030015)]
        public virtual extern void set_InvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InvNo();
        /// <summary>
        /// VARIANT_BOOL conversion as on the interface: a managed true goes out as -1.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Liq shares the CURRENCY conversion, so values beyond roughly 922 trillion fail here too
        /// rather than being truncated.
        /// </summary>
        [DispId(0x68030013)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Liq([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_Liq();
        [DispId(0x68030012)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030012)]
        public virtual extern string get_No();
        [DispId(0x68030011)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OverrideTrans([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OverrideTrans();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030010)]
        public virtual extern void set_ReconAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName]
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ReconAmount();
        [DispId(0x6803000f)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReconObject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReconObject();
        [DispId(0x6803000e)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000e)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();
        [DispId(0x6803000d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        [DispId(0x6803000c)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status();
        /// <summary>
        /// The three Tag members keep the interface's let, set, get order and share DispId
        /// 0x6803000b, so a late-bound call to the class behaves exactly like one to the interface.
        /// </summary>
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName]
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns object, so callers must test the runtime type before casting. A value written
        /// with let_Tag as an int reads back boxed as int, and an empty VARIANT reads back as null.
        /// </summary>
        [SpecialName]
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [SpecialName]
        [DispId(0x6803000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_UAmount();
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_UOb2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030009)]
        public virtual extern string get_UOb2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        [SpecialName]
        public virtual extern void set_UOb4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb4();
        /// <summary>
        /// UTrate and UAmount both round to four places. An amount computed from them in managed
        /// code can differ from one computed on the COM side if either input had more places before
        /// it was stored.
        /// </summary>
        [SpecialName]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UTrate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030007)]
        public virtual extern decimal get_UTrate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        [SpecialName]
        public virtual extern void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeAddrNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        [SpecialName]
        public virtual extern void set_Velposted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Velposted();
        [DispId(0x68030004)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ViDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViDi();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        [SpecialName]
        public virtual extern void set_ViInv([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003)]
        public virtual extern string get_ViInv();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_ViVe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViVe();
        /// <summary>
        /// WrNo and YrNo close the property list. Their DispIds, 0x68030001 and 0x68030000, must
        /// stay equal to those on the interface.
        /// </summary>
        [DispId(0x68030001)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WrNo();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// The two text-conversion members use a different DispId range from the properties, which
        /// keeps them from clashing with any property id. Both values must match _EP_PAYMENT.
        /// </summary>
        [DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both strings are [In, Out] by ref, so after the call the caller's text and format
        /// variables may hold new strings produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002d)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Implements the event interface's add member. The call goes to the provider class named
        /// on __EP_PAYMENT_Event, and the handler keeps receiving PropertyChanged notifications
        /// until removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__EP_PAYMENT_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removes a handler previously added. Call it before dropping the object so the
        /// subscription does not outlive its use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__EP_PAYMENT_PropertyChangedEventHandler handler);
    }
}
