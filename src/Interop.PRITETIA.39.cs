/*
 * Declares the managed side of a COM interface through which .NET code reads and writes a record
 * of dates, integers, strings, a flag, a dictionary and a VARIANT tag held by a COM object. Each
 * value has a get_ method and one or two setters that share a dispatch ID. AsString and FromString
 * turn the whole record into a string, or load it from one, in a format the caller names. No C#
 * properties are declared, so callers invoke these methods directly, and every setter takes its
 * value by reference. The runtime marshals each call and turns a failing HRESULT into a thrown
 * exception.
 */
namespace PRITETIA {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Casting a COM wrapper object to this interface makes the runtime query the COM object for
    /// this GUID. If the GUID is changed, the cast fails with InvalidCastException even when every
    /// method signature still matches.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E803F2CA-011E-445D-873D-780E9236610F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _RC_HEADER {
        
        /// <summary>
        /// A DateTime crosses as a COM DATE, a double whose whole part counts days and whose
        /// fraction is the time of day. This setter shares its DispId with get_AuditDate, so
        /// late-bound callers see one property while early-bound callers use two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The DATE result is converted into a DateTime value. Because DateTime is a value type,
        /// later changes to the returned value do not reach the COM object until it is passed back
        /// through set_AuditDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_AuditDate();
        
        /// <summary>
        /// The string is copied into a new BSTR for the call. Because the parameter is In/Out by
        /// ref, the result is copied back into the caller's variable afterwards. A null string goes
        /// across as a null BSTR, while "" goes across as a zero-length BSTR, and the two are
        /// distinct values on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the BSTR, so the
        /// caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();

        /// <summary>
        /// A C# int maps to a 32-bit signed COM long, so both sides share the range -2,147,483,648
        /// to 2,147,483,647 and no narrowing or widening happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// The integer comes back by value as the return, not through a ref parameter as the setter
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AuditTime();

        /// <summary>
        /// Value types also go by ref, so a literal cannot be passed directly. Store it first, as
        /// in int b = 5; header.set_BATCH(ref b); and afterwards b holds whatever value was
        /// marshalled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_BATCH([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Returns the current value as a plain int, with no conversion beyond the 32-bit copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_BATCH();

        /// <summary>
        /// Same DATE conversion as set_AuditDate. The caller's DateTime variable is passed by ref,
        /// so it may be overwritten with the value marshalled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DateEntered([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Converted from DATE on return, like get_AuditDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_DateEntered();

        /// <summary>
        /// Takes a DateTime variable by ref. Separate from DateEntered and InvDate, each with its
        /// own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DatePaid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns a converted DATE. Nothing in this declaration makes the value nullable, so a
        /// caller gets some DateTime whatever the COM side holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_DatePaid();

        /// <summary>
        /// BSTR in/out by ref, with the same null-versus-empty rule as set_AuditId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a fresh managed string copied from the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNo();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so the argument must be an object
        /// that exposes the TELTANORKernel.TELTANORDictionary COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// TELTANORDictionary. A null pointer comes back as null, so callers should check before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// Passed as a BSTR by ref; the caller's string variable can be replaced by the
        /// marshalled-back value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Filler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Copies the BSTR result into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Filler();
        
        /// <summary>
        /// Same BSTR by-ref marshalling as the other string setters in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Hold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a managed copy; changing that string does not affect the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Hold();

        /// <summary>
        /// DateTime by ref, converted to and from COM DATE around the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_InvDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the DATE converted to a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_InvDate();

        /// <summary>
        /// BSTR by ref; pass a local variable, not a literal or a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_InvNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The managed string returned here is a copy of the BSTR, which the marshaller frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InvNo();

        /// <summary>
        /// For COM interface methods a bool crosses as a VARIANT_BOOL, where true is -1 and false
        /// is 0. The marshaller converts in both directions, so managed code only sees true or
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The VARIANT_BOOL result is turned back into a managed bool; any nonzero value reads as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsEmpty();

        /// <summary>
        /// String setter with BSTR in/out marshalling, like the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_No([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a managed copy of the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_No();

        /// <summary>
        /// BSTR by ref; on return the caller's variable holds the marshalled-back string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RefDist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Copies and frees the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RefDist();
        
        /// <summary>
        /// Although the name suggests a year, the value crosses as a string, not an integer or
        /// DateTime, so no numeric or date check happens in marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_RefYear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the value as a string, so any numeric use needs parsing by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RefYear();
        
        /// <summary>
        /// BSTR by ref, same rules as the other string setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Rfu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Managed copy of the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Rfu();
        
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the plain property put, and set_Tag is
        /// the put-by-reference used for object assignment. This matches the COM split between
        /// DISPATCH_PROPERTYPUT and DISPATCH_PROPERTYPUTREF. UnmanagedType.Struct marshals the
        /// object as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Marshals p0 exactly as let_Tag does. The COM object decides what each of the two put
        /// kinds accepts, so pick the one that matches the kind of assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT result is unpacked into a managed object. A number becomes a boxed value, a
        /// BSTR becomes a string, an interface pointer becomes a COM wrapper, and VT_EMPTY becomes
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Passed as a BSTR by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TransType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a managed string copied from the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TransType();
        
        /// <summary>
        /// String setter; a null and an empty string are sent as different BSTR values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_VeAddrNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Copies the returned BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VeAddrNo();
        
        /// <summary>
        /// BSTR by ref, same marshalling as set_VeAddrNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_VeNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a managed string copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VeNo();
        
        /// <summary>
        /// Crosses as a string, not a bool, so no VARIANT_BOOL conversion applies here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Velposted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the string as it was marshalled, with no conversion to a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Velposted();
        
        /// <summary>
        /// BSTR in/out by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_WrNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a managed copy of the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_WrNo();
        
        /// <summary>
        /// Last of the string setters. Its position before get_YrNo and AsString is part of the
        /// vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_YrNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Copies and frees the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_YrNo();
        
        /// <summary>
        /// strDataFormat is passed by ref and marshalled back, so the variable holding the format
        /// may differ after the call. The resulting BSTR is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both S and strDataFormat go in and come back by ref, so both must be variables. With no
        /// return value, any result appears in the object's other accessors or in those two
        /// variables. The declaration does not use PreserveSig, so a failing HRESULT is thrown as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}
