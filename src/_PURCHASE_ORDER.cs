/*
 * Declares a COM interface that lets .NET code read and write the fields of a record held by an
 * unmanaged component, and call two methods that convert between that record and a string. Each
 * field is a pair of accessors, set_ and get_, that share one dispatch ID. Late-bound callers
 * reach both accessors through that ID, and early-bound callers reach them through separate vtable
 * slots. Strings travel as BSTRs, amounts as COM currency, dates as OLE dates and Tag as a
 * VARIANT. The interface holds no state of its own; every value lives in the COM object behind it.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier used when the runtime queries the COM object, so it
    /// must match the component's type library exactly. Because the interface is dual, the order of
    /// declarations here fixes each method's vtable slot. Reordering, inserting or removing a
    /// member shifts every later slot and sends early-bound calls to the wrong native method.
    /// FNonExtensible declares that the dispatch side has no members beyond these, and FHidden
    /// keeps the interface out of object browsers.
    /// </summary>
    [ComImport, Guid("692F87EB-2851-40C0-99D5-5559955490D8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PURCHASE_ORDER
    {
        /// <summary>
        /// Setters take the value by ref with In and Out. C# callers must therefore pass an
        /// assignable variable rather than a literal or a property, and the component may write a
        /// changed value back into that variable. A null string is marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        void set_Acctclass1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Shares dispatch ID 0x68030024 with set_Acctclass1, and the two differ only in accessor
        /// kind. Changing one ID without the other splits the property for late-bound clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass1();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_Acctclass2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass2();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        void set_Acctclass3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass3();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        void set_Acctclass4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass4();
        /// <summary>
        /// Decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so at most four
        /// decimal places cross the boundary. For example, 125.5 travels as 1,255,000. Values
        /// beyond roughly plus or minus 922 trillion cannot be represented, and the conversion
        /// fails rather than storing a clipped amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_Amount1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount1();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        void set_Amount2([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount2();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        void set_Amount3([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount3();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001d)]
        void set_Amount4([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001d)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount4();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        void set_ApprovedFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ApprovedFlag();
        /// <summary>
        /// A DateTime without a MarshalAs attribute crosses as an OLE DATE. That is a double
        /// counting whole days from a fixed epoch, with the time of day as the fraction, so noon on
        /// any day ends in .5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001a)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer, unlike the DateTime fields around it, so it passes
        /// through without any date conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        void set_DateEnt([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        DateTime get_DateEnt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        void set_DatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_DateStamp([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        DateTime get_DateStamp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_EcommerceFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcommerceFlag();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to the dictionary object. Because the
        /// parameter is ref, the component can replace the reference the caller's variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// In COM interfaces, bool is marshaled by default as a VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        /// <summary>
        /// OverrideTrans is an indexed property: the setter takes the index first and the new
        /// string second. Index is passed by ref, so it must be held in an int variable, and
        /// nothing in this declaration bounds its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        void set_OverrideTrans([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// The getter takes only the index, again by ref, and returns the string stored under it as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OverrideTrans([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        void set_ReqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        void set_Status1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status1();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_Status2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status2();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_Status3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status3();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_Status4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status4();
        /// <summary>
        /// Tag has two setter entries on the same dispatch ID, let_Tag and set_Tag, which match
        /// COM's separate put-by-value and put-by-reference forms. Both pass the value as a
        /// VARIANT, so any object the marshaller can wrap in a VARIANT is accepted.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Keeping this entry next to let_Tag, in this order, preserves the vtable slots of every
        /// accessor that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns a VARIANT converted back to a .NET object. Callers must check its runtime type
        /// before casting, since either setter may have stored any VARIANT-compatible value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_TransSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TransSeq();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_VeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeAddrNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_VeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VeNo();
        /// <summary>
        /// YrNo has the lowest property dispatch ID here. Its accessors follow the same by-ref BSTR
        /// pattern as the other string fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// Returns a string built by the component in the format named by strDataFormat. The format
        /// goes by ref, so a literal must first be stored in a local variable, and the component
        /// may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Passes the string S and a format name, both by ref, and returns nothing. A failing
        /// HRESULT from the component therefore surfaces as an exception, and any other result can
        /// come back only through values written into S or strDataFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
