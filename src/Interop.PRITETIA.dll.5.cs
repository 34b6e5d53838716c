/*
 * Wraps a COM component so .NET code can create it and read or write its properties.
 * PO_REQ_CONTROL is the interface callers use: its CoClass attribute makes `new PO_REQ_CONTROL()`
 * create a PO_REQ_CONTROLClass instance. Every member of that class is an extern InternalCall
 * stub, so the runtime forwards each call to the COM object, and no state is kept on the managed
 * side. Each property is a get_/set_ method pair that shares one DispId. Callers subscribe to the
 * component's PropertyChanged notifications through the add_/remove_ pair at the end of the class.
 */
namespace PRITETIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Merges the default dispatch interface with the event source interface, so one reference
    /// gives both property access and event subscription; the GUID must match the component's
    /// registered interface or the cast from the created object fails.
    /// </summary>
    [ComImport, Guid("7954E49C-267D-461C-A4DC-D8ABF467CDA3"), CoClass(typeof(PO_REQ_CONTROLClass))]
    public interface PO_REQ_CONTROL : _PO_REQ_CONTROL, __PO_REQ_CONTROL_Event {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating its own class interface, so only
    /// the listed interfaces are exposed; FCanCreate together with ComImport lets `new` activate
    /// the COM class by the GUID below, and ComSourceInterfaces names the event interface in a
    /// double-null-terminated list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("161C2837-B9C9-493A-95E7-903058D385DC")]
    [ComSourceInterfaces("PRITETIA.__PO_REQ_CONTROL\0\0")]
    [ComImport()]
    public class PO_REQ_CONTROLClass : _PO_REQ_CONTROL, PO_REQ_CONTROL, __PO_REQ_CONTROL_Event {
        
        /// <summary>
        /// BStr marshaling turns the returned COM string into a managed string; the same DispId on
        /// the getter and setter below is how the two are bound to one property.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BoardAgenda();

        /// <summary>
        /// Because the parameter is ref with In and Out, the value is marshaled back after the
        /// call, so the caller's variable may be replaced by whatever the component leaves in it; a
        /// literal cannot be passed directly.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BoardAgenda([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A DateTime crosses the COM boundary as an OLE Automation DATE, so values outside that
        /// format's range cannot be represented.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BoardDate();

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BoardDate([In(), Out()] ref System.DateTime p0);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BoardWho();

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BoardWho([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns a COM interface pointer wrapped as TELTANORDictionary; the object stays owned by
        /// the component, and changes made through this reference act on it directly.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// Passes the dictionary as an interface pointer by reference, so after the call the
        /// caller's variable may point at a different object than the one passed in.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_FinAppDate();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FinAppDate([In(), Out()] ref System.DateTime p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FinAppReason();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FinAppReason([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FinAppWho();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FinAppWho([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_HeldUnapprovedDate();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HeldUnapprovedDate([In(), Out()] ref System.DateTime p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HeldUnapprovedReason();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HeldUnapprovedReason([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HeldUnapprovedWho();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HeldUnapprovedWho([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A bool defaults to VARIANT_BOOL in COM interop, so true and false map to that type's
        /// values rather than to a one-byte flag.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Same in/out rule as the string setters: the caller's bool may be changed after the call.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In(), Out()] ref bool p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PoNo();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PoNo([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PoRefDist();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PoRefDist([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PoRefYear();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PoRefYear([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrNo();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrNo([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrRefYear();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrRefYear([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_ReAppDate();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReAppDate([In(), Out()] ref System.DateTime p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReAppReason();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReAppReason([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReAppWho();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReAppWho([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RefDist([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so Tag can carry any
        /// Automation-compatible value, including null and object references.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Tag is the one property with both set_ and let_, under the same DispId: set_ is the
        /// by-reference assignment used for object values, and let_ assigns by value.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Callers assigning a plain value such as a number or string to Tag would use let_; which
        /// path an assignment takes depends on the caller, not on this wrapper.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Zero();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Zero([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns the component's own string form of itself; strDataFormat is passed by reference
        /// and marshaled back, so it may change after the call.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Takes the input text S and a format string and hands both to the component to load its
        /// properties from; both arguments are ref in/out, so the caller's variables may be
        /// overwritten.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string S, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// MethodCodeType.Runtime has the runtime build this method; adding a handler subscribes to
        /// the component's PropertyChanged notifications through the event interface named on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__PO_REQ_CONTROL_PropertyChangedEventHandler handler);

        /// <summary>
        /// Removes a handler added through add_PropertyChanged; pass the same delegate instance
        /// that was added, or the subscription may remain and keep the handler reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__PO_REQ_CONTROL_PropertyChangedEventHandler handler);
    }
    #pragma warning restore 1591
}
