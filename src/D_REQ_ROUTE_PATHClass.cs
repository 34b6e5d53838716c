/*
 * Managed bindings for a COM object that holds one record of string, date, integer, flag,
 * dictionary and variant fields and raises a PropertyChanged event. The interface carries a
 * CoClass attribute, so code can write new D_REQ_ROUTE_PATH() and get back an instance of the
 * class below, which the runtime creates as the COM object. No class member has a managed body:
 * the runtime forwards each call to the COM object and marshals strings as BSTRs and objects as
 * VARIANTs. Each field is reached through a getter and setter pair that share one DispId, and
 * event handlers are attached and detached through the add and remove methods.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members of its own; it merges the property interface and the event interface so
    /// one variable type exposes both, and the CoClass attribute is what lets this interface be
    /// used with new.
    /// </summary>
    [ComImport, Guid("0E388E1A-3A17-4880-B9D9-BC72EBC13C0F"), CoClass(typeof(D_REQ_ROUTE_PATHClass))]
    public interface D_REQ_ROUTE_PATH : _D_REQ_ROUTE_PATH, __D_REQ_ROUTE_PATH_Event
    {
    }

    /// <summary>
    /// The ComSourceInterfaces string names the event source interface and ends in a double null,
    /// the list format the attribute expects. ClassInterfaceType.None stops a class interface from
    /// being generated, so COM clients reach the object only through the interfaces it implements.
    /// </summary>
    [ComImport, ComSourceInterfaces("PRITETIA.__D_REQ_ROUTE_PATH\0\0"), Guid("F0A52BD3-BF8E-4007-896B-0BEDBFF17CA8"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class D_REQ_ROUTE_PATHClass : _D_REQ_ROUTE_PATH, D_REQ_ROUTE_PATH, __D_REQ_ROUTE_PATH_Event
    {
        /// <summary>
        /// Returns the record as a string in the format named by strDataFormat; the format is
        /// passed by reference, so the COM side may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes a string S and a format name, the reverse direction of AsString; both arguments
        /// are by reference and either one may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The getter and setter share DispId 0x6811000d, which is what makes them one COM
        /// property; the dictionary crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6811000d)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6811000d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// With no MarshalAs, the runtime's COM default marshals this bool as a VARIANT_BOOL.
        /// </summary>
        [SpecialName, DispId(0x6811000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6811000c)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// With no MarshalAs, the runtime marshals DateTime as an OLE Automation DATE by default.
        /// </summary>
        [SpecialName, DispId(0x6811000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RqrpAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6811000b)]
        public virtual extern DateTime get_RqrpAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6811000a), SpecialName]
        public virtual extern void set_RqrpAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6811000a), SpecialName][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RqrpAuditId();
        /// <summary>
        /// The audit time travels as a plain 32-bit int, separate from the DateTime audit date
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110009), SpecialName]
        public virtual extern void set_RqrpAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110009)]
        public virtual extern int get_RqrpAuditTime();
        /// <summary>
        /// Like every string property in this class, the value crosses as a BSTR, and the setter
        /// takes it by reference to match the COM signature.
        /// </summary>
        [DispId(0x68110008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RqrpDiNode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68110008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrpDiNode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110007)]
        public virtual extern void set_RqrpDiRoute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68110007), SpecialName][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RqrpDiRoute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110006), SpecialName]
        public virtual extern void set_RqrpNode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110006)]
        public virtual extern string get_RqrpNode();
        [SpecialName, DispId(0x68110005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RqrpReferred([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110005)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrpReferred();
        [SpecialName, DispId(0x68110004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RqrpReferredRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110004)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqrpReferredRfu();
        [DispId(0x68110003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RqrpRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68110003)]
        public virtual extern string get_RqrpRfu();
        /// <summary>
        /// Its DispId is 0x68110002, one step above RqrpSeq's 0x68110001, in the same run that
        /// counts up from Tag at 0x68110000.
        /// </summary>
        [DispId(0x68110002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RqrpRoute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68110002)]
        public virtual extern string get_RqrpRoute();
        [DispId(0x68110001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RqrpSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][SpecialName, DispId(0x68110001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RqrpSeq();
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share DispId 0x68110000. let_ maps to a COM property put,
        /// used when assigning a plain value, and set_ maps to a put by reference, used when
        /// assigning an object. The value is marshaled as a VARIANT, so any type a VARIANT can hold
        /// can be stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68110000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68110000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the stored VARIANT converted to a managed object, so callers must cast it to the
        /// type they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68110000)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Attaches a handler to the PropertyChanged event declared by the event source interface;
        /// the runtime hooks it to the COM object's outgoing calls so the handler runs when the
        /// object raises the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_REQ_ROUTE_PATH_PropertyChangedEventHandler handler);

        /// <summary>
        /// Detaches a handler; pass the same delegate that was given to add_PropertyChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_REQ_ROUTE_PATH_PropertyChangedEventHandler handler);
    }
}
