/*
 * Declares the managed view of a COM interface for a travel-claim record, so .NET code can read
 * and write its fields on an object created on the COM side. Each field is a get_/set_ pair
 * sharing one DispId, which COM treats as a single property. DiscountFlag, OverrideTrans, Tc1099,
 * UAmount, UFlag, UTrate and Velposted also take an int Index and act as indexed properties, and
 * Tag has an extra let_ writer. Strings cross as BSTR, money as OLE CURRENCY, dates as OLE DATE,
 * Tag as a VARIANT and ExtraData as an interface pointer. AsString returns a string for a named
 * format, and FromString hands a string and a format in. Nothing is stored on the managed side,
 * and every call goes straight to the COM object.
 */
namespace PRITETIA
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using TELTANORKernel;

    /// <summary>
    /// The Guid is the interface identity. Casting a COM object to this type makes the runtime call
    /// QueryInterface with it, so changing the Guid makes that cast fail against the existing
    /// object. ComImport marks the interface as defined by COM. No InterfaceType attribute is
    /// given, so it binds as a dual interface and calls go through the vtable.
    /// </summary>
    [Guid("131C8392-0B04-4C02-8663-D89CDBA87EBF")]
    [ComImport]
    [TypeLibType((short) 4304)]
    public interface _TRAVEL_CLAIM
    {
        /// <summary>
        /// With vtable binding, the runtime maps each method by its position in this declaration.
        /// Members must therefore keep the COM vtable's order: moving, inserting or deleting one
        /// sends every later call to the wrong slot. InternalCall with MethodCodeType.Runtime means
        /// there is no managed body, because the runtime forwards the call. SpecialName with the
        /// set_ prefix marks a property writer. The value goes by ref with In and Out, so the
        /// argument must be a variable, and a change the COM side makes to it is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030033)]
        void set_Acctclass1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Shares DispId 0x68030033 with set_Acctclass1, so late-bound callers see one property
        /// Acctclass1 whose read comes here. The marshaler turns the returned BSTR into a managed
        /// string and frees it, and a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass1();
        /// <summary>
        /// Acctclass2 to Acctclass4 repeat the Acctclass1 pattern, with DispIds counting down by
        /// one to 0x68030030. A getter and setter for one property must keep the same DispId, and
        /// no two properties may share one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030032)]
        void set_Acctclass2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030031)]
        void set_Acctclass3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030030)]
        void set_Acctclass4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass4();
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places cross, and the range is about plus or minus 922
        /// trillion. For example, 12.34567 is sent as 123457 units, which reads back as 12.3457. A
        /// value outside the range can't be converted, and the call fails before reaching the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002F)]
        void set_Amount1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// The CURRENCY comes back widened to decimal, so it never has more than four decimal
        /// places, even if more were passed to set_Amount1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002F)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount1();
        /// <summary>
        /// Amount2 to Amount4 follow the Amount1 pattern, with the same four-place CURRENCY limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002E)]
        void set_Amount2([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002E)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002D)]
        void set_Amount3([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002D)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002C)]
        void set_Amount4([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002C)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount4();
        /// <summary>
        /// DateTime crosses as OLE DATE, a double that counts days from midnight on 30 December
        /// 1899, with the time of day as the fraction. For example, 6 a.m. on 31 December 1899 is
        /// 1.25. DATE holds no DateTimeKind, so local and UTC values arrive alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002B)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002B)]
        DateTime get_AuditDate();
        /// <summary>
        /// A plain BSTR property, following the same marshaling as Acctclass1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002A)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// int maps to a 32-bit COM long with no conversion, so the value passes unchanged in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030029)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030029)]
        int get_AuditTime();
        /// <summary>
        /// BATCH is also a 32-bit long, so values above int.MaxValue can't be stored through this
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030028)]
        void set_BATCH([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030028)]
        int get_BATCH();
        /// <summary>
        /// DateEnt and DatePaid use the same OLE DATE conversion as AuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030025)]
        void set_DateEnt([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030025)]
        DateTime get_DateEnt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030024)]
        void set_DatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030024)]
        DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030023)]
        void set_DescRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DescRfu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030022)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// An indexed property: Index picks the element and p1 is the string stored there. Both go
        /// by ref, so neither can be a literal. Nothing in this declaration checks Index, so an
        /// out-of-range value is handled, or rejected, by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030021)]
        void set_DiscountFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Reads the element at Index. Index is passed by ref with Out, so the callee could write
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiscountFlag([In, Out] ref int Index);
        /// <summary>
        /// DiscountPct is a CURRENCY, so a rate such as 2.5 is sent as 25000 units, and anything
        /// past four decimal places is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030020)]
        void set_DiscountPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DiscountPct();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a TELTANORDictionary. A null reference
        /// goes as a null pointer. On reads, the runtime wraps the returned pointer in a
        /// runtime-callable wrapper, so successive reads refer to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001F)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORDictionary get_ExtraData();
        /// <summary>
        /// Flag and Hold are ordinary BSTR properties with separate DispIds, 0x6803001E and
        /// 0x6803001D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001E)]
        void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001D)]
        void set_Hold([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Hold();
        /// <summary>
        /// InvDate uses OLE DATE like the other dates, while InvNo is a separate BSTR property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001C)]
        void set_InvDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001C)]
        DateTime get_InvDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001B)]
        void set_InvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InvNo();
        /// <summary>
        /// Inside a COM interface, bool is marshaled as VARIANT_BOOL by default, where true is -1
        /// and false is 0. IsEmpty has a setter as well, so the flag can be written from managed
        /// code, not only read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001A)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001A)]
        bool get_IsEmpty();
        /// <summary>
        /// No is a BSTR property at DispId 0x68030019.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030019)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        /// <summary>
        /// Same indexed pattern as DiscountFlag: an int Index by ref, then the string value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030018)]
        void set_OverrideTrans([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverrideTrans([In, Out] ref int Index);
        /// <summary>
        /// RefDist and RefYear are plain strings. RefYear is a BSTR rather than an int, so leading
        /// zeros or other text pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030017)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030016)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        /// <summary>
        /// Tag has two writers on one DispId. let_Tag is the by-value put, and set_Tag is the
        /// by-reference put used when an object reference is assigned, matching the Let and Set
        /// split of Visual Basic properties. UnmanagedType.Struct marshals object as a VARIANT, so
        /// a boxed int becomes VT_I4 and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030015)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The by-reference put. Late-bound callers reach it when they assign an object, while
        /// plain values go through let_Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030015)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the VARIANT converted to a managed object. Its runtime type depends on what the
        /// COM side holds: for example, VT_BSTR comes back as string and VT_I4 as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Tc1099 is indexed like DiscountFlag, with Index selecting the element and p1 the string
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030014)]
        void set_Tc1099([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Tc1099([In, Out] ref int Index);
        /// <summary>
        /// TransSeq is a string, so ordering by it compares text, not numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030013)]
        void set_TransSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TransSeq();
        /// <summary>
        /// Combines the indexed pattern with CURRENCY. Index selects the element, and p1 is limited
        /// to four decimal places and the CURRENCY range described for Amount1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030012)]
        void set_UAmount([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_UAmount([In, Out] ref int Index);
        /// <summary>
        /// UFlag is indexed like DiscountFlag and carries a BSTR per element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030011)]
        void set_UFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UFlag([In, Out] ref int Index);
        /// <summary>
        /// UOb21 to UOb24 are plain BSTR properties with DispIds counting down from 0x68030010.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030010)]
        void set_UOb21([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb21();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000F)]
        void set_UOb22([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb22();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000E)]
        void set_UOb23([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb23();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000D)]
        void set_UOb24([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb24();
        /// <summary>
        /// UOb41 to UOb44 follow the same pattern, continuing the DispIds down to 0x68030009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000C)]
        void set_UOb41([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb41();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000B)]
        void set_UOb42([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb42();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000A)]
        void set_UOb43([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb43();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030009)]
        void set_UOb44([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UOb44();
        /// <summary>
        /// UTrate is an indexed CURRENCY like UAmount, so each element keeps at most four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030008)]
        void set_UTrate([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_UTrate([In, Out] ref int Index);
        /// <summary>
        /// VeAddrNo and VeNo are plain strings at DispIds 0x68030007 and 0x68030006.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030007)]
        void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeAddrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030006)]
        void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeNo();
        /// <summary>
        /// Velposted is indexed like DiscountFlag, with a BSTR per element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030005)]
        void set_Velposted([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Velposted([In, Out] ref int Index);
        /// <summary>
        /// ViDi, ViInv and ViVe are plain BSTR properties with consecutive DispIds 0x68030004 down
        /// to 0x68030002.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030004)]
        void set_ViDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ViDi();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030003)]
        void set_ViInv([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ViInv();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030002)]
        void set_ViVe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ViVe();
        /// <summary>
        /// WrNo is a plain BSTR property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030001)]
        void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WrNo();
        /// <summary>
        /// YrNo has the lowest accessor DispId, 0x68030000, and is the last property declared. Any
        /// member added after it shifts no existing vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030000)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// A method, not a property accessor: it has no SpecialName, and its DispId is in a
        /// different range from the accessors. strDataFormat goes by ref, so pass a variable. The
        /// result is a BSTR converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030037)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Passes the text S and the format, both by ref, and with Out set on each, so either
        /// variable may hold a new value afterwards. PreserveSig is not set, so a failing HRESULT
        /// from the COM side surfaces as a managed exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030038)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
