/*
 * Declares the managed view of a COM class so that C# code can create it and read and write its
 * values through the runtime's COM interop layer. The TRAVEL_CLAIM interface joins the
 * _TRAVEL_CLAIM interface and the event interface into one type, and its CoClass attribute makes
 * `new TRAVEL_CLAIM()` construct a TRAVEL_CLAIMClass. Every member of TRAVEL_CLAIMClass is an
 * extern marked InternalCall, so it has no managed body: the runtime marshals each argument, calls
 * into the COM object and converts the result back. The class declares no managed fields, so all
 * values live in the COM object, and a getter returns whatever that object holds at the time of
 * the call.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is an interface with a CoClass attribute, `new TRAVEL_CLAIM()` compiles to the
    /// creation of TRAVEL_CLAIMClass. The Guid is the interface identifier the runtime asks the COM
    /// object for. The interface adds no members of its own, so callers see the members of
    /// _TRAVEL_CLAIM together with those of the event interface.
    /// </summary>
    [ComImport, Guid("131C8392-0B04-4C02-8663-D89CDBA87EBF"), CoClass(typeof(TRAVEL_CLAIMClass))]
    public interface TRAVEL_CLAIM : _TRAVEL_CLAIM, __TRAVEL_CLAIM_Event
    {
    }

    /// <summary>
    /// The Guid is the class identifier used to activate the COM object when an instance is
    /// constructed, so it must match the registered class, or construction throws a COMException.
    /// ClassInterfaceType.None means no extra class interface is exposed, so COM reaches the object
    /// only through the interfaces it implements. ComSourceInterfaces names the outgoing interface
    /// as a null-separated list that ends in a double null, and the runtime reads it to connect
    /// PropertyChanged. FCanCreate marks the class as one that clients may create.
    /// </summary>
    [ComImport, Guid("57D3C082-6B59-4D35-A81B-8A6BBA029B3A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__TRAVEL_CLAIM\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TRAVEL_CLAIMClass : _TRAVEL_CLAIM, TRAVEL_CLAIM, __TRAVEL_CLAIM_Event
    {
        /// <summary>
        /// The setter and getter of each value share one DispId, so a late-bound caller sees a
        /// single property with a put and a get rather than two separate members; giving either
        /// half a different number would split them. The value crosses as a BSTR, and [In, Out] ref
        /// means the runtime copies whatever the COM side leaves in the argument back into the
        /// caller's variable after the call.
        /// </summary>
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Acctclass1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a new managed string copied from the BSTR the object hands back; the marshaler
        /// frees that BSTR after copying, so the caller holds only the managed copy.
        /// </summary>
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Acctclass1();
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Acctclass2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Acctclass2();
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Acctclass3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Acctclass3();
        [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Acctclass4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Acctclass4();
        /// <summary>
        /// Currency marshaling turns the decimal into the COM CURRENCY type, a 64-bit integer
        /// scaled by 10,000, so only four decimal places survive: 12.34567 becomes 123457 units and
        /// reads back as 12.3457. A value whose scaled form does not fit in 64 bits raises an
        /// OverflowException before the COM object is reached.
        /// </summary>
        [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount1();
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount2([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount2();
        [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount3([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount3();
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount4([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount4();
        /// <summary>
        /// A DateTime with no MarshalAs crosses as the COM DATE type, a double that counts days and
        /// fractions of a day from a fixed base. The getter rebuilds a DateTime from that double,
        /// so only millisecond precision comes back, and finer ticks are lost.
        /// </summary>
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// Unlike AuditDate, this value is a plain 32-bit integer passed by reference with no
        /// conversion, so it does not go through the DATE handling at all.
        /// </summary>
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BATCH([In, Out] ref int p0);
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BATCH();
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateEnt([In, Out] ref DateTime p0);
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DateEnt();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DatePaid([In, Out] ref DateTime p0);
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DatePaid();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DescRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DescRfu();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// This is an indexed property. The setter takes the index first and the value second, and
        /// the getter takes only the index; both share a DispId, so dispatch treats them as one
        /// parameterized property. The index is also passed as [In, Out] ref, so the COM side may
        /// write back to the caller's variable. Pass a local copy if that variable must not change.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiscountFlag([In, Out] ref int Index);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DiscountPct();
        /// <summary>
        /// The dictionary crosses as an interface pointer, not by value: the setter passes the COM
        /// object a reference to the caller's dictionary, and the getter wraps the pointer it
        /// receives in a runtime-callable wrapper. A null reference crosses as a null pointer.
        /// </summary>
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Flag();
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Hold([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Hold();
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InvDate([In, Out] ref DateTime p0);
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_InvDate();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_InvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InvNo();
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OverrideTrans([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OverrideTrans([In, Out] ref int Index);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the COM property put, set_Tag is the
        /// property putref that assigns an object reference, and get_Tag reads the value. The value
        /// crosses as a VARIANT, so numbers, strings, dates and COM objects can all be passed, and
        /// choosing let_Tag or set_Tag decides which kind of put the object receives.
        /// </summary>
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Converts the returned VARIANT back into a managed object: a string comes back as a
        /// string, a COM object as a wrapper, and an empty VARIANT as null.
        /// </summary>
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tc1099([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Tc1099([In, Out] ref int Index);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TransSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TransSeq();
        /// <summary>
        /// This combines the indexed form with Currency marshaling. For example, passing Index 2
        /// with 0.12346 sends 1235 scaled units for slot 2, which reads back as 0.1235, because
        /// only four decimal places survive.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UAmount([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_UAmount([In, Out] ref int Index);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UFlag([In, Out] ref int Index);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb21([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb21();
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb22([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb22();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb23([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb23();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb24([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb24();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb41([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb41();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb42([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb42();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb43([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb43();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UOb44([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UOb44();
        /// <summary>
        /// Has the same shape as UAmount, an index plus a Currency value, so a value finer than
        /// four decimal places is rounded on the way in and comes back in its rounded form.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UTrate([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_UTrate([In, Out] ref int Index);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeAddrNo();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeNo();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Velposted([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Velposted([In, Out] ref int Index);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ViDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViDi();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ViInv([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViInv();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ViVe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ViVe();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WrNo();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// strDataFormat is an [In, Out] ref parameter, so C# will not accept a literal here. Put
        /// the format in a variable, which the call may update, and the returned BSTR becomes a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the input string S and the format, both by reference. Nothing is returned, so any
        /// effect of the call shows only through later getter calls on the same object.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies this body and routes the handler to
        /// the outgoing interface named in ComSourceInterfaces. The delegate type
        /// __TRAVEL_CLAIM_PropertyChangedEventHandler fixes the signature a handler must have.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__TRAVEL_CLAIM_PropertyChangedEventHandler handler);
        /// <summary>
        /// Pass the same delegate that was given to add_PropertyChanged, or one equal to it, so the
        /// runtime can find the registration it must drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__TRAVEL_CLAIM_PropertyChangedEventHandler handler);
    }
}
