/*
 * Declares, for .NET callers, a COM interface to an item record that a COM object implements and
 * owns; the runtime makes no version of these methods itself. Each field is reached through a pair
 * of accessor methods, a setter and a getter, which share one dispatch id. Strings cross as BSTR,
 * Price as COM currency, AuditDate as an OLE date, Tag as a VARIANT and ExtraData as an interface
 * pointer. AsString and FromString turn the whole item into text and back.
 */
namespace PRITETIA {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID below is the interface identity the COM object is asked for when the runtime casts
    /// to this type. Because the interface is ComImport, its members must stay in this exact order:
    /// calls go through slots by position, so reordering, inserting or removing a member sends
    /// later calls to the wrong method.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4304)))]
    [GuidAttribute("F0D03966-0724-432F-B3EB-8BECC41457FA")]
    [ComImport()]
    public interface _PO_REQ_ITEM {
        
        /// <summary>
        /// The accessors are plain methods marked SpecialName, not C# properties, so callers write
        /// get_AcctLine() and set_AcctLine(ref v). Every setter takes its value by ref with In and
        /// Out, so the argument must be an assignable variable, and whatever the COM side leaves in
        /// it is copied back into that variable after the call.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027098)]
        void set_AcctLine([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Shares its dispatch id with set_AcctLine; late-bound callers pick reading or writing by
        /// call kind, not by id, so the two ids must stay equal.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027098)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctLine();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027097)]
        void set_AcctSplit([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027097)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctSplit();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027096)]
        void set_Asset([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027096)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_Asset();
        
        /// <summary>
        /// AuditDate is sent as an OLE date, a floating count of days, while the audit time is a
        /// separate integer field, so a full audit moment needs both values.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027095)]
        void set_AuditDate([In(), Out()] ref System.DateTime value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027095)]
        System.DateTime get_AuditDate();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027094)]
        void set_AuditId([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027094)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// AuditTime crosses as a 32-bit integer, so its range is that of int and nothing here
        /// checks what units it uses.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027093)]
        void set_AuditTime([In(), Out()] ref int value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027093)]
        int get_AuditTime();
        
        /// <summary>
        /// ExtraData passes an interface pointer, so after set_ExtraData the caller and the item
        /// refer to the same dictionary object and later changes through either are seen by both.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        void set_ExtraData([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary value);
        
        /// <summary>
        /// Returns the same kind of interface pointer as the setter takes; a null result is passed
        /// through as null.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        [ return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// A bool crossing a COM interface is sent as a VARIANT_BOOL by default, so true becomes -1
        /// and false 0 on the COM side.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027089)]
        void set_IsEmpty([In(), Out()] ref bool value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027089)]
        bool get_IsEmpty();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027088)]
        void set_ItemNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027088)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemNo();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027087)]
        void set_Kind([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027087)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        
        /// <summary>
        /// LineNo is text like ItemNo, so line numbers compare and sort as strings unless the
        /// caller parses them.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027086)]
        void set_LineNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027086)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_LineNo();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        void set_PrNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_PrNo();
        
        /// <summary>
        /// PrNo1, RefDist1 and RefYear1 are separate fields with their own dispatch ids; each is
        /// stored and read apart from its partner without the numeral.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        void set_PrNo1([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_PrNo1();
        
        /// <summary>
        /// Price is sent as COM currency, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive: 1.5 goes across as 15000 and 0.00005 cannot be held exactly. A decimal
        /// outside the currency range cannot be converted and the call fails.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        void set_Price([In(), Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        [ return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Price();
        
        /// <summary>
        /// Quantity crosses as a string, not a number, so arithmetic on it needs parsing first and
        /// a bad value is only caught by whoever parses it.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        void set_Quantity([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_Quantity();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        void set_RefDist([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        void set_RefDist1([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist1();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        void set_RefYear([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        void set_RefYear1([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear1();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        void set_SkNo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_SkNo();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        void set_Status([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        void set_SubjTax([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_SubjTax();
        
        /// <summary>
        /// Tag has three accessors sharing one dispatch id: let_Tag is the COM value put and
        /// set_Tag the reference put. Through let_Tag a plain value is stored, while set_Tag is the
        /// path for storing an object reference.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        void let_Tag([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        void set_Tag([In(), Out()] [MarshalAs(UnmanagedType.Struct)] ref object value);
        
        /// <summary>
        /// Returns the VARIANT held in Tag as an object; a number, string or object reference all
        /// come back boxed, so callers must check the runtime type.
        /// </summary>
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        [ return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        void set_UnitIssue([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_UnitIssue();
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        void set_Zero([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string get_Zero();
        
        /// <summary>
        /// Returns the item as one string in the format named by strDataFormat. Which formats are
        /// accepted is up to the COM object; because the format is passed by ref, the variable may
        /// hold a changed value after the call.
        /// </summary>
        [DispIdAttribute(1610809374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [ return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Reads the item back from S using the format in strDataFormat, so text written by
        /// AsString should be read with the same format string. Both arguments are passed by ref,
        /// so each must be a variable and either may be changed by the call.
        /// </summary>
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
