/*
 * Exposes a COM component to .NET code through runtime interop declarations: an interface that C#
 * code can create directly, and a class whose members have no managed bodies, so the runtime
 * forwards every call to the registered COM object. Each property appears as a get_/set_ method
 * pair sharing one dispatch id. The marshalling attributes convert strings, currency amounts,
 * dates, variants and interface pointers as they cross. Events from the component reach managed
 * handlers through the add/remove pair at the end of the class.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of CoClass, writing new PURCHASE_ORDER() in C# creates a PURCHASE_ORDERClass, so
    /// callers can work only against this interface. It adds no members of its own and joins the
    /// property interface to the event interface.
    /// </summary>
    [ComImport, Guid("692F87EB-2851-40C0-99D5-5559955490D8"), CoClass(typeof(PURCHASE_ORDERClass))]
    public interface PURCHASE_ORDER : _PURCHASE_ORDER, __PURCHASE_ORDER_Event
    {
    }

    /// <summary>
    /// ComImport with extern members means the class keeps no managed state. Creating it activates
    /// the COM class with this GUID and sends each call to that object, so the component must be
    /// registered or construction fails.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("17C08186-E91B-4D40-A199-B7A6F7EA772D")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfaces("PRITETIA.__PURCHASE_ORDER\0\0")]
    public class PURCHASE_ORDERClass : _PURCHASE_ORDER, PURCHASE_ORDER, __PURCHASE_ORDER_Event
    {
        
        /// <summary>
        /// Getter and setter share one dispatch id because they are the put and get halves of the
        /// same COM property. Setters take ref with In and Out, so a caller must pass a variable
        /// rather than a literal, and the COM side may change it. Strings cross as BSTR.
        /// </summary>
        [DispId(0x68030024)]
        public extern virtual void set_Acctclass1(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Acctclass1();
        
        [DispId(0x68030023)]
        public extern virtual void set_Acctclass2(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Acctclass2();
        
        [DispId(0x68030022)]
        public extern virtual void set_Acctclass3(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Acctclass3();
        
        [DispId(0x68030021)]
        public extern virtual void set_Acctclass4(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Acctclass4();
        
        /// <summary>
        /// Currency marshalling sends the decimal as a COM CY, a 64-bit integer counting
        /// ten-thousandths, so only four decimal places survive. For example, 12.5 crosses as
        /// 125000 and reads back as 12.5000.
        /// </summary>
        [DispId(0x68030020)]
        public extern virtual void set_Amount1(
                        [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_Amount1();
        
        [DispId(0x6803001F)]
        public extern virtual void set_Amount2(
                        [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(0x6803001F)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_Amount2();
        
        [DispId(0x6803001E)]
        public extern virtual void set_Amount3(
                        [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(0x6803001E)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_Amount3();
        
        [DispId(0x6803001D)]
        public extern virtual void set_Amount4(
                        [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(0x6803001D)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_Amount4();
        
        [DispId(0x6803001C)]
        public extern virtual void set_ApprovedFlag(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x6803001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApprovedFlag();
        
        /// <summary>
        /// A DateTime with no MarshalAs crosses as a COM DATE, a double counting days and fractions
        /// of a day, so the time of day is kept only to that precision.
        /// </summary>
        [DispId(0x6803001B)]
        public extern virtual void set_AuditDate(
                        [In, Out] ref System.DateTime p0);
        
        [DispId(0x6803001B)]
        public extern virtual System.DateTime get_AuditDate();
        
        [DispId(0x6803001A)]
        public extern virtual void set_AuditId(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x6803001A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_AuditId();
        
        /// <summary>
        /// AuditTime is a plain 32-bit int with no marshalling attribute, so it crosses
        /// unconverted.
        /// </summary>
        [DispId(0x68030019)]
        public extern virtual void set_AuditTime(
                        [In, Out] ref int p0);
        
        [DispId(0x68030019)]
        public extern virtual int get_AuditTime();
        
        [DispId(0x68030016)]
        public extern virtual void set_DateEnt(
                        [In, Out] ref System.DateTime p0);
        
        [DispId(0x68030016)]
        public extern virtual System.DateTime get_DateEnt();
        
        [DispId(0x68030015)]
        public extern virtual void set_DatePaid(
                        [In, Out] ref System.DateTime p0);
        
        [DispId(0x68030015)]
        public extern virtual System.DateTime get_DatePaid();
        
        [DispId(0x68030014)]
        public extern virtual void set_DateStamp(
                        [In, Out] ref System.DateTime p0);
        
        [DispId(0x68030014)]
        public extern virtual System.DateTime get_DateStamp();
        
        [DispId(0x68030013)]
        public extern virtual void set_Desc(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Desc();
        
        [DispId(0x68030012)]
        public extern virtual void set_DiNo(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DiNo();
        
        [DispId(0x68030011)]
        public extern virtual void set_EcommerceFlag(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_EcommerceFlag();

        /// <summary>
        /// ExtraData crosses as a COM interface pointer, marshalled with UnmanagedType.Interface,
        /// so the getter returns a runtime wrapper over the component's object rather than a
        /// managed dictionary type.
        /// </summary>
        [DispId(0x68030010)]
        public extern virtual void set_ExtraData(
                        [In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// In COM interop a bool crosses by default as a VARIANT_BOOL, where true is -1 and false
        /// is 0.
        /// </summary>
        [DispId(0x6803000F)]
        public extern virtual void set_IsEmpty(
                        [In, Out] ref bool p0);
        
        [DispId(0x6803000F)]
        public extern virtual bool get_IsEmpty();
        
        [DispId(0x6803000E)]
        public extern virtual void set_Kind(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Kind();
        
        [DispId(0x6803000D)]
        public extern virtual void set_No(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_No();
        
        /// <summary>
        /// OverrideTrans is an indexed property. Both accessors take Index first, by reference, and
        /// the setter takes the new string after it, so reading back a written slot needs the same
        /// index.
        /// </summary>
        [DispId(0x6803000C)]
        public extern virtual void set_OverrideTrans(
                        [In, Out] ref int Index, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_OverrideTrans(
                        [In, Out] ref int Index);
        
        [DispId(0x6803000B)]
        public extern virtual void set_RefDist(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_RefDist();
        
        [DispId(0x6803000A)]
        public extern virtual void set_RefYear(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_RefYear();
        
        [DispId(0x68030009)]
        public extern virtual void set_ReqNo(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ReqNo();
        
        [DispId(0x68030008)]
        public extern virtual void set_Status1(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Status1();
        
        [DispId(0x68030007)]
        public extern virtual void set_Status2(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Status2();
        
        [DispId(0x68030006)]
        public extern virtual void set_Status3(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Status3();
        
        [DispId(0x68030005)]
        public extern virtual void set_Status4(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Status4();
        
        /// <summary>
        /// Tag has three accessors on one dispatch id. let_Tag maps to a COM property put, which
        /// assigns a value, and set_Tag maps to a put-by-reference, which assigns an object
        /// reference. The value crosses as a VARIANT, so it can be any type a VARIANT can hold.
        /// </summary>
        [DispId(0x68030004)]
        public extern virtual void let_Tag(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(0x68030004)]
        public extern virtual void set_Tag(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the VARIANT converted back to a managed object, so the caller casts it to the
        /// type it expects.
        /// </summary>
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_Tag();
        
        [DispId(0x68030003)]
        public extern virtual void set_TransSeq(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_TransSeq();
        
        [DispId(0x68030002)]
        public extern virtual void set_VeAddrNo(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_VeAddrNo();
        
        [DispId(0x68030001)]
        public extern virtual void set_VeNo(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_VeNo();
        
        [DispId(0x68030000)]
        public extern virtual void set_YrNo(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_YrNo();
        
        /// <summary>
        /// Methods use a separate dispatch id range from the properties. strDataFormat is passed by
        /// reference, so the caller must supply a variable.
        /// </summary>
        [DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string AsString(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text S and a format argument like the one AsString takes, both as BSTR by
        /// reference.
        /// </summary>
        [DispId(0x60030029)]
        public extern virtual void FromString(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body, which
        /// connects the handler to the event source named in ComSourceInterfaces. A handler added
        /// here stays connected until it is removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__PURCHASE_ORDER_PropertyChangedEventHandler handler);
        
        /// <summary>
        /// Needs a delegate equal to the one that was added; otherwise the handler stays attached
        /// and keeps receiving events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__PURCHASE_ORDER_PropertyChangedEventHandler handler);
    }
}
