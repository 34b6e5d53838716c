#pragma warning disable CS1591

namespace PRITETIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// LIABILITY inherits both _LIABILITY and __LIABILITY_Event, so one variable of this type
    /// reaches the properties, the conversion methods and the PropertyChanged event. Because of
    /// CoClass, the C# compiler lets new be applied to this interface and emits creation of
    /// LIABILITYClass in its place.
    /// </summary>
    [ComImport, Guid("223E1F7A-6A3D-4BA8-BC24-C73B809C70B1"), CoClass(typeof(LIABILITYClass))]
    public interface LIABILITY : _LIABILITY, __LIABILITY_Event
    {
    }

    /// <summary>
    /// The Guid is the class identifier the runtime uses to activate the COM object, and creation
    /// throws a COMException if no class is registered under it. ClassInterfaceType.None means no
    /// automatic class interface is generated, so callers reach members only through the
    /// implemented interfaces. The ComSourceInterfaces string is a null-separated list ending in a
    /// double null and names the outgoing interface that PropertyChanged is raised through.
    /// </summary>
    [ComImport]
    [Guid("3CAAF711-3AA2-4AE6-A432-5699694DB00E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__LIABILITY\0\0")]
    public class LIABILITYClass : _LIABILITY, LIABILITY, __LIABILITY_Event
    {
        /// <summary>
        /// extern with MethodCodeType.Runtime means there is no managed body: the runtime routes
        /// the call to the COM object. The BStr return is converted into a managed string by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Acctclass();
        /// <summary>
        /// Setters take their value by ref with [In][Out], so the COM side may write back into the
        /// caller's variable, and a literal cannot be passed. The shared DispId ties this setter
        /// and the getter above to the same COM property.
        /// </summary>
        [DispId(0x68030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_Acctclass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Currency marshals the decimal as a COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// only four decimal places fit. For example, 12.5 is carried as 125000. A value beyond
        /// roughly ±922 trillion cannot be converted and throws an OverflowException before the
        /// call reaches COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030025)]
        public extern virtual decimal get_Amount();
        [DispId(0x68030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// A DateTime with no MarshalAs travels as an OLE Automation DATE. That is a double
        /// counting whole days plus a fraction for the time of day, so precision finer than that
        /// double can hold does not survive the round trip.
        /// </summary>
        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual System.DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030024)]
        public extern virtual void set_AuditDate([In][Out] ref System.DateTime p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_AuditId();
        [DispId(0x68030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// AuditTime is a plain 32-bit signed integer with no extra marshaling. Any unit or
        /// encoding it carries is decided by the COM object.
        /// </summary>
        [DispId(0x68030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030022)]
        public extern virtual void set_AuditTime([In][Out] ref int p0);
        /// <summary>
        /// BATCH is also an int passed by value on read and by ref on write.
        /// </summary>
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int get_BATCH();
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_BATCH([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001E)]
        public extern virtual System.DateTime get_DateEnt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001E)]
        public extern virtual void set_DateEnt([In][Out] ref System.DateTime p0);
        /// <summary>
        /// DatePaid uses the same OLE DATE conversion as AuditDate and DateEnt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001D)]
        public extern virtual System.DateTime get_DatePaid();
        [DispId(0x6803001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_DatePaid([In][Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DescRfu();
        [DispId(0x6803001C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_DescRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001B)]
        public extern virtual string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001B)]
        public extern virtual void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_DiscountFlag();
        [DispId(0x6803001A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_DiscountFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DiscountPct uses Currency as well, so a percentage such as 2.5 is sent as 25000 scaled
        /// units and cannot keep more than four decimals.
        /// </summary>
        [DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual decimal get_DiscountPct();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030019)]
        public extern virtual void set_DiscountPct([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// UnmanagedType.Interface returns a runtime callable wrapper around the COM interface
        /// pointer for TELTANORDictionary. Its COM reference is released when the wrapper is
        /// collected, or earlier through Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// The setter hands the object an interface pointer to the dictionary passed in p0. Because
        /// p0 is ref, the variable may afterwards refer to whatever the COM side wrote back.
        /// </summary>
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030017)]
        public extern virtual string get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030017)]
        public extern virtual void set_Filler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_Flag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030016)]
        public extern virtual void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030015)]
        public extern virtual string get_Hold();
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_Hold([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual System.DateTime get_InvDate();
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_InvDate([In][Out] ref System.DateTime p0);
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_InvNo();
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_InvNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A bool in a COM interop signature marshals by default as VARIANT_BOOL, where true is -1
        /// and false is 0. The marshaler maps those values to and from the managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030012)]
        public extern virtual bool get_IsEmpty();
        /// <summary>
        /// IsEmpty has a setter, so callers can assign it directly through set_IsEmpty.
        /// </summary>
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_IsEmpty([In][Out] ref bool p0);
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_Lb1099();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030011)]
        public extern virtual void set_Lb1099([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_No();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030010)]
        public extern virtual void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_OverrideTrans();
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_OverrideTrans([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000E)]
        public extern virtual void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_RefYear();
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_RefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so Tag can hold any
        /// VARIANT-compatible value, such as a number, a string or a COM object. A managed null is
        /// marshaled as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803000C)]
        public extern virtual object get_Tag();
        /// <summary>
        /// set_Tag and let_Tag share a DispId because the type library defines both
        /// put-by-reference and put-by-value for Tag. The importer maps put-by-reference to set_
        /// and put-by-value to let_. Use set_Tag when assigning an object reference and let_Tag for
        /// plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000C)]
        public extern virtual void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000C)]
        public extern virtual void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// UAmount follows the same Currency rules as Amount: four decimal places and the CURRENCY
        /// range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000B)]
        public extern virtual decimal get_UAmount();
        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_UAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000A)]
        public extern virtual string get_UOb2();
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_UOb2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_UOb4();
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_UOb4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// UTrate is also Currency, so a rate with more than four decimal places cannot be carried
        /// exactly. For example, 0.12345 does not fit the scaled integer.
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_UTrate();
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_UTrate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// From here to YrNo, every string field uses the same BStr getter and ref BStr setter
        /// pattern. Each pair is bound to the COM property by its shared DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_VeAddrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030007)]
        public extern virtual void set_VeAddrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_VeNo();
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_VeNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Velposted();
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_Velposted([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ViDi, ViInv and ViVe each have their own DispId. A pair must keep its getter and setter
        /// on the same DispId to reach one COM property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_ViDi();
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_ViDi([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ViInv();
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_ViInv([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_ViVe();
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_ViVe([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_WrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030001)]
        public extern virtual void set_WrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// YrNo holds the lowest DispId in the property range. Each getter and setter here is
        /// matched to the COM side by DispId, not by declaration order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030000)]
        public extern virtual string get_YrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030000)]
        public extern virtual void set_YrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// AsString hands strDataFormat to the COM object by ref and returns a BStr built there.
        /// How the format string is interpreted is decided by the COM object, so the same format
        /// value should be used where text must be read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002A)]
        public extern virtual string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text first and the format second, both by ref. Either variable may
        /// be rewritten by the COM side, so callers should not reuse them and assume they are
        /// unchanged.
        /// </summary>
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Adding a handler subscribes it to the PropertyChanged event that the COM object raises
        /// through the __LIABILITY source interface. While subscribed, the connection keeps the
        /// handler's target reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__LIABILITY_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removal matches by delegate equality, so pass the same delegate, or one with the same
        /// target and method, that was added. Otherwise the handler stays attached and keeps
        /// receiving PropertyChanged calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__LIABILITY_PropertyChangedEventHandler handler);
    }
}
