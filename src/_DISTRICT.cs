/*
 * Declares the managed view of a hidden, dual COM interface, so that .NET code can get and set
 * properties on a COM object while the runtime marshals every call. Almost every member is a get_
 * or set_ accessor, and each pair shares one DispId. Late-bound IDispatch callers therefore see
 * each pair as a single property, while early-bound callers reach the members through the vtable
 * in the order they are declared. Indexed accessors take Index first and the value last, and
 * scalar accessors take only the value. AsString and FromString are the only plain methods: each
 * passes BSTR text along with a format string.
 */
namespace PRITETIA {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID rather than one defined in .NET. No type implements it here: a cast or
    /// QueryInterface on the COM object supplies the implementation. The TypeLib flags mark it as
    /// hidden from browsers, dual (callable through both the vtable and IDispatch), non-extensible
    /// and dispatchable. Because it is dual, vtable slots follow declaration order, so reordering,
    /// inserting or removing members here would make early-bound calls land on the wrong slots.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E9FD163A-D33B-419B-B17E-C20A6B9A69F4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DISTRICT {
        
        /// <summary>
        /// A setter and its getter share this DispId so that IDispatch routes both to one indexed
        /// property, and the put or get flag picks the direction. Both parameters are ref, so C#
        /// callers must pass assignable variables, not literals or expressions. The string travels
        /// as a BSTR in both directions, and any change the callee makes is copied back into the
        /// caller's variable.
        /// </summary>
        [DispIdAttribute(1745027121)]
        void set_AcCountyControl(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Getters for indexed properties take the same ref Index as the setter and return the
        /// value. A returned BSTR becomes a managed string, and its unmanaged copy is freed by the
        /// marshaler.
        /// </summary>
        [DispIdAttribute(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcCountyControl(ref int Index);
        
        [DispIdAttribute(1745027120)]
        void set_AcFieldBalsheet(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcFieldBalsheet(ref int Index);
        
        [DispIdAttribute(1745027119)]
        void set_AcFieldDelim(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcFieldDelim(ref int Index);
        
        [DispIdAttribute(1745027118)]
        void set_AcFieldId(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcFieldId(ref int Index);
        
        /// <summary>
        /// Integer indexed properties differ from the string ones only in type: the value is passed
        /// as a 32-bit int by reference, so it needs no MarshalAs attribute.
        /// </summary>
        [DispIdAttribute(1745027117)]
        void set_AcFieldLen(ref int Index, ref int p1);
        
        [DispIdAttribute(1745027117)]
        int get_AcFieldLen(ref int Index);
        
        [DispIdAttribute(1745027116)]
        void set_AcFieldLink(ref int Index, ref int p1);
        
        [DispIdAttribute(1745027116)]
        int get_AcFieldLink(ref int Index);
        
        [DispIdAttribute(1745027115)]
        void set_AcFieldSig(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcFieldSig(ref int Index);
        
        [DispIdAttribute(1745027114)]
        void set_AcFieldStart(ref int Index, ref int p1);
        
        [DispIdAttribute(1745027114)]
        int get_AcFieldStart(ref int Index);
        
        [DispIdAttribute(1745027113)]
        void set_AcFieldType(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcFieldType(ref int Index);
        
        [DispIdAttribute(1745027112)]
        void set_AcFyControl(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcFyControl(ref int Index);
        
        /// <summary>
        /// Scalar properties drop the Index parameter, so the setter takes only the value by ref
        /// and the getter takes no arguments.
        /// </summary>
        [DispIdAttribute(1745027111)]
        void set_AcNoFields(ref int p0);
        
        [DispIdAttribute(1745027111)]
        int get_AcNoFields();
        
        /// <summary>
        /// Scalar string properties use the same BSTR by-reference marshaling as the indexed ones,
        /// so a setter call may leave a different string in the caller's variable if the COM side
        /// changes it.
        /// </summary>
        [DispIdAttribute(1745027110)]
        void set_AcctPreset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctPreset();
        
        [DispIdAttribute(1745027109)]
        void set_AcctPresetReq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctPresetReq();
        
        [DispIdAttribute(1745027108)]
        void set_AcctTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctTitle();
        
        [DispIdAttribute(1745027107)]
        void set_AcctclassLen(ref int p0);
        
        [DispIdAttribute(1745027107)]
        int get_AcctclassLen();
        
        [DispIdAttribute(1745027106)]
        void set_ActbalFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ActbalFlag();
        
        /// <summary>
        /// System.DateTime is marshaled by default as an OLE Automation DATE, a double counting
        /// days, so values outside DATE's range or finer than its precision may not round-trip
        /// exactly.
        /// </summary>
        [DispIdAttribute(1745027105)]
        void set_AuditDate(ref System.DateTime p0);
        
        [DispIdAttribute(1745027105)]
        System.DateTime get_AuditDate();
        
        [DispIdAttribute(1745027104)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        [DispIdAttribute(1745027103)]
        void set_AuditTime(ref int p0);
        
        [DispIdAttribute(1745027103)]
        int get_AuditTime();
        
        [DispIdAttribute(1745027102)]
        void set_CollapseLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CollapseLevel();
        
        /// <summary>
        /// The dictionary is passed as a COM interface pointer rather than copied, so the setter
        /// hands the COM object a reference to the caller's dictionary. The getter returns a
        /// runtime-callable wrapper around whatever interface the object holds.
        /// </summary>
        [DispIdAttribute(1745027099)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [DispIdAttribute(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [DispIdAttribute(1745027098)]
        void set_Function1(ref int p0);
        
        [DispIdAttribute(1745027098)]
        int get_Function1();
        
        [DispIdAttribute(1745027097)]
        void set_FundLoc(ref int p0);
        
        [DispIdAttribute(1745027097)]
        int get_FundLoc();
        
        [DispIdAttribute(1745027096)]
        void set_FyNo(ref int p0);
        
        [DispIdAttribute(1745027096)]
        int get_FyNo();
        
        [DispIdAttribute(1745027095)]
        void set_GlDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GlDiNo();
        
        /// <summary>
        /// By default the runtime marshals bool on COM interfaces as VARIANT_BOOL, so true and
        /// false map to -1 and 0 on the COM side.
        /// </summary>
        [DispIdAttribute(1745027094)]
        void set_IsEmpty(ref bool p0);
        
        [DispIdAttribute(1745027094)]
        bool get_IsEmpty();
        
        [DispIdAttribute(1745027093)]
        void set_LocalLoc(ref int p0);
        
        [DispIdAttribute(1745027093)]
        int get_LocalLoc();
        
        /// <summary>
        /// The two mapping properties are indexed, string-typed properties, following the same
        /// Index-then-value pattern as the indexed string members above.
        /// </summary>
        [DispIdAttribute(1745027092)]
        void set_MappingBeg(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MappingBeg(ref int Index);
        
        [DispIdAttribute(1745027091)]
        void set_MappingLen(ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispIdAttribute(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MappingLen(ref int Index);
        
        [DispIdAttribute(1745027090)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispIdAttribute(1745027089)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        
        [DispIdAttribute(1745027088)]
        void set_NoCollapseOption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NoCollapseOption();
        
        [DispIdAttribute(1745027087)]
        void set_ObjectLoc(ref int p0);
        
        [DispIdAttribute(1745027087)]
        int get_ObjectLoc();
        
        [DispIdAttribute(1745027086)]
        void set_OveridePwd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OveridePwd();
        
        [DispIdAttribute(1745027085)]
        void set_Program(ref int p0);
        
        [DispIdAttribute(1745027085)]
        int get_Program();
        
        [DispIdAttribute(1745027084)]
        void set_ProjectYear(ref int p0);
        
        [DispIdAttribute(1745027084)]
        int get_ProjectYear();
        
        [DispIdAttribute(1745027083)]
        void set_PseudocodeLen(ref int p0);
        
        [DispIdAttribute(1745027083)]
        int get_PseudocodeLen();
        
        [DispIdAttribute(1745027082)]
        void set_Resource(ref int p0);
        
        [DispIdAttribute(1745027082)]
        int get_Resource();
        
        [DispIdAttribute(1745027081)]
        void set_School(ref int p0);
        
        [DispIdAttribute(1745027081)]
        int get_School();
        
        [DispIdAttribute(1745027080)]
        void set_Status1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status1();
        
        [DispIdAttribute(1745027079)]
        void set_Status2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status2();
        
        [DispIdAttribute(1745027078)]
        void set_Status3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status3();
        
        [DispIdAttribute(1745027077)]
        void set_SubfundLoc(ref int p0);
        
        [DispIdAttribute(1745027077)]
        int get_SubfundLoc();
        
        [DispIdAttribute(1745027076)]
        void set_SubobjectLoc(ref int p0);
        
        [DispIdAttribute(1745027076)]
        int get_SubobjectLoc();
        
        [DispIdAttribute(1745027075)]
        void set_Subprogram(ref int p0);
        
        [DispIdAttribute(1745027075)]
        int get_Subprogram();
        
        /// <summary>
        /// Tag has three accessors under one DispId. let_ corresponds to IDispatch's
        /// DISPATCH_PROPERTYPUT, which assigns by value, while set_ corresponds to
        /// DISPATCH_PROPERTYPUTREF, which assigns an object reference. UnmanagedType.Struct
        /// marshals the object as a VARIANT, so primitives, strings and COM objects can all be
        /// passed.
        /// </summary>
        [DispIdAttribute(1745027074)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use this accessor to store an object reference and let_Tag to store a plain value.
        /// Through the vtable they are separate slots, so calling the wrong one reaches a different
        /// COM entry point.
        /// </summary>
        [DispIdAttribute(1745027074)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT held in Tag comes back boxed as a managed object. Callers must check or cast
        /// its runtime type, because nothing here restricts what was stored.
        /// </summary>
        [DispIdAttribute(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        [DispIdAttribute(1745027073)]
        void set_UserLoc(ref int p0);
        
        [DispIdAttribute(1745027073)]
        int get_UserLoc();
        
        [DispIdAttribute(1745027072)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        
        /// <summary>
        /// Unlike the accessors, this is an ordinary method. It takes a format string by reference
        /// and returns BSTR text that the runtime turns into a managed string.
        /// </summary>
        [DispIdAttribute(1610809397)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes both the input text S and the format string by reference as BSTRs, so the caller's
        /// variables may be updated after the call. It returns nothing.
        /// </summary>
        [DispIdAttribute(1610809398)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
