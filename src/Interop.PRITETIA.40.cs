namespace PRITETIA {
    
    
    
    /// <summary>
    /// Dispatch-only view of the warrant record: every member is called through IDispatch by its
    /// DispId, so each getter and setter pair must share one DispId. Renumbering a DispId sends the
    /// call to a different property on the component. TypeLibType 4304 is the typelib flag set
    /// carried over from the type library and should not be edited by hand.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("7D6D128E-08C1-4399-A476-C9B3C7D96502")]
    public interface _WARRANT {
        
        /// <summary>
        /// Setters take the value by ref with In and Out because the component declares the
        /// parameter ByRef. The callee may write back into the caller's variable, so pass a copy
        /// when the original must stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Amount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Currency marshaling turns the value into a fixed-point 64-bit integer scaled by 10,000.
        /// Only four decimal places survive, so 12.34567m reads back as 12.3457 or nearby,
        /// depending on rounding. A decimal outside about ±922,337,203,685,477 fails to convert and
        /// the call throws before it reaches the component.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        decimal get_Amount();
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts days from 30 Dec 1899.
        /// Sub-millisecond precision is lost on the round trip, and Kind is not kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_AuditDate();
        
        /// <summary>
        /// BStr marshaling copies the string into a BSTR for the call. A null string crosses as a
        /// null BSTR, which the component may treat like an empty string, so null and empty may not
        /// be told apart when read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_AuditId();
        
        /// <summary>
        /// The time stamp is held apart from AuditDate as a plain 32-bit int. Its unit and format
        /// are set by the component, so keep it paired with AuditDate when copying audit stamps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_AuditTime();
        
        /// <summary>
        /// The DispIds count down from 1745027099 with one per property. Some numbers in the
        /// sequence do not appear in this interface, so do not assume that adjacent properties have
        /// adjacent ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DatePaid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_DatePaid();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DateStamp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_DateStamp();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Desc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Desc();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_DiNo();
        
        /// <summary>
        /// The value crosses as a COM interface pointer. The runtime callable wrapper handed back
        /// keeps a reference on the component object until it is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// This may return the same dictionary the record holds, so changes made through it can
        /// show up in the record. Release the wrapper with Marshal.ReleaseComObject when
        /// deterministic lifetime matters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Flag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Flag();
        
        /// <summary>
        /// IsEmpty is a stored property with its own setter, not a value computed from the other
        /// fields. Setting it does not clear or fill any other property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsEmpty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Name();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_No([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_No();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ProcessDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_ProcessDate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ProcessId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ProcessId();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ProcessTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ProcessTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefDi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefDi();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefNo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefYr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefYr();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReissueNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ReissueNo();
        
        /// <summary>
        /// Carries a tax id as plain text over BStr. The value sits unmasked in managed strings,
        /// which cannot be wiped, so keep copies short-lived and out of logs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Ssn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Ssn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Status([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Status();
        
        /// <summary>
        /// Tag has three accessors on one DispId: let_ is property-put by value and set_ is
        /// property-putref for object references. Use set_Tag to store a COM object reference and
        /// let_Tag for a plain value, because the component routes the two kinds differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. Managed types with no VARIANT
        /// mapping fail to convert, and a null object crosses as an empty VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Tag();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_VeNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_VeNo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_YrNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_YrNo();
        
        /// <summary>
        /// AsString and FromString sit in the 1610809xxx DispId range, apart from the property ids,
        /// as ordinary methods. Keep the two as a matched pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Parses S in the format named by strDataFormat and overwrites this record. Pass the same
        /// strDataFormat used to produce the text with AsString, because a mismatch is handled by
        /// the component, not by this binding. Both strings are passed by ref, so the component may
        /// change them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// Outgoing event source interface for account change notifications. InterfaceType 2 marks it
    /// dispatch-only, and TypeLibType 4240 is the flag set taken from the type library. The
    /// component fires PropertyChanged at DispId 1, which has to stay 1 for event sinks to receive
    /// the call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4FD6F1B7-A6D0-4880-914C-C7ED493704A3")]
    public interface __ACCOUNT {
        
        /// <summary>
        /// PreserveSig keeps this as a plain dispatch call with no HRESULT-to-exception
        /// translation. The handler runs on the component's thread, usually the thread of the STA
        /// that created it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// ComVisible false keeps this delegate out of any exported type library. It exists only so
    /// managed code can subscribe to the event, and its signature must match PropertyChanged
    /// parameter for parameter or the event sink will not bind.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __ACCOUNT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Same event shape as the account source, repeated for budget detail change notifications.
    /// Each source has its own Guid, and that Guid is what connects a sink to the right connection
    /// point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("18670A73-5866-4F92-AFA6-1DC86B005239")]
    public interface __AC_BDG_DETAIL {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Must match __AC_BDG_DETAIL.PropertyChanged exactly, including the ref BStr parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __AC_BDG_DETAIL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Change notification source for payable accounts. It uses the same single DispId 1
    /// PropertyChanged member as the other sources.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("8177371C-C7CC-4ABD-BC40-63630E305451")]
    public interface __APY_ACCOUNTS {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __APY_ACCOUNTS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Change notification source for expected receivables. The Guid must match the component's
    /// source interface, or Advise fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("919CDADF-EC8E-4B34-A590-90D2ACD675C1")]
    public interface __AR_EXPECTED {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __AR_EXPECTED_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Change notification source for received receivables. It has the same shape as the
    /// expected-receivables source but a separate Guid, so the two cannot be swapped for each
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F0239734-951F-4675-82E5-8900DB32504D")]
    public interface __AR_RECEIVED {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __AR_RECEIVED_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Change notification source for balance postings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("3C704429-27F5-4AF0-B85F-6E28EEB7E96C")]
    public interface __BALANCE_POST {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BALANCE_POST_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Change notification source for batches. Like the other sources, it fires only the name of
    /// the property that changed, so handlers must read the new value back from the object itself.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("A50224BB-8301-488D-BFDF-ECB6253A4895")]
    public interface __BATCH {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// The PropName is passed by ref, so a handler that assigns to it writes back to the component.
    /// Leave it unchanged unless the component is meant to see the new value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BATCH_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
}
