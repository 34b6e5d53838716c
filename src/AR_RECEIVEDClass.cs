/*
 * Exposes a COM component to .NET code. Because of its CoClass attribute, the AR_RECEIVED
 * interface lets C# write new AR_RECEIVED() and get an AR_RECEIVEDClass instance. None of that
 * class's members has a managed body: the runtime forwards each call to the COM object. Each
 * property is a get_ and set_ accessor pair that shares one DispId, so a read and a write of the
 * same property reach the same COM member. Values cross as BSTR strings, CURRENCY decimals, DATE
 * values, VARIANTs, interface pointers and booleans, and property changes come back through the
 * PropertyChanged event.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface that combines _AR_RECEIVED and __AR_RECEIVED_Event. The CoClass
    /// attribute lets C# construct this interface directly, with the compiler creating an
    /// AR_RECEIVEDClass underneath.
    /// </summary>
    [ComImport, Guid("5522C776-C2CE-4C91-87FC-81D38674DEAB"), CoClass(typeof(AR_RECEIVEDClass))]
    public interface AR_RECEIVED : _AR_RECEIVED, __AR_RECEIVED_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so the members seen
    /// through COM come only from the listed interfaces. FCanCreate marks the class as creatable.
    /// The ComSourceInterfaces string names the event source interface, and the doubled null
    /// character ends that list of names.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3839C702-D22C-445A-B039-B629A664B0FC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PRITETIA.__AR_RECEIVED\0\0")]
    public class AR_RECEIVEDClass : _AR_RECEIVED, AR_RECEIVED, __AR_RECEIVED_Event
    {
        /// <summary>
        /// Setters take their value by ref with both In and Out, so the component receives the
        /// caller's value and may write a changed value back into the caller's variable. Strings
        /// travel as BSTR: an empty string becomes a zero-length BSTR, while null becomes a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001B)]
        public virtual extern void set_Acctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// A getter and setter for the same property must keep the same DispId, because late-bound
        /// callers find the property by that number. Changing one side alone would split reads and
        /// writes onto different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001B)]
        public virtual extern string get_Acctclass();
        /// <summary>
        /// Amount crosses as an OLE CURRENCY, a 64-bit integer scaled by 10,000. For example, 12.5
        /// travels as 125000. Digits past the fourth decimal place cannot be carried, and values
        /// beyond about 922 trillion in magnitude do not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001A)]
        public virtual extern void set_Amount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        /// <summary>
        /// The returned CURRENCY is divided back by 10,000, so 125000 reads as 12.5. The result
        /// never has more than four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803001A)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();
        /// <summary>
        /// DateTime is marshalled as an OLE DATE: a double that counts days, with the time of day
        /// held in the fractional part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030019)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030019)]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030018)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030018)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit int, unlike AuditDate, so no date conversion happens in
        /// either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030017)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030017)]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030014)]
        public virtual extern void set_DateEnt([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030014)]
        public virtual extern DateTime get_DateEnt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030013)]
        public virtual extern void set_DateStamp([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030013)]
        public virtual extern DateTime get_DateStamp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030012)]
        public virtual extern void set_DebitObjt([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030012)]
        public virtual extern string get_DebitObjt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030011)]
        public virtual extern void set_DebitObjtFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030011)]
        public virtual extern string get_DebitObjtFlag();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030010)]
        public virtual extern void set_Deposit([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030010)]
        public virtual extern string get_Deposit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000F)]
        public virtual extern void set_Desc([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000F)]
        public virtual extern string get_Desc();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000E)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000E)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// ExtraData passes an interface pointer to a TELTANORDictionary from another interop
        /// assembly. The getter returns a runtime wrapper around whatever object the component
        /// hands out, not a managed copy of its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000D)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000D)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000C)]
        public virtual extern void set_Filler([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000C)]
        public virtual extern string get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000B)]
        public virtual extern void set_GlOb([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000B)]
        public virtual extern string get_GlOb();
        /// <summary>
        /// IsEmpty is a settable bool carried as a COM VARIANT_BOOL, where true travels as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000A)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000A)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030009)]
        public virtual extern void set_Kind([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030009)]
        public virtual extern string get_Kind();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030008)]
        public virtual extern void set_No([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030007)]
        public virtual extern void set_PostType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PostType();
        /// <summary>
        /// ReconAmount follows the same CURRENCY rules as Amount: four decimal places at most,
        /// scaled by 10,000, so 0.0001 travels as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030006)]
        public virtual extern void set_ReconAmount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030006)]
        public virtual extern decimal get_ReconAmount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030005)]
        public virtual extern void set_ReconOb([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030005)]
        public virtual extern string get_ReconOb();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030004)]
        public virtual extern void set_RefDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030004)]
        public virtual extern string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030003)]
        public virtual extern void set_RefYear([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        /// <summary>
        /// Tag has three accessors on one DispId, and all three carry the object as a VARIANT.
        /// let_Tag is the property put, which assigns a value, and set_Tag is the put by reference,
        /// which assigns an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030002)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030002)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// Reads the Tag VARIANT back into an object. A numeric VARIANT comes back boxed, and an
        /// interface VARIANT comes back as a COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_UseXrGlObFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001)]
        public virtual extern string get_UseXrGlObFlag();
        /// <summary>
        /// YrNo holds the lowest DispId of the property accessors. Like the other string setters,
        /// it passes a BSTR by ref, so the component may write a different value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_YrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// A method rather than a property, so its DispId uses a different range from the
        /// accessors. The format string is passed by ref, so the component may rewrite it, and the
        /// BSTR result is returned as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001F)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// Both arguments are passed by ref as BSTRs, so after the call the caller's S and
        /// strDataFormat variables may hold whatever the component wrote back. The method returns
        /// no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// Event accessors are supplied by the runtime. Adding a handler connects to the source
        /// interface named in ComSourceInterfaces, and the component's PropertyChanged calls are
        /// then routed to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__AR_RECEIVED_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removing a handler detaches the delegate. A handler that stays attached keeps receiving
        /// calls and keeps its target object reachable for as long as the subscription lasts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__AR_RECEIVED_PropertyChangedEventHandler handler);
    }
}
