/*
 * Declares the COM interop types through which managed code talks to a set of COM objects.
 * _WARRANT is a dual property interface: its getters and setters move currency, date, string,
 * boolean, interface-pointer and VARIANT values across the COM boundary, and it has two plain
 * string methods. The rest are dispatch-only source interfaces, each with a single PropertyChanged
 * callback at DispId 1. Most of them are followed by a delegate with the same ref-string signature
 * and by an _Event interface. The _Event interface's ComEventInterfaceAttribute links that
 * delegate world to the source interface and to a provider type, and its add/remove members are
 * how handlers are attached and detached. No interface method here has a managed body;
 * InternalCall leaves each call to the runtime, which forwards it to the COM object or to whatever
 * managed class implements the interface.
 */
namespace PRITETIA {
    
    
    
    /// <summary>
    /// Dual COM interface for a single record. ComImport tells the runtime the type is defined in
    /// COM, so it wraps the object in a runtime callable wrapper instead of expecting managed code.
    /// TypeLibType 4304 is FDispatchable 4096 + FNonExtensible 128 + FDual 64 + FHidden 16. With no
    /// InterfaceTypeAttribute the interface defaults to dual, so early-bound calls use vtable slots
    /// in declared order: adding, removing or moving a member shifts every later slot and misroutes
    /// calls. The GUID is the interface ID that QueryInterface is asked for.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("7D6D128E-08C1-4399-A476-C9B3C7D96502")]
    public interface _WARRANT {
        
        /// <summary>
        /// Writes Amount. It shares DispId 1745027099 with get_Amount, and that shared ID is what
        /// makes the two one COM property. The decimal is marshaled as a COM CURRENCY, a 64-bit
        /// integer counting ten-thousandths, so 12.34 crosses as 123400. Values that need a fifth
        /// decimal place, or that fall outside that integer's range, cannot be carried exactly.
        /// Because the parameter is ref with In and Out, whatever the COM side leaves in it is
        /// copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Amount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Reads Amount back through the same DispId. The CURRENCY returned is converted to a
        /// decimal with at most four decimal places, so 123400 ten-thousandths reads as 12.34.
        /// Without PreserveSig, a failure HRESULT from the object is thrown as an exception, and
        /// the declared return value is the hidden out value behind the COM signature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        decimal get_Amount();
        
        /// <summary>
        /// Writes AuditDate. A DateTime marshals as an OLE Automation DATE, a double counting days
        /// since midnight on 30 December 1899, so noon on 1 January 1900 becomes 2.5. A default
        /// DateTime crosses as DATE 0, not as a distinct "unset" marker. The ref write-back means a
        /// COM setter that adjusts the argument changes the caller's variable too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Reads AuditDate by converting the DATE double back to a DateTime. DATE 0 comes back as
        /// midnight on 30 December 1899, so a caller testing for an unset date cannot compare the
        /// result against DateTime.MinValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_AuditDate();
        
        /// <summary>
        /// Writes AuditId. The managed string is copied into a freshly allocated BSTR for the call.
        /// On return the marshaler builds a new string from the BSTR left in the argument, assigns
        /// it to the caller's variable and frees the BSTR, so the variable may end up holding a
        /// different string object than the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns AuditId. The marshaler turns the returned BSTR into a managed string and frees
        /// it, so the caller owns no unmanaged memory afterwards. A null BSTR comes back as null
        /// rather than as an empty string, so callers should allow for both.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_AuditId();
        
        /// <summary>
        /// Writes AuditTime as a 32-bit signed integer (range -2,147,483,648 to 2,147,483,647). The
        /// declaration fixes only the width; how a time of day is packed into the number is decided
        /// on the COM side. The value is passed by reference, so it can come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads AuditTime. It is kept separate from the DATE in AuditDate, so joining the two into
        /// one moment means knowing the integer encoding chosen by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_AuditTime();
        
        /// <summary>
        /// Writes DatePaid with the same DATE marshaling as AuditDate. Since the argument is ref
        /// with In and Out, any change the COM setter makes to it is written back into the caller's
        /// DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DatePaid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Reads DatePaid. The fractional part of the DATE is the time of day, so DATE 2.25 is 1
        /// January 1900 at 06:00 and DATE 2.0 is midnight of that day.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_DatePaid();
        
        /// <summary>
        /// Writes DateStamp under DispId 1745027092. The property IDs run downward from Amount at
        /// 1745027099 to YrNo at 1745027072. Late-bound callers depend on these IDs and early-bound
        /// callers on vtable position, so both must stay as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DateStamp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Reads DateStamp. A late-bound caller invoking DispId 1745027092 with a property-get flag
        /// reaches this method; invoking the same ID with a property-put flag reaches
        /// set_DateStamp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_DateStamp();
        
        /// <summary>
        /// Writes Desc. A BSTR is length-prefixed UTF-16, so the whole string crosses, embedded
        /// null characters included, and no ANSI code page conversion takes place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Desc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns Desc as a new managed string built from the BSTR. Each call allocates afresh, so
        /// two reads of the same text give equal strings that need not be the same object; compare
        /// them with string equality.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Desc();
        
        /// <summary>
        /// Writes DiNo. If the caller passes a field by ref, the marshaled write-back can replace
        /// that field's value when the call returns, even though the method is a setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns DiNo as a BSTR converted to a string. With no PreserveSig, a failing HRESULT
        /// from the COM getter surfaces as an exception instead of a null result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_DiNo();
        
        /// <summary>
        /// Writes ExtraData. The TELTANORKernel.TELTANORDictionary argument crosses as a raw COM
        /// interface pointer (UnmanagedType.Interface), and a null reference sends a null pointer.
        /// As a ref In/Out parameter, the reference in the caller's variable can be replaced by
        /// whatever pointer the COM side leaves there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// Returns the ExtraData interface pointer wrapped for managed use. The runtime caches
        /// wrappers by COM identity, so reading the same underlying object twice yields the same
        /// wrapper instance. The COM object is released when that wrapper is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// Writes Flag as a BSTR. This declaration puts no length or content limit on the string;
        /// any such rule lives on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Flag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns Flag. A null BSTR becomes null here, so code that calls members on the result
        /// should check for null first.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Flag();
        
        /// <summary>
        /// Writes IsEmpty. In COM interop a bool marshals by default as a VARIANT_BOOL, so true
        /// crosses as -1 (VARIANT_TRUE) and false as 0; the ref write-back returns the value the
        /// COM side leaves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads IsEmpty. The marshaler maps a VARIANT_BOOL of 0 to false and any other value to
        /// true, so a COM object returning 1 instead of -1 still reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsEmpty();
        
        /// <summary>
        /// Writes Name as a UTF-16 BSTR. A null string is sent as a null BSTR, which Automation
        /// code conventionally handles like an empty string, so the getter may hand back either
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns Name. The returned BSTR is freed by the marshaler once the managed copy exists.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Name();
        
        /// <summary>
        /// Writes No, marshaled both ways as a BSTR. The caller's variable receives the string
        /// present after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_No([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns No. Failure HRESULTs become exceptions, because the method is not marked
        /// PreserveSig.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_No();
        
        /// <summary>
        /// Writes ProcessDate as a DATE. The DATE has no time-zone field, so DateTime.Kind is not
        /// carried: a local and a UTC value with the same clock reading cross identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ProcessDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Reads ProcessDate. The DateTime produced from the DATE has Kind Unspecified, whatever
        /// Kind the value had when it was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_ProcessDate();
        
        /// <summary>
        /// Writes ProcessId, marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ProcessId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns ProcessId. Like the other string getters, a null BSTR from the COM side reaches
        /// the caller as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ProcessId();
        
        /// <summary>
        /// Writes ProcessTime as a 32-bit integer, by reference. It sits beside ProcessDate much as
        /// AuditTime sits beside AuditDate, with its encoding left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ProcessTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads ProcessTime. No range check happens here, so any 32-bit value the COM object
        /// returns is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ProcessTime();
        
        /// <summary>
        /// Writes RefDi, a BSTR passed by reference, so a setter on the COM side can alter the
        /// caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefDi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns RefDi through DispId 1745027081, the ID shared with set_RefDi.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefDi();
        
        /// <summary>
        /// Writes RefNo. The shared DispId 1745027080 is what ties this setter to get_RefNo for
        /// late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns RefNo as a managed string converted from a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefNo();
        
        /// <summary>
        /// Writes RefType as a BSTR; an empty string crosses as a zero-length BSTR, which is
        /// distinct from the null BSTR sent for a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns RefType. Callers that must treat an empty and a missing value alike should test
        /// with string.IsNullOrEmpty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefType();
        
        /// <summary>
        /// Writes RefYr. Although the name suggests a number, the declaration makes it a string, so
        /// no numeric conversion or range check happens here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RefYr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns RefYr as text; parsing it into a number is left to the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_RefYr();
        
        /// <summary>
        /// Writes ReissueNo, a BSTR passed by reference with In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReissueNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns ReissueNo under DispId 1745027077.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ReissueNo();
        
        /// <summary>
        /// Writes Ssn. The value crosses as ordinary BSTR text, with no masking or formatting
        /// applied by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Ssn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns Ssn. The BSTR is converted to a managed string, which stays in managed memory
        /// until collected.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Ssn();
        
        /// <summary>
        /// Writes Status, marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Status([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns Status. With no PreserveSig, a failure HRESULT raised by the COM object is
        /// thrown rather than returned.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_Status();
        
        /// <summary>
        /// Value-assignment form of the Tag property. let_Tag and set_Tag share DispId 1745027074.
        /// Under COM property conventions, the let form is the property put that assigns a value,
        /// and the set form is the property put-ref that assigns an object reference. The object is
        /// marshaled as a VARIANT (UnmanagedType.Struct).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Reference-assignment form of Tag. Choose it over let_Tag when the VARIANT should hold an
        /// object reference rather than a value. As with let_Tag, the ref parameter can come back
        /// holding a different object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns Tag as a VARIANT unwrapped to an object. VT_EMPTY becomes null, VT_NULL becomes
        /// DBNull.Value, and VT_I4 becomes a boxed int, so callers must check the runtime type
        /// before casting. For example, a Tag set to 5 reads back as a boxed int 5.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Tag();
        
        /// <summary>
        /// Writes VeNo, a BSTR passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_VeNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns VeNo, converted from the BSTR the COM getter hands back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_VeNo();
        
        /// <summary>
        /// Writes YrNo under DispId 1745027072, the lowest of the property IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_YrNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns YrNo as a string. As with RefYr, no numeric interpretation happens in this
        /// declaration.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_YrNo();
        
        /// <summary>
        /// Ordinary method, not a property accessor: it lacks SpecialName, and its DispId
        /// 1610809375 sits outside the 1745027xxx range used by the properties. It takes a format
        /// string by reference and returns a BSTR. Which format values are accepted, and what the
        /// result contains, is decided by the COM object. The format argument may also come back
        /// changed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Ordinary method at DispId 1610809376, the ID just after AsString's. It takes two
        /// strings, S and strDataFormat, both by reference with In and Out, so both caller
        /// variables can be rewritten when it returns. It returns nothing, and a failure HRESULT
        /// from the COM side is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// Dispatch-only callback interface. InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch,
    /// so the COM source reaches its member through IDispatch::Invoke by DispId, and vtable order
    /// plays no part. TypeLibType 4240 is FDispatchable 4096 + FNonExtensible 128 + FHidden 16.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4FD6F1B7-A6D0-4880-914C-C7ED493704A3")]
    public interface __ACCOUNT {
        
        /// <summary>
        /// DispId 1 is the number the COM source invokes, so a receiver is matched by that ID
        /// rather than by the method name. PreserveSig keeps the declared void signature as it
        /// stands, with no HRESULT turned into an exception. A managed receiver supplies the body
        /// by implementing the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Managed handler type with the same ref-string signature as the callback; ComVisible(false)
    /// keeps it out of type-library export. Because the parameter is ref, a handler can assign
    /// PropName, and whoever invoked the delegate sees the new value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __ACCOUNT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Another single-callback source interface. COM compares its GUID, not its name, when a
    /// receiver is asked for this interface, so changing the GUID stops receivers from matching.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("18670A73-5866-4F92-AFA6-1DC86B005239")]
    public interface __AC_BDG_DETAIL {
        
        /// <summary>
        /// With PropName passed by reference, the marshaler turns the incoming BSTR into a managed
        /// string before the receiver runs and converts it back afterwards. A null BSTR reaches the
        /// receiver as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// A lambda for this delegate must spell out the modifier, as in (ref string name) =&gt; ...; a
    /// method taking the string by value does not convert to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __AC_BDG_DETAIL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Managed-only event view of the source interface. ComEventInterfaceAttribute names
    /// __AC_BDG_DETAIL as the source and __AC_BDG_DETAIL_EventProvider as the provider the runtime
    /// uses to implement this interface for a COM object wrapper. TypeLibType 16 is FHidden alone.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__AC_BDG_DETAIL), typeof(PRITETIA.__AC_BDG_DETAIL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __AC_BDG_DETAIL_Event {
        
        /// <summary>
        /// Declared as an event, so C# code attaches with += and detaches with -=, which compile to
        /// this interface's add and remove accessors.
        /// </summary>
        event PRITETIA.__AC_BDG_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Same callback contract under a different IID. FNonExtensible in 4240 tells late-bound tools
    /// that the member list is fixed at this one method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("8177371C-C7CC-4ABD-BC40-63630E305451")]
    public interface __APY_ACCOUNTS {
        
        /// <summary>
        /// Marked PreserveSig, so the signature is taken literally: the runtime adds no hidden
        /// HRESULT return and raises no exception from a failure code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// When several handlers are combined into one multicast delegate, each is called in turn and
    /// receives PropName as the previous handler left it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __APY_ACCOUNTS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// ComVisible(false) keeps this interface out of COM exports; it exists for managed callers,
    /// and its members are implemented by the provider type named in the attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__APY_ACCOUNTS), typeof(PRITETIA.__APY_ACCOUNTS_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __APY_ACCOUNTS_Event {
        
        /// <summary>
        /// A plain method rather than an event accessor, so C# code calls
        /// add_PropertyChanged(handler) directly; += does not compile against this interface.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__APY_ACCOUNTS_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Keep the delegate passed to add_PropertyChanged and hand that same instance here. A
        /// second lambda with the same body is a different object and does not compare equal to the
        /// first.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__APY_ACCOUNTS_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface. The COM side calls its one member through IDispatch, so only
    /// DispId 1 and the parameter types bind a receiver to it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("919CDADF-EC8E-4B34-A590-90D2ACD675C1")]
    public interface __AR_EXPECTED {
        
        /// <summary>
        /// No return value is declared, so the only result a receiver can pass back through the
        /// signature is a changed PropName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// MarshalAs, In and Out on this parameter only matter if the delegate itself is marshaled to
    /// unmanaged code; in managed-to-managed calls they change nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __AR_EXPECTED_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// The first typeof binds this interface to __AR_EXPECTED and the second to its provider. Both
    /// are checked at compile time, so renaming either type means updating them here.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__AR_EXPECTED), typeof(PRITETIA.__AR_EXPECTED_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __AR_EXPECTED_Event {
        
        /// <summary>
        /// Takes the handler as pdsihSink. Keep a reference to it, because detaching needs a
        /// delegate that compares equal to this one.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__AR_EXPECTED_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Delegates built from the same method group and target compare equal, so they can be
        /// recreated for removal; each evaluation of a lambda may give a distinct instance instead.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__AR_EXPECTED_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Source interface whose GUID a COM receiver has to answer QueryInterface for. Its hidden flag
    /// affects only browsing tools, not calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F0239734-951F-4675-82E5-8900DB32504D")]
    public interface __AR_RECEIVED {
        
        /// <summary>
        /// InternalCall means there is no managed body in this declaration; a class implementing
        /// the interface provides the code that runs on each callback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler shape for __AR_RECEIVED callbacks. The void return means a handler gives nothing
    /// back except through the ref argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __AR_RECEIVED_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden (TypeLibType 16) and invisible to COM, so this type appears only in managed code; the
    /// runtime finds __AR_RECEIVED_EventProvider through the attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__AR_RECEIVED), typeof(PRITETIA.__AR_RECEIVED_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __AR_RECEIVED_Event {
        
        /// <summary>
        /// Attach by calling this method with the handler. It is not an event accessor, so the +=
        /// syntax is unavailable.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__AR_RECEIVED_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach with the very delegate instance that was given to add_PropertyChanged.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__AR_RECEIVED_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Matching against the COM source goes by this GUID, not by the name __BALANCE_POST.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("3C704429-27F5-4AF0-B85F-6E28EEB7E96C")]
    public interface __BALANCE_POST {
        
        /// <summary>
        /// The string argument crosses as a length-prefixed UTF-16 BSTR, so its text, embedded null
        /// characters included, reaches the managed string intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Delegate mirror of __BALANCE_POST.PropertyChanged; ComVisible(false) means type-library
    /// export leaves it out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BALANCE_POST_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// This attribute is how the runtime learns which provider implements add and remove for the
    /// __BALANCE_POST event view.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__BALANCE_POST), typeof(PRITETIA.__BALANCE_POST_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __BALANCE_POST_Event {
        
        /// <summary>
        /// Subscribe by calling add_PropertyChanged with a
        /// __BALANCE_POST_PropertyChangedEventHandler whose target method declares its parameter as
        /// ref.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__BALANCE_POST_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Counterpart of add_PropertyChanged. Store the handler in a field so this call receives
        /// the same instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__BALANCE_POST_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch source interface with a single member; FDispatchable in TypeLibType 4240 records
    /// that it is callable through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("A50224BB-8301-488D-BFDF-ECB6253A4895")]
    public interface __BATCH {
        
        /// <summary>
        /// Dispatch sends only the ID, never the method name, so changing DispIdAttribute, not
        /// renaming the method, is what would break routing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Example handler: (ref string name) =&gt; Console.WriteLine(name). Leaving out ref makes the
    /// lambda fail to convert.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BATCH_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __BATCH, hidden from type-library browsers (TypeLibType 16) and from COM
    /// (ComVisible false).
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__BATCH), typeof(PRITETIA.__BATCH_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __BATCH_Event {
        
        /// <summary>
        /// Attaches pdsihSink. As a plain interface method it carries no event metadata, so
        /// designers and += syntax do not see it.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__BATCH_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink. Pass the instance that was attached, not a newly built delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__BATCH_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Another PropertyChanged source. The declaration holds no state, so everything a receiver
    /// gets arrives in the one string argument.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("1F79288C-EDEC-4348-BB04-7A402E8FE411")]
    public interface __BEN_DISTRIBUTION {
        
        /// <summary>
        /// In and Out together make the argument two-way: the marshaler reads it before the
        /// receiver runs and writes it back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// A handler of this type receives the string by reference and may set it to null as well as to
    /// new text.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BEN_DISTRIBUTION_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Names __BEN_DISTRIBUTION_EventProvider as the type that implements this interface for a COM
    /// object wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__BEN_DISTRIBUTION), typeof(PRITETIA.__BEN_DISTRIBUTION_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __BEN_DISTRIBUTION_Event {
        
        /// <summary>
        /// Attach a handler with a method call, not +=, and keep the delegate for
        /// remove_PropertyChanged.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__BEN_DISTRIBUTION_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// A lambda written out again here is a new delegate and does not compare equal to the one
        /// attached.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__BEN_DISTRIBUTION_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-method dispatch interface; its GUID is the identifier used when a receiver is asked
    /// for this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("D7A1A43C-DD71-4AD0-A76F-6D145E2E32C4")]
    public interface __BUDGET_CONTROL {
        
        /// <summary>
        /// Calls on this method from managed code go to the COM object through the runtime, because
        /// the type is ComImport and the method has no managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Matches __BUDGET_CONTROL.PropertyChanged parameter for parameter, so a class's
    /// implementation of that method converts to this delegate by method group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __BUDGET_CONTROL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// The runtime resolves add and remove on this interface through the provider named in
    /// ComEventInterfaceAttribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__BUDGET_CONTROL), typeof(PRITETIA.__BUDGET_CONTROL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __BUDGET_CONTROL_Event {
        
        /// <summary>
        /// Takes a __BUDGET_CONTROL_PropertyChangedEventHandler. A handler delegate made for
        /// another source interface is a different type and does not compile here, even with the
        /// same signature.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__BUDGET_CONTROL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// The argument must again be a __BUDGET_CONTROL_PropertyChangedEventHandler, not a
        /// look-alike delegate declared for another source.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__BUDGET_CONTROL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source; like its siblings it has exactly one member, PropertyChanged at DispId
    /// 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("E9E0E9FC-8282-4AAA-93A9-724B3C080E6F")]
    public interface __CANNED_PAY_DIST {
        
        /// <summary>
        /// PreserveSig with a void return means nothing is added around the call; the parameter
        /// alone carries the callback's data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event declared in __CANNED_PAY_DIST_Event below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __CANNED_PAY_DIST_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Unlike most of its siblings, this event view declares a real event rather than bare
    /// add/remove methods; the attribute still binds it to __CANNED_PAY_DIST and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CANNED_PAY_DIST), typeof(PRITETIA.__CANNED_PAY_DIST_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CANNED_PAY_DIST_Event {
        
        /// <summary>
        /// += and -= work here because this is an event; they compile to calls to the add and
        /// remove accessors.
        /// </summary>
        event PRITETIA.__CANNED_PAY_DIST_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Callback interface whose member list is fixed (FNonExtensible), so late-bound calls by any
    /// other DispId have nothing to reach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C81F0B63-DD64-4817-BDA3-3B9909CE9EB0")]
    public interface __CANNED_WARRANTS {
        
        /// <summary>
        /// A null BSTR argument becomes a null managed string, so receivers should test PropName
        /// before calling members on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handlers of this type combined with + run in sequence; an exception thrown by one stops the
    /// ones after it from running.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __CANNED_WARRANTS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Binds the managed event view to __CANNED_WARRANTS; TypeLibType 16 hides it in browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CANNED_WARRANTS), typeof(PRITETIA.__CANNED_WARRANTS_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CANNED_WARRANTS_Event {
        
        /// <summary>
        /// Explicit subscribe method. C# code must call it directly, because no event member exists
        /// on this interface.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__CANNED_WARRANTS_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe method, taking the same delegate type as add_PropertyChanged.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__CANNED_WARRANTS_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Source interface reached through IDispatch::Invoke. Its vtable layout plays no part, unlike
    /// the dual _WARRANT above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("2221E836-32CC-4999-A4EF-B656422A7EC0")]
    public interface __CA_FIELD_DEF {
        
        /// <summary>
        /// The ref string parameter is the only channel, in either direction, between the COM
        /// source and the receiver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// A static method with signature void M(ref string s) converts to this delegate just as an
    /// instance method does.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __CA_FIELD_DEF_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// ComVisible(false) keeps this view out of COM registration; only managed callers use it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CA_FIELD_DEF), typeof(PRITETIA.__CA_FIELD_DEF_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CA_FIELD_DEF_Event {
        
        /// <summary>
        /// Subscribes pdsihSink. The parameter type is specific to __CA_FIELD_DEF, so a handler
        /// meant for another source has to be wrapped in a new delegate of this type first.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__CA_FIELD_DEF_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// If a wrapper delegate was created for add_PropertyChanged, that same wrapper instance is
        /// the one to pass here.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__CA_FIELD_DEF_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Another single-callback dispatch interface. TypeLibType 4240 has no FDual bit, consistent
    /// with InterfaceType 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("337D1E55-92C7-4E80-B2BB-A66C53DD71B2")]
    public interface __CONTROL {
        
        /// <summary>
        /// DispId 1 is the only ID this interface answers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type. Its In and Out markings have no effect in managed-to-managed calls; they shape
    /// marshaling only if the delegate is exported as a function pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __CONTROL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// The typeof arguments are checked at compile time, so renaming __CONTROL or its provider
    /// without updating them fails the build.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CONTROL), typeof(PRITETIA.__CONTROL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CONTROL_Event {
        
        /// <summary>
        /// Attach with add_PropertyChanged(handler); there is no event to use with +=.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__CONTROL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach with remove_PropertyChanged(handler), passing the instance attached earlier.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__CONTROL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Source interface identified by its own GUID. Two interfaces with the same member shape are
    /// still distinct to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("1E9F0D4E-EE21-4739-A555-16EAC044D490")]
    public interface __COUNTY_FUND {
        
        /// <summary>
        /// A receiver's implementation runs when the COM source invokes DispId 1, with PropName
        /// holding the argument it passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Delegate for __COUNTY_FUND callbacks. Despite the identical signature, it is a separate type
    /// from every other handler delegate here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __COUNTY_FUND_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Managed event surface for __COUNTY_FUND; the runtime reaches __COUNTY_FUND_EventProvider
    /// through this attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__COUNTY_FUND), typeof(PRITETIA.__COUNTY_FUND_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __COUNTY_FUND_Event {
        
        /// <summary>
        /// Registers a handler. Callbacks can start once it is attached, so set up any state the
        /// handler reads before this call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__COUNTY_FUND_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Pass the attached instance; a delegate that merely looks the same is a different object.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__COUNTY_FUND_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-member dispatch interface with its own IID, built on the same pattern as the other
    /// source interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4F1D28B3-52CD-4207-87C5-74C8456AF4F0")]
    public interface __CREDIT_MEMO {
        
        /// <summary>
        /// Callback invoked through DispId 1 with one by-reference BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only callback interface; FHidden in its TypeLibType keeps it out of object-browser
    /// listings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C89434AE-203D-4836-8C6B-05AF9AAAF13B")]
    public interface __CSSF_OPTION {
        
        /// <summary>
        /// PreserveSig leaves the void, single-argument signature exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler shape: void, one ref string. Even an expression-bodied lambda needs the ref modifier
    /// on its parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __CSSF_OPTION_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __CSSF_OPTION; the provider type named here implements add and remove.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CSSF_OPTION), typeof(PRITETIA.__CSSF_OPTION_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CSSF_OPTION_Event {
        
        /// <summary>
        /// Subscription method. Call it with a delegate created from a method whose parameter is
        /// ref string.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__CSSF_OPTION_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscription method; use the delegate reference saved at subscription time.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__CSSF_OPTION_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch interface with one callback; its GUID is what tells it apart from __CS_AR_RECEIPT,
    /// which is declared next with the same shape.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("D08C5D68-8D1C-45EE-8144-52540FDB5C72")]
    public interface __CS_AR_INVOICE {
        
        /// <summary>
        /// PropertyChanged at DispId 1, with the string passed by reference in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface, shaped like __CS_AR_INVOICE but followed by a delegate and
    /// an event view.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("73431FDF-4E29-4926-A326-2D27A0172DC7")]
    public interface __CS_AR_RECEIPT {
        
        /// <summary>
        /// The BSTR conversion happens before the receiver runs, so inside the receiver PropName is
        /// an ordinary managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type. With a ref parameter, a handler reads PropName as it is at call time,
    /// including any change made by an earlier handler in a multicast chain.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __CS_AR_RECEIPT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Binds to __CS_AR_RECEIPT and __CS_AR_RECEIPT_EventProvider; the event view itself has no
    /// GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CS_AR_RECEIPT), typeof(PRITETIA.__CS_AR_RECEIPT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CS_AR_RECEIPT_Event {
        
        /// <summary>
        /// Add a handler by direct call; with no event declared, there is no += shorthand.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__CS_AR_RECEIPT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Remove a handler by direct call with the saved delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__CS_AR_RECEIPT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface that COM calls only through IDispatch, because InterfaceType is 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("37B39333-DB56-4F7F-8A10-ED7957896263")]
    public interface __DISTRICT {
        
        /// <summary>
        /// Every PropertyChanged in these source interfaces uses ID 1; the IID of the interface,
        /// not the DispId, tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for __DISTRICT. Handler delegates of different types do not convert to one
    /// another, even with identical parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __DISTRICT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// TypeLibType 16 marks this view hidden, and ComVisible(false) keeps it managed-only.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__DISTRICT), typeof(PRITETIA.__DISTRICT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __DISTRICT_Event {
        
        /// <summary>
        /// Subscribes one delegate per call. Handlers combined beforehand with + are attached as a
        /// single delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__DISTRICT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// If a combined delegate was attached, that combined instance is the one to pass here.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__DISTRICT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source that, like the rest, has no properties, only the PropertyChanged
    /// callback.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("AB4253EB-21C7-4AF4-92E3-158A2EE318CD")]
    public interface __D_ACCOUNT_SUM {
        
        /// <summary>
        /// With In and Out, the string is marshaled in both directions even when a receiver never
        /// changes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; a method void OnChanged(ref string name) converts to it as a method group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_ACCOUNT_SUM_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Managed event surface, tied to __D_ACCOUNT_SUM by the attribute's first typeof.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_ACCOUNT_SUM), typeof(PRITETIA.__D_ACCOUNT_SUM_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_ACCOUNT_SUM_Event {
        
        /// <summary>
        /// Attaches the handler. As an ordinary method it can be called through any reference typed
        /// as __D_ACCOUNT_SUM_Event.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_ACCOUNT_SUM_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the handler previously given to add_PropertyChanged.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_ACCOUNT_SUM_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// IDispatch callback interface with the same 4240 type flags as its siblings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("195D61A3-E15B-420F-8D1B-1A597020F15F")]
    public interface __D_ACCT_SUM_CTL {
        
        /// <summary>
        /// Only the ID 1 crosses COM when this is invoked; the method name is never sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Delegate for this source; ComVisible(false) hides it from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_ACCT_SUM_CTL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Points the runtime at __D_ACCT_SUM_CTL_EventProvider for add and remove.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_ACCT_SUM_CTL), typeof(PRITETIA.__D_ACCT_SUM_CTL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_ACCT_SUM_CTL_Event {
        
        /// <summary>
        /// Call with a saved delegate; there is no event to attach to with +=.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_ACCT_SUM_CTL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Call with that same saved delegate to detach.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_ACCT_SUM_CTL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch source interface with one member and its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C106A06B-320E-4D5E-B790-E90D0917F27F")]
    public interface __D_ACCT_SUM_RULE {
        
        /// <summary>
        /// Callback at DispId 1; the ref BSTR argument is all the data it carries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// IDispatch-only callback interface. Arguments arrive packed for Invoke and are unpacked by
    /// the runtime when the call comes in.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("11900446-BDEA-4B22-A106-07570DE4B6A2")]
    public interface __D_AP_DETAIL {
        
        /// <summary>
        /// Parameter carried as a BSTR by reference; a receiver may replace the string before
        /// returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate whose single parameter mirrors the callback's, ref modifier included.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_AP_DETAIL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view coupling __D_AP_DETAIL to its provider type.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_AP_DETAIL), typeof(PRITETIA.__D_AP_DETAIL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_AP_DETAIL_Event {
        
        /// <summary>
        /// Attaches pdsihSink as a handler for __D_AP_DETAIL callbacks.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_AP_DETAIL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the pdsihSink instance attached earlier.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_AP_DETAIL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Source interface for which COM matches receivers by the GUID shown here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C7D14118-585F-43AE-83E8-0C00A7EF10EB")]
    public interface __D_AP_HEADER {
        
        /// <summary>
        /// PreserveSig and a void return: the runtime wraps no HRESULT around this callback's
        /// declared signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for __D_AP_HEADER; a multicast chain of these runs its targets in the order
    /// they were combined.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_AP_HEADER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden, COM-invisible event view; the attribute tells the runtime which provider implements
    /// its two methods.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_AP_HEADER), typeof(PRITETIA.__D_AP_HEADER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_AP_HEADER_Event {
        
        /// <summary>
        /// Plain subscription method; C# code cannot use event syntax against it.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_AP_HEADER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Plain unsubscription method; it needs the delegate that was subscribed.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_AP_HEADER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface; FNonExtensible fixes its member set at the single callback.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("E18CAEB9-D61F-4336-BB04-9B7D049D34F9")]
    public interface __D_AR_EXPECTED {
        
        /// <summary>
        /// A receiver sees PropName after the BSTR-to-string conversion, and any value it assigns
        /// is converted back on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; combining two with + gives one delegate that calls both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_AR_EXPECTED_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Couples this view to __D_AR_EXPECTED and to __D_AR_EXPECTED_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_AR_EXPECTED), typeof(PRITETIA.__D_AR_EXPECTED_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_AR_EXPECTED_Event {
        
        /// <summary>
        /// Attaches pdsihSink. The argument must be typed as this source's own handler delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_AR_EXPECTED_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink; a freshly written lambda will not equal the one attached.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_AR_EXPECTED_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("32E819A4-BE1A-497E-86AD-159DE7EAB262")]
    public interface __D_AR_RECEIVED {
        
        /// <summary>
        /// Callback at DispId 1, with a two-way BSTR string argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only callback interface; FHidden keeps it out of browser listings without changing
    /// how it is called.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("CD2A8CD8-B1E0-4062-BED6-06AE27651D17")]
    public interface __D_BUD_WARN {
        
        /// <summary>
        /// InternalCall leaves the body to the implementer; the declaration defines only the DispId
        /// and the marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type. A method group such as OnWarn, declared as void OnWarn(ref string s), converts
    /// to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_BUD_WARN_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __D_BUD_WARN; both typeof arguments must name existing types, or the code
    /// does not compile.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_BUD_WARN), typeof(PRITETIA.__D_BUD_WARN_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_BUD_WARN_Event {
        
        /// <summary>
        /// Subscription method. Keep the delegate in a field for the matching remove call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_BUD_WARN_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscription method taking the saved delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_BUD_WARN_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Source interface reached by IDispatch; the InterfaceType value 2 rules out vtable calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F511F0C3-4032-45C2-8570-6CB79600AAFA")]
    public interface __D_FLDREL_DETAIL {
        
        /// <summary>
        /// DispId 1 binds the callback; the parameter's name plays no part in routing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type mirroring the callback; ComVisible(false) leaves it out of COM exports.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_FLDREL_DETAIL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Attribute linking this view to __D_FLDREL_DETAIL and its provider type.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_FLDREL_DETAIL), typeof(PRITETIA.__D_FLDREL_DETAIL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_FLDREL_DETAIL_Event {
        
        /// <summary>
        /// Attaches pdsihSink. Several handlers can also be combined with + first and attached in
        /// one call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_FLDREL_DETAIL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink; after a combined attach, pass the combined instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_FLDREL_DETAIL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source with a single PropertyChanged member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("D5362478-C003-4B84-9517-2B6BF4BE2486")]
    public interface __D_FUNDS_XFR_DEF {
        
        /// <summary>
        /// The string comes in as a BSTR, is converted for the receiver and goes back out as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; inside it, an assignment to the parameter changes the caller's variable
    /// because it is ref.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_FUNDS_XFR_DEF_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view that names __D_FUNDS_XFR_DEF_EventProvider as its implementer.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_FUNDS_XFR_DEF), typeof(PRITETIA.__D_FUNDS_XFR_DEF_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_FUNDS_XFR_DEF_Event {
        
        /// <summary>
        /// Direct-call subscription; this interface offers no += form.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_FUNDS_XFR_DEF_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Direct-call unsubscription with the same delegate instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_FUNDS_XFR_DEF_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface marked FDispatchable and FNonExtensible through TypeLibType 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C0DB9116-E048-4D3F-B490-BA56ACD26EEF")]
    public interface __D_GL_CONTROL {
        
        /// <summary>
        /// PreserveSig keeps the method's void shape; no exception mapping is added to this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; like each handler delegate here, it accepts only methods taking a ref string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_GL_CONTROL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Binds the event view to __D_GL_CONTROL; ComVisible(false) keeps it from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_GL_CONTROL), typeof(PRITETIA.__D_GL_CONTROL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_GL_CONTROL_Event {
        
        /// <summary>
        /// Attaches a handler typed as __D_GL_CONTROL_PropertyChangedEventHandler.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_GL_CONTROL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches that handler, using the same instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_GL_CONTROL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface; COM tells it apart from the others by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4A4505B6-A0C2-43FB-8700-A2662F798D24")]
    public interface __D_GL_DETAIL {
        
        /// <summary>
        /// Invoked as DispId 1 with a by-reference BSTR. A null BSTR shows up as a null PropName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate. An exception in one target of a multicast chain stops the later targets
    /// from running.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_GL_DETAIL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view coupling __D_GL_DETAIL to its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_GL_DETAIL), typeof(PRITETIA.__D_GL_DETAIL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_GL_DETAIL_Event {
        
        /// <summary>
        /// Subscribes pdsihSink by explicit call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_GL_DETAIL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes pdsihSink by explicit call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_GL_DETAIL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// One more single-callback dispatch interface, with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("272AD16B-E5C4-4858-A279-0C39E1E54087")]
    public interface __D_GL_HEADER {
        
        /// <summary>
        /// The method has no managed body here; a receiver class supplies one by implementing
        /// __D_GL_HEADER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type with a void return; results travel back only through the ref argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_GL_HEADER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Attribute telling the runtime to use __D_GL_HEADER_EventProvider for this hidden view.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_GL_HEADER), typeof(PRITETIA.__D_GL_HEADER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_GL_HEADER_Event {
        
        /// <summary>
        /// Attaches the handler. Because this is a method rather than an event, reflection lists it
        /// under methods, not events.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_GL_HEADER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the handler with the instance that was attached.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_GL_HEADER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only callback interface with a fixed, single-member list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("05380B91-EE23-40AD-806B-727EE5017EEE")]
    public interface __D_IC_RULE_GRP {
        
        /// <summary>
        /// In and Out on the ref parameter make the string round-trip through the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; its signature matches the callback exactly, so an implementing class's
    /// method converts directly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_IC_RULE_GRP_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Managed event view, hidden and COM-invisible, tied to __D_IC_RULE_GRP.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_IC_RULE_GRP), typeof(PRITETIA.__D_IC_RULE_GRP_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_IC_RULE_GRP_Event {
        
        /// <summary>
        /// Subscribe by direct call with a saved delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_IC_RULE_GRP_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribe by direct call with that same delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_IC_RULE_GRP_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface for which COM matches receivers by this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("EB49DD21-EF34-4DF0-A08D-7F1BBEBBC72C")]
    public interface __D_IC_RULE_SEL {
        
        /// <summary>
        /// DispId 1 callback carrying a single two-way string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event declared in __D_IC_RULE_SEL_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_IC_RULE_SEL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// This view declares a real event, so its add and remove accessors are generated from the
    /// event declaration below.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_IC_RULE_SEL), typeof(PRITETIA.__D_IC_RULE_SEL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_IC_RULE_SEL_Event {
        
        /// <summary>
        /// Use += to attach and -= to detach; a lambda attached with += must be stored to be
        /// removed with -=.
        /// </summary>
        event PRITETIA.__D_IC_RULE_SEL_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Single-callback dispatch interface under its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("3625648C-5189-403B-9312-94201CD8B908")]
    public interface __D_MSG_LIBRARY {
        
        /// <summary>
        /// PropertyChanged at DispId 1, declared PreserveSig with a ref BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface with one member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("76E4F089-480C-4BE1-8A4A-BDA5667324C9")]
    public interface __D_NOTEPAD {
        
        /// <summary>
        /// Callback invoked by ID 1; the string argument is marshaled both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Callback interface called only through IDispatch, with type flags 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("5106036A-8208-4606-BAC8-0DC2D50B5546")]
    public interface __D_PF_DETAIL {
        
        /// <summary>
        /// A receiver that assigns PropName sends the new text back as a BSTR when it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate for __D_PF_DETAIL; it will not accept handler delegates declared for other
    /// sources.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_PF_DETAIL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view whose provider is __D_PF_DETAIL_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_PF_DETAIL), typeof(PRITETIA.__D_PF_DETAIL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_PF_DETAIL_Event {
        
        /// <summary>
        /// Explicit add method, to be called with a delegate you keep.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_PF_DETAIL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit remove method, to be called with that kept delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_PF_DETAIL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface; its GUID differs from __D_PF_DETAIL's, so the two are
    /// separate to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("DA75E377-7F08-44B6-87FD-3D429E15A66A")]
    public interface __D_PF_HEADER {
        
        /// <summary>
        /// DispId 1 routes the callback to this method in any receiver implementing the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; its ref parameter means a lambda must be written (ref string n) =&gt; ....
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_PF_HEADER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden managed event view tied to __D_PF_HEADER.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_PF_HEADER), typeof(PRITETIA.__D_PF_HEADER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_PF_HEADER_Event {
        
        /// <summary>
        /// Attaches pdsihSink by method call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_PF_HEADER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink by method call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_PF_HEADER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback source interface invoked through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("ACB75762-1BB5-4E5E-A321-456CEF3D25FF")]
    public interface __D_PO_RECEIPT {
        
        /// <summary>
        /// No HRESULT translation is applied, since the method is PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate mirroring the callback; ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_PO_RECEIPT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Binds the view to __D_PO_RECEIPT and its provider, both checked at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_PO_RECEIPT), typeof(PRITETIA.__D_PO_RECEIPT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_PO_RECEIPT_Event {
        
        /// <summary>
        /// Subscribe; the argument type is fixed to this source's handler delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_PO_RECEIPT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribe with the delegate given to add_PropertyChanged.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_PO_RECEIPT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only callback interface; FNonExtensible means no members beyond this one are
    /// expected.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("304482C0-CFEE-4214-A4DF-CD2F977C895A")]
    public interface __D_PO_REQ_CHG_HDR {
        
        /// <summary>
        /// The ref BSTR is converted to a managed string for the receiver and back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; handlers combined into one multicast delegate each see the string the
    /// previous one left.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_PO_REQ_CHG_HDR_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view coupling __D_PO_REQ_CHG_HDR to its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_PO_REQ_CHG_HDR), typeof(PRITETIA.__D_PO_REQ_CHG_HDR_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_PO_REQ_CHG_HDR_Event {
        
        /// <summary>
        /// Add method, called directly, since no event member exists.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_PO_REQ_CHG_HDR_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Remove method, called with the same delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_PO_REQ_CHG_HDR_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("9E655550-390B-40FB-8D72-228D9B4D983B")]
    public interface __D_PO_REQ_CHG_LOG {
        
        /// <summary>
        /// Callback at DispId 1, declared without a managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event in __D_PO_REQ_CHG_LOG_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_PO_REQ_CHG_LOG_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Declares an event instead of bare methods; the attribute still routes its accessors through
    /// the provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_PO_REQ_CHG_LOG), typeof(PRITETIA.__D_PO_REQ_CHG_LOG_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_PO_REQ_CHG_LOG_Event {
        
        /// <summary>
        /// Event form, so += and -= are available and compile to the add and remove accessors.
        /// </summary>
        event PRITETIA.__D_PO_REQ_CHG_LOG_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Callback interface reached only through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("9EDF3F91-A7B0-497A-82A8-D57A3B960B75")]
    public interface __D_PO_REQ_XREF {
        
        /// <summary>
        /// PreserveSig keeps this callback's signature exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; a static or instance method with a ref string parameter converts to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_PO_REQ_XREF_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __D_PO_REQ_XREF_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_PO_REQ_XREF), typeof(PRITETIA.__D_PO_REQ_XREF_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_PO_REQ_XREF_Event {
        
        /// <summary>
        /// Subscribes pdsihSink through an explicit call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_PO_REQ_XREF_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes pdsihSink through an explicit call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_PO_REQ_XREF_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface; the flags in 4240 mark it dispatchable, non-extensible
    /// and hidden.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F5FE09DF-8406-4956-BAE5-315B119D9A20")]
    public interface __D_REQ_APP_COMMNT {
        
        /// <summary>
        /// A null BSTR argument arrives as a null PropName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; combining handlers with + gives one delegate whose targets run in order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_APP_COMMNT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __D_REQ_APP_COMMNT and its provider type.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_APP_COMMNT), typeof(PRITETIA.__D_REQ_APP_COMMNT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_APP_COMMNT_Event {
        
        /// <summary>
        /// Attach method; keep the delegate you pass.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_APP_COMMNT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach method; pass that kept delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_APP_COMMNT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("86A56C1F-2115-46E4-93A8-BA6193A4FFB8")]
    public interface __D_REQ_APP_ROUTE {
        
        /// <summary>
        /// DispId 1 callback whose string argument makes a round trip through the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; assignments to its ref parameter are visible to the invoker.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_APP_ROUTE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Couples this hidden view to __D_REQ_APP_ROUTE.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_APP_ROUTE), typeof(PRITETIA.__D_REQ_APP_ROUTE_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_APP_ROUTE_Event {
        
        /// <summary>
        /// Explicit subscribe method, typed to this source's own handler delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_APP_ROUTE_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe method for the same delegate type.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_APP_ROUTE_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with a single member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("6977845B-22DC-45A6-B6DA-45D9442D4497")]
    public interface __D_REQ_CHG_LOG {
        
        /// <summary>
        /// Callback declared PreserveSig, with a two-way BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event declared in __D_REQ_CHG_LOG_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_CHG_LOG_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view declared with a real event; the provider named here implements its accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_CHG_LOG), typeof(PRITETIA.__D_REQ_CHG_LOG_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_CHG_LOG_Event {
        
        /// <summary>
        /// Supports += and -=, because it is declared as an event.
        /// </summary>
        event PRITETIA.__D_REQ_CHG_LOG_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Callback interface reached only by IDispatch::Invoke.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("DC89329B-93BA-442E-A3A1-D4A52E2542A4")]
    public interface __D_REQ_COPY {
        
        /// <summary>
        /// The receiver gets the argument as a managed string; reassigning it sends the new value
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; a lambda for it needs the ref modifier spelled out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_COPY_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __D_REQ_COPY; ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_COPY), typeof(PRITETIA.__D_REQ_COPY_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_COPY_Event {
        
        /// <summary>
        /// Attach by direct call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_COPY_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach by direct call with the attached instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_COPY_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface whose GUID sets it apart from its siblings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F3F5583D-B57B-4B10-BE07-118F6B985A12")]
    public interface __D_REQ_ENC {
        
        /// <summary>
        /// DispId 1 callback; the runtime supplies the call path, with no managed body here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type whose void return leaves the ref argument as its only output.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_ENC_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view linked to __D_REQ_ENC_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_ENC), typeof(PRITETIA.__D_REQ_ENC_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_ENC_Event {
        
        /// <summary>
        /// Subscription via method call, not event syntax.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_ENC_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscription via method call with the same delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_ENC_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("E7A898B1-E6C3-454F-985E-12DD876C0129")]
    public interface __D_REQ_GRP_ROUTE {
        
        /// <summary>
        /// PropertyChanged at ID 1 with a by-reference BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface; FHidden affects only browsing tools.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("1CF883E3-7572-41F0-9765-BD0DCA60B0AC")]
    public interface __D_REQ_QUEUE_USER {
        
        /// <summary>
        /// The string crosses both ways; a receiver that leaves it untouched returns it unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate distinct from every other handler type here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_QUEUE_USER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __D_REQ_QUEUE_USER and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_QUEUE_USER), typeof(PRITETIA.__D_REQ_QUEUE_USER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_QUEUE_USER_Event {
        
        /// <summary>
        /// Attaches a handler, which should be saved for removal.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_QUEUE_USER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the saved handler.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_QUEUE_USER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface called through IDispatch, with type flags 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("A39816AF-0884-4756-A21B-C30840092E64")]
    public interface __D_REQ_ROUTE_PATH {
        
        /// <summary>
        /// DispId 1 is the routing key, and PreserveSig keeps the signature unaltered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; method groups taking a ref string convert to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_ROUTE_PATH_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Binds the view to __D_REQ_ROUTE_PATH via the attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_ROUTE_PATH), typeof(PRITETIA.__D_REQ_ROUTE_PATH_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_ROUTE_PATH_Event {
        
        /// <summary>
        /// Explicit subscribe; no event exists to use with +=.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_ROUTE_PATH_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe with the subscribed delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_ROUTE_PATH_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-member dispatch source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F2AB569B-3B6D-4E2C-994C-8B5A0FA2B011")]
    public interface __D_REQ_RULE_ACCT {
        
        /// <summary>
        /// A null argument arrives as null; receivers should check before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; in a multicast chain, an exception stops the handlers after it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_RULE_ACCT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __D_REQ_RULE_ACCT_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_RULE_ACCT), typeof(PRITETIA.__D_REQ_RULE_ACCT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_RULE_ACCT_Event {
        
        /// <summary>
        /// Subscribes pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_RULE_ACCT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes pdsihSink; a recreated lambda does not compare equal to it.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_RULE_ACCT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only callback interface, identified to COM by this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F042802D-EA28-4CA2-A48C-DD8653166E79")]
    public interface __D_REQ_RULE_DET {
        
        /// <summary>
        /// Callback at ID 1 that carries a two-way string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; ComVisible(false) keeps it out of type-library export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_RULE_DET_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __D_REQ_RULE_DET, checked against both typeof targets at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_RULE_DET), typeof(PRITETIA.__D_REQ_RULE_DET_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_RULE_DET_Event {
        
        /// <summary>
        /// Attach method, taking this source's own handler type.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_REQ_RULE_DET_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach method, taking the same delegate instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_REQ_RULE_DET_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with one PropertyChanged member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("3DD99C1A-E909-4AED-AD52-294AB2B4CF8D")]
    public interface __D_REQ_USER_GROUP {
        
        /// <summary>
        /// PreserveSig callback with its string passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event in __D_REQ_USER_GROUP_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_REQ_USER_GROUP_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view that declares a real event, routed through the provider named in the attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_USER_GROUP), typeof(PRITETIA.__D_REQ_USER_GROUP_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_USER_GROUP_Event {
        
        /// <summary>
        /// Attach with += and detach with -=; keep lambdas in a variable so -= receives the same
        /// instance.
        /// </summary>
        event PRITETIA.__D_REQ_USER_GROUP_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("6AD4D77E-90B0-41A3-979A-11A14FC7AFB2")]
    public interface __D_SHIP_ADDRESS {
        
        /// <summary>
        /// The receiver gets a managed string converted from a BSTR and may hand back a different
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate mirroring the callback exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_SHIP_ADDRESS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden, COM-invisible event view for __D_SHIP_ADDRESS.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_SHIP_ADDRESS), typeof(PRITETIA.__D_SHIP_ADDRESS_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_SHIP_ADDRESS_Event {
        
        /// <summary>
        /// Direct-call subscription.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_SHIP_ADDRESS_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Direct-call unsubscription with the saved delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_SHIP_ADDRESS_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("F4D0C061-DEB5-4CCD-BB66-80254C4D0B9C")]
    public interface __D_STORES {
        
        /// <summary>
        /// PropertyChanged at DispId 1, marshaled as a two-way BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface; its GUID distinguishes it from __D_STORES just above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("AA108066-A1B2-4D86-96BE-BA99B06AAC0F")]
    public interface __D_STORES_ENC {
        
        /// <summary>
        /// Callback with the same DispId and parameter shape as __D_STORES.PropertyChanged; only
        /// the IID differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Callback interface with FDispatchable, FNonExtensible and FHidden flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("1342E99B-340D-4E25-B4FA-1AEF9012D1D9")]
    public interface __D_VENDOR_ADDR {
        
        /// <summary>
        /// A receiver's assignment to PropName is marshaled back out after it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; it cannot take handler delegates declared for other sources without
    /// wrapping.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_VENDOR_ADDR_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __D_VENDOR_ADDR and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_VENDOR_ADDR), typeof(PRITETIA.__D_VENDOR_ADDR_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_VENDOR_ADDR_Event {
        
        /// <summary>
        /// Attach by calling with a saved delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_VENDOR_ADDR_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach by calling with that delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_VENDOR_ADDR_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4D3676B9-D643-48CC-9EB0-43200B4096E1")]
    public interface __D_VENDOR_COMM {
        
        /// <summary>
        /// DispId 1 callback whose BSTR argument is converted in and out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; a lambda written (ref string s) =&gt; ... converts to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_VENDOR_COMM_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __D_VENDOR_COMM_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_VENDOR_COMM), typeof(PRITETIA.__D_VENDOR_COMM_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_VENDOR_COMM_Event {
        
        /// <summary>
        /// Subscription method; += is not available here.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_VENDOR_COMM_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscription method.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_VENDOR_COMM_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface under its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("B19BD14D-33F7-49A5-BF5C-AB5FA723EA4C")]
    public interface __D_VENDOR_COMMENT {
        
        /// <summary>
        /// PreserveSig, void, one ref BSTR parameter: the whole callback contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; combined handlers run in the order they were added.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_VENDOR_COMMENT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view linking to __D_VENDOR_COMMENT.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_VENDOR_COMMENT), typeof(PRITETIA.__D_VENDOR_COMMENT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_VENDOR_COMMENT_Event {
        
        /// <summary>
        /// Attaches pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_VENDOR_COMMENT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink, which must be the instance that was attached.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_VENDOR_COMMENT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface; vtable order does not matter for it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("6E90074A-5DC0-4D7C-8C7F-A99486661165")]
    public interface __D_VENDOR_EXT {
        
        /// <summary>
        /// Callback at DispId 1; a null BSTR argument becomes a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type with a void return and one ref string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_VENDOR_EXT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __D_VENDOR_EXT and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_VENDOR_EXT), typeof(PRITETIA.__D_VENDOR_EXT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_VENDOR_EXT_Event {
        
        /// <summary>
        /// Explicit subscribe call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_VENDOR_EXT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe call with the same delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_VENDOR_EXT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface whose GUID differs from the dual _WARRANT interface's; the two are
    /// unrelated to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("E95CAA5B-4798-48E2-959B-E244B73EAA6D")]
    public interface __D_WARRANT_ADDR {
        
        /// <summary>
        /// PreserveSig callback by ID 1, with a ref string in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate for __D_WARRANT_ADDR callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __D_WARRANT_ADDR_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __D_WARRANT_ADDR; ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_WARRANT_ADDR), typeof(PRITETIA.__D_WARRANT_ADDR_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_WARRANT_ADDR_Event {
        
        /// <summary>
        /// Subscribes a handler that should be saved for later removal.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__D_WARRANT_ADDR_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes that saved handler.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__D_WARRANT_ADDR_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with a single member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("5F8990BC-06FD-4480-A312-2C65D0D1A15D")]
    public interface __EP_PAYMENT {
        
        /// <summary>
        /// Callback at DispId 1; the string is marshaled in and back out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate with the callback's ref-string signature; ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __EP_PAYMENT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Callback interface reached only through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("70A11037-C494-45E1-B2B8-A3706D2A5A7A")]
    public interface __EST_PAYABLES {
        
        /// <summary>
        /// A receiver sees the converted string and may replace it before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; the ref modifier must match exactly for method groups to convert.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __EST_PAYABLES_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __EST_PAYABLES_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__EST_PAYABLES), typeof(PRITETIA.__EST_PAYABLES_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __EST_PAYABLES_Event {
        
        /// <summary>
        /// Direct subscription call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__EST_PAYABLES_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Direct unsubscription call with the subscribed instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__EST_PAYABLES_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface identified by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4C3EAD60-D14C-4D45-A636-086EABA0BC36")]
    public interface __FIELD_LINK_MASK {
        
        /// <summary>
        /// PreserveSig keeps the callback's void signature without HRESULT handling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; an exception in one handler of a chain skips the remaining ones.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __FIELD_LINK_MASK_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __FIELD_LINK_MASK, tied to its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__FIELD_LINK_MASK), typeof(PRITETIA.__FIELD_LINK_MASK_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __FIELD_LINK_MASK_Event {
        
        /// <summary>
        /// Attach method taking this source's handler type.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__FIELD_LINK_MASK_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach method taking the same instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__FIELD_LINK_MASK_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("680C5DAE-8EF9-4CED-8EE4-8D61F75F68BB")]
    public interface __HAND_WARRANTS {
        
        /// <summary>
        /// Callback by DispId 1 with a two-way BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface; FNonExtensible fixes it at one member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("66A8507F-A4E8-4D6D-A460-356721195D7F")]
    public interface __LIABILITY {
        
        /// <summary>
        /// The string argument may arrive null if the COM side passes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for __LIABILITY callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __LIABILITY_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view coupled to __LIABILITY.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__LIABILITY), typeof(PRITETIA.__LIABILITY_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __LIABILITY_Event {
        
        /// <summary>
        /// Subscribes by explicit call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__LIABILITY_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes by explicit call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__LIABILITY_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("55BFC928-311D-4A90-AEA7-0CDFBE39E69E")]
    public interface __M_APC_ODOMETER {
        
        /// <summary>
        /// Callback at ID 1, declared PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event declared in __M_APC_ODOMETER_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_APC_ODOMETER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view with a real event declaration, routed through the provider named in the
    /// attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_APC_ODOMETER), typeof(PRITETIA.__M_APC_ODOMETER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_APC_ODOMETER_Event {
        
        /// <summary>
        /// Supports += and -=, since this is an event rather than bare methods.
        /// </summary>
        event PRITETIA.__M_APC_ODOMETER_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Dispatch-only source interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("AB6C4C47-1F99-497F-ADF6-EF26EEF80620")]
    public interface __M_BUYER_MASTER {
        
        /// <summary>
        /// The ref BSTR makes a round trip; unchanged text returns unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; a lambda for it must be written with ref.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_BUYER_MASTER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view naming __M_BUYER_MASTER_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_BUYER_MASTER), typeof(PRITETIA.__M_BUYER_MASTER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_BUYER_MASTER_Event {
        
        /// <summary>
        /// Attach by direct call with a saved delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_BUYER_MASTER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach by direct call with that delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_BUYER_MASTER_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("A7A9BA5D-555A-4C27-875A-A7C88C267B95")]
    public interface __M_COMMODITY {
        
        /// <summary>
        /// DispId 1 routes calls here in any implementing receiver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; combining several with + attaches them as one delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_COMMODITY_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __M_COMMODITY.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_COMMODITY), typeof(PRITETIA.__M_COMMODITY_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_COMMODITY_Event {
        
        /// <summary>
        /// Subscription method; it takes the combined delegate as readily as a single one.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_COMMODITY_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscription method; for a combined attach, pass the combined instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_COMMODITY_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with type flags 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("3BBFAC5B-FCE6-4AD2-B926-D400C8832244")]
    public interface __M_CONTROL_DATE {
        
        /// <summary>
        /// PreserveSig callback whose string is passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate whose signature mirrors the callback exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_CONTROL_DATE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view linked to __M_CONTROL_DATE and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_CONTROL_DATE), typeof(PRITETIA.__M_CONTROL_DATE_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_CONTROL_DATE_Event {
        
        /// <summary>
        /// Explicit subscribe method.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_CONTROL_DATE_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe method.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_CONTROL_DATE_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached only through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("700189E9-CEB2-4019-B6E2-8AA5A8F9A8EF")]
    public interface __M_CONTROL_OBJS {
        
        /// <summary>
        /// A receiver can read and replace the string argument; the replacement goes back as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_CONTROL_OBJS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __M_CONTROL_OBJS.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_CONTROL_OBJS), typeof(PRITETIA.__M_CONTROL_OBJS_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_CONTROL_OBJS_Event {
        
        /// <summary>
        /// Attaches pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_CONTROL_OBJS_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink, using the attached instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_CONTROL_OBJS_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("73A45262-58E2-482C-9274-D233AC20C675")]
    public interface __M_FIELD_MASTER {
        
        /// <summary>
        /// Callback at DispId 1 with a two-way string argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C756248B-8DC6-475B-AC1E-6068C33C7568")]
    public interface __M_FLDREL_HEADER {
        
        /// <summary>
        /// PreserveSig keeps the signature literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; only methods taking a ref string convert to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_FLDREL_HEADER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view coupling __M_FLDREL_HEADER to its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_FLDREL_HEADER), typeof(PRITETIA.__M_FLDREL_HEADER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_FLDREL_HEADER_Event {
        
        /// <summary>
        /// Subscribe by direct call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_FLDREL_HEADER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribe by direct call with the same delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_FLDREL_HEADER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-member dispatch source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("DDD7E5D2-4536-4CE2-95EB-73E2191336F5")]
    public interface __M_IC_RULE {
        
        /// <summary>
        /// Callback at ID 1; a null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only callback interface; its GUID sets it apart from __M_APC_ODOMETER and
    /// __ODOMETER.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("35C37E03-8F64-4233-A6D3-6ED4636C6145")]
    public interface __M_ODOMETER {
        
        /// <summary>
        /// Callback with the same DispId as its siblings; the interface ID is what separates them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type, distinct from the other odometer-named handler delegates even though the
    /// signatures match.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_ODOMETER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __M_ODOMETER_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_ODOMETER), typeof(PRITETIA.__M_ODOMETER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_ODOMETER_Event {
        
        /// <summary>
        /// Explicit subscribe; there is no event member for +=.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_ODOMETER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe with the saved delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_ODOMETER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("6A860F61-54AC-4418-B50C-303105898186")]
    public interface __M_PO_TYPE {
        
        /// <summary>
        /// PropertyChanged at DispId 1, with a ref BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Dispatch-only source interface, flagged hidden and non-extensible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("BCBAA34F-2135-4F5A-8A30-F2FA03A9D2A9")]
    public interface __M_REQ_GROUP {
        
        /// <summary>
        /// The string argument is converted for the receiver and converted back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; a multicast chain passes the string from handler to handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_REQ_GROUP_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __M_REQ_GROUP.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_REQ_GROUP), typeof(PRITETIA.__M_REQ_GROUP_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_REQ_GROUP_Event {
        
        /// <summary>
        /// Attach method; keep the delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_REQ_GROUP_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach method; pass the kept delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_REQ_GROUP_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("570EA065-3D35-4C0D-BB45-0EA0DE9D6AEC")]
    public interface __M_REQ_NODE {
        
        /// <summary>
        /// PreserveSig callback by DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; its void return leaves the ref argument as the only output.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_REQ_NODE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __M_REQ_NODE and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_REQ_NODE), typeof(PRITETIA.__M_REQ_NODE_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_REQ_NODE_Event {
        
        /// <summary>
        /// Subscribes pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_REQ_NODE_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes pdsihSink.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_REQ_NODE_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("099E2E9B-C0E4-46B8-8795-075886146C94")]
    public interface __M_REQ_QUEUE {
        
        /// <summary>
        /// A receiver may set the string to null, which goes back as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; lambdas for it need an explicit ref parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_REQ_QUEUE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view naming __M_REQ_QUEUE_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_REQ_QUEUE), typeof(PRITETIA.__M_REQ_QUEUE_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_REQ_QUEUE_Event {
        
        /// <summary>
        /// Direct-call subscription.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_REQ_QUEUE_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Direct-call unsubscription with the same instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_REQ_QUEUE_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface, identified by its IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("49324E09-7C5F-405F-96C3-FFD985A91423")]
    public interface __M_REQ_ROUTE {
        
        /// <summary>
        /// Callback at ID 1 whose string makes a round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; it does not convert to or from other handler delegate types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_REQ_ROUTE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __M_REQ_ROUTE.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_REQ_ROUTE), typeof(PRITETIA.__M_REQ_ROUTE_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_REQ_ROUTE_Event {
        
        /// <summary>
        /// Attaches a saved handler.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_REQ_ROUTE_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the saved handler.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_REQ_ROUTE_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with one member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("E0525EBF-8E8E-469C-87EA-EBAB55C9120A")]
    public interface __M_REQ_RULE {
        
        /// <summary>
        /// PreserveSig callback with a two-way BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("EEDC4259-E3A7-400D-A583-46E36CCC74EB")]
    public interface __M_REQ_USER {
        
        /// <summary>
        /// DispId 1 is the routing key; renaming the method would not affect COM callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate mirroring the callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __M_REQ_USER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __M_REQ_USER.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__M_REQ_USER), typeof(PRITETIA.__M_REQ_USER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __M_REQ_USER_Event {
        
        /// <summary>
        /// Subscribe by method call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__M_REQ_USER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribe by method call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__M_REQ_USER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface, separate to COM from the other odometer-named interfaces
    /// because its GUID differs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("1B654F31-C74E-452A-A5AD-75519299A98E")]
    public interface __ODOMETER {
        
        /// <summary>
        /// Callback at ID 1 with a ref string argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for __ODOMETER callbacks only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __ODOMETER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __ODOMETER_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__ODOMETER), typeof(PRITETIA.__ODOMETER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __ODOMETER_Event {
        
        /// <summary>
        /// Explicit subscribe with a kept delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__ODOMETER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe with that delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__ODOMETER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with flags 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("A9C6E3C8-CF91-4B8D-A8BF-1FE734A68F18")]
    public interface __PAYROLL {
        
        /// <summary>
        /// The receiver gets the string after BSTR conversion and can return a new value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; an exception in one handler halts the rest of a multicast chain.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PAYROLL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __PAYROLL and its provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PAYROLL), typeof(PRITETIA.__PAYROLL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PAYROLL_Event {
        
        /// <summary>
        /// Attaches pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PAYROLL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PAYROLL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface; its GUID differs from __PAYROLL's.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("B3E24D9C-ADFC-42C6-BC0A-6018756F9C51")]
    public interface __PAYROLL_ENC {
        
        /// <summary>
        /// Callback by DispId 1, declared PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type distinct from __PAYROLL_PropertyChangedEventHandler despite the identical
    /// shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PAYROLL_ENC_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __PAYROLL_ENC_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PAYROLL_ENC), typeof(PRITETIA.__PAYROLL_ENC_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PAYROLL_ENC_Event {
        
        /// <summary>
        /// Subscription method typed to this source's handler.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PAYROLL_ENC_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscription method for the same handler type.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PAYROLL_ENC_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("99A5B2D6-9633-442F-A02E-0C539D5F4649")]
    public interface __PAY_ACCOUNTS {
        
        /// <summary>
        /// The string argument round-trips; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event declared in __PAY_ACCOUNTS_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PAY_ACCOUNTS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view declared with a real event; the provider named here implements its accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PAY_ACCOUNTS), typeof(PRITETIA.__PAY_ACCOUNTS_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PAY_ACCOUNTS_Event {
        
        /// <summary>
        /// Attach with += and detach with -=, using the same stored delegate both times.
        /// </summary>
        event PRITETIA.__PAY_ACCOUNTS_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Dispatch-only source interface with one member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("7F2DFEFC-379D-41F2-A9E7-85527633D710")]
    public interface __PAY_DISTRIBUTION {
        
        /// <summary>
        /// PreserveSig callback at DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; a lambda for it is written (ref string name) =&gt; ....
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PAY_DISTRIBUTION_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __PAY_DISTRIBUTION.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PAY_DISTRIBUTION), typeof(PRITETIA.__PAY_DISTRIBUTION_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PAY_DISTRIBUTION_Event {
        
        /// <summary>
        /// Explicit subscribe call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PAY_DISTRIBUTION_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe call with the subscribed instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PAY_DISTRIBUTION_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("57F43CE6-36DA-4701-8ECD-87BD571B5F27")]
    public interface __PAY_VOUCHER {
        
        /// <summary>
        /// Callback with a two-way BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event in __PAY_VOUCHER_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PAY_VOUCHER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view that declares an event rather than bare add/remove methods.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PAY_VOUCHER), typeof(PRITETIA.__PAY_VOUCHER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PAY_VOUCHER_Event {
        
        /// <summary>
        /// += and -= compile to this event's accessors.
        /// </summary>
        event PRITETIA.__PAY_VOUCHER_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("B3245711-0FD8-40B4-BB48-C15748A987ED")]
    public interface __PO_PAYMENT {
        
        /// <summary>
        /// Callback at ID 1; the receiver can replace the string before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event in __PO_PAYMENT_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_PAYMENT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view declared with a real event and routed through __PO_PAYMENT_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_PAYMENT), typeof(PRITETIA.__PO_PAYMENT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_PAYMENT_Event {
        
        /// <summary>
        /// Event form: attach with += and detach with -=.
        /// </summary>
        event PRITETIA.__PO_PAYMENT_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("C83F8B84-F30E-4419-8C8D-548AD6EFBBD3")]
    public interface __PO_REQ_ACCT {
        
        /// <summary>
        /// PreserveSig callback with its string passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; method groups taking ref string convert to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_ACCT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __PO_REQ_ACCT.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_ACCT), typeof(PRITETIA.__PO_REQ_ACCT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_ACCT_Event {
        
        /// <summary>
        /// Subscribes pdsihSink by explicit call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PO_REQ_ACCT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribes pdsihSink by explicit call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PO_REQ_ACCT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with flags 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("4BAFFE33-B7FF-4E82-87C8-7B30A5280F30")]
    public interface __PO_REQ_ADDTL {
        
        /// <summary>
        /// The ref BSTR is converted for the receiver and back again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; multicast chains run their handlers in sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_ADDTL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __PO_REQ_ADDTL_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_ADDTL), typeof(PRITETIA.__PO_REQ_ADDTL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_ADDTL_Event {
        
        /// <summary>
        /// Attach with a saved delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PO_REQ_ADDTL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detach with the saved delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PO_REQ_ADDTL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("450073C5-4C3D-4B1A-B01D-C6302AE8C55D")]
    public interface __PO_REQ_CONTROL {
        
        /// <summary>
        /// Callback at DispId 1, declared PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate mirroring the callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_CONTROL_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __PO_REQ_CONTROL.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_CONTROL), typeof(PRITETIA.__PO_REQ_CONTROL_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_CONTROL_Event {
        
        /// <summary>
        /// Direct subscribe call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PO_REQ_CONTROL_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Direct unsubscribe call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PO_REQ_CONTROL_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("6701B55C-536C-44ED-92E3-45FE9317FD37")]
    public interface __PO_REQ_DEF_SPLIT {
        
        /// <summary>
        /// A null BSTR argument reaches the receiver as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; it accepts only delegates of its own type, not other handler types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_DEF_SPLIT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __PO_REQ_DEF_SPLIT.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_DEF_SPLIT), typeof(PRITETIA.__PO_REQ_DEF_SPLIT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_DEF_SPLIT_Event {
        
        /// <summary>
        /// Attaches pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PO_REQ_DEF_SPLIT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PO_REQ_DEF_SPLIT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("3176539C-C566-43F2-9B62-B70D1C82367C")]
    public interface __PO_REQ_DESC {
        
        /// <summary>
        /// PreserveSig callback with a two-way string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; the ref modifier is required on any lambda.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_DESC_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view naming __PO_REQ_DESC_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_DESC), typeof(PRITETIA.__PO_REQ_DESC_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_DESC_Event {
        
        /// <summary>
        /// Explicit subscribe method.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PO_REQ_DESC_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe method.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PO_REQ_DESC_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with one member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("838EF8D9-5F5E-4552-B449-C04461898755")]
    public interface __PO_REQ_HEADER {
        
        /// <summary>
        /// Callback at ID 1 with the string passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate with the callback's ref-string signature; ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_HEADER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("72135BCD-D9C5-42D0-87F6-695ED9A8A497")]
    public interface __PO_REQ_ITEM {
        
        /// <summary>
        /// The string round-trips through the marshaler on each callback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type for the event in __PO_REQ_ITEM_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_ITEM_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view declared with a real event, routed through __PO_REQ_ITEM_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_ITEM), typeof(PRITETIA.__PO_REQ_ITEM_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_ITEM_Event {
        
        /// <summary>
        /// Supports += and -=; store lambdas so that -= receives the same instance.
        /// </summary>
        event PRITETIA.__PO_REQ_ITEM_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("A36A496C-B09F-4061-BB7C-300402630572")]
    public interface __PO_REQ_MSG {
        
        /// <summary>
        /// PreserveSig callback at DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate; an exception in one handler stops later handlers in the chain.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PO_REQ_MSG_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __PO_REQ_MSG.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PO_REQ_MSG), typeof(PRITETIA.__PO_REQ_MSG_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PO_REQ_MSG_Event {
        
        /// <summary>
        /// Subscribe by direct call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PO_REQ_MSG_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribe by direct call with the same instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PO_REQ_MSG_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached only through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("843A63B2-5CBF-4123-AB93-9A75141D06A9")]
    public interface __PROGRAM_OPTION {
        
        /// <summary>
        /// The receiver gets the converted string and may return a different one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; method groups need a ref string parameter to convert.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PROGRAM_OPTION_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tied to __PROGRAM_OPTION.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PROGRAM_OPTION), typeof(PRITETIA.__PROGRAM_OPTION_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PROGRAM_OPTION_Event {
        
        /// <summary>
        /// Attaches a saved handler.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PROGRAM_OPTION_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the saved handler.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PROGRAM_OPTION_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with flags 4240.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("B337BE44-EB2D-4E07-9FB2-F4B947FE2DF4")]
    public interface __PURCHASE_ORDER {
        
        /// <summary>
        /// Callback at ID 1 with a two-way BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate for __PURCHASE_ORDER callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __PURCHASE_ORDER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view naming __PURCHASE_ORDER_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__PURCHASE_ORDER), typeof(PRITETIA.__PURCHASE_ORDER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __PURCHASE_ORDER_Event {
        
        /// <summary>
        /// Explicit subscribe; += does not apply.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__PURCHASE_ORDER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Explicit unsubscribe with the subscribed delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__PURCHASE_ORDER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("82FF5332-B0D3-4E54-AF38-63B9DE5907FB")]
    public interface __RC_HEADER {
        
        /// <summary>
        /// PreserveSig keeps the callback's signature literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; combining several gives one delegate to attach.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __RC_HEADER_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view for __RC_HEADER.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__RC_HEADER), typeof(PRITETIA.__RC_HEADER_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __RC_HEADER_Event {
        
        /// <summary>
        /// Attaches pdsihSink, single or combined.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__RC_HEADER_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the same pdsihSink instance.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__RC_HEADER_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface matched by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("ABEE9B00-05AB-44CB-AB1D-1680211E6FC3")]
    public interface __REV_CASH {
        
        /// <summary>
        /// A null string argument arrives as null; a receiver's new value goes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate mirroring the callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __REV_CASH_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view tied to __REV_CASH.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__REV_CASH), typeof(PRITETIA.__REV_CASH_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __REV_CASH_Event {
        
        /// <summary>
        /// Direct subscribe call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__REV_CASH_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Direct unsubscribe call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__REV_CASH_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Callback interface reached through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("529DCE4B-F12F-4A86-8ED9-1586B95C1E3E")]
    public interface __TRAVEL_CLAIM {
        
        /// <summary>
        /// Callback at DispId 1 with a ref string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; a lambda needs ref on its parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __TRAVEL_CLAIM_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view naming __TRAVEL_CLAIM_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__TRAVEL_CLAIM), typeof(PRITETIA.__TRAVEL_CLAIM_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __TRAVEL_CLAIM_Event {
        
        /// <summary>
        /// Attaches a kept delegate.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__TRAVEL_CLAIM_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches the kept delegate.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__TRAVEL_CLAIM_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only source interface with one member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("DF06EC7E-435A-4D6C-A647-6932FAF1F5ED")]
    public interface __VENDOR {
        
        /// <summary>
        /// PreserveSig callback; the string makes a round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate for __VENDOR callbacks; it is not interchangeable with the __D_VENDOR_*
    /// handler types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __VENDOR_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Hidden event view for __VENDOR.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__VENDOR), typeof(PRITETIA.__VENDOR_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __VENDOR_Event {
        
        /// <summary>
        /// Subscribe by explicit call.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__VENDOR_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Unsubscribe by explicit call.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__VENDOR_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Single-callback dispatch interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("0EF279F8-8384-4FD8-9B42-9AADA443C773")]
    public interface __VOL_DED_PAYMENT {
        
        /// <summary>
        /// Callback at ID 1; a null BSTR arrives as a null PropName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler type; a multicast chain passes the string along from handler to handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __VOL_DED_PAYMENT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view naming __VOL_DED_PAYMENT_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__VOL_DED_PAYMENT), typeof(PRITETIA.__VOL_DED_PAYMENT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __VOL_DED_PAYMENT_Event {
        
        /// <summary>
        /// Attaches pdsihSink.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__VOL_DED_PAYMENT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches pdsihSink.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__VOL_DED_PAYMENT_PropertyChangedEventHandler pdsihSink);
    }
    
    /// <summary>
    /// Dispatch-only callback interface. It is unrelated to the dual _WARRANT interface at the top:
    /// the GUIDs differ and this one has only PropertyChanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.GuidAttribute("FD933688-55E7-4583-989C-8BAA93141DEF")]
    public interface __WARRANT {
        
        /// <summary>
        /// Callback at DispId 1; it does not collide with any _WARRANT DispId, because dispatch IDs
        /// are scoped to their own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PropertyChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
    
    /// <summary>
    /// Handler delegate for __WARRANT callbacks, with the same ref-string shape as every other
    /// handler here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __WARRANT_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    /// <summary>
    /// Event view tying __WARRANT to __WARRANT_EventProvider; hidden and invisible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__WARRANT), typeof(PRITETIA.__WARRANT_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __WARRANT_Event {
        
        /// <summary>
        /// Attaches a handler by explicit call, since this view declares no event.
        /// </summary>
        void add_PropertyChanged(PRITETIA.__WARRANT_PropertyChangedEventHandler pdsihSink);
        
        /// <summary>
        /// Detaches a handler by explicit call; pass the same delegate instance given to
        /// add_PropertyChanged.
        /// </summary>
        void remove_PropertyChanged(PRITETIA.__WARRANT_PropertyChangedEventHandler pdsihSink);
    }
}
