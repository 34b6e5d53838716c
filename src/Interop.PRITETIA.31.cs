/*
 * Declares the managed view of a COM interface so that .NET code can read and write a record of
 * field properties held by a COM object, and convert that record to and from a string. Each
 * property appears as a separate get_ or set_ method, with a let_ for Tag as well, and a pair
 * shares one DispId. Calls are routed through the runtime's COM interop layer rather than through
 * managed code. The declaration order must match the slot order in the type library, because
 * callers that bind early resolve a method by its position.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TypeLibType 4304 combines the Dispatchable, NonExtensible, Dual and Hidden flags. With no
    /// InterfaceType attribute, the interface is treated as dual, so callers can reach a member
    /// through its vtable slot or through IDispatch with the DispIds below. Reordering, inserting
    /// or removing members shifts every later slot and breaks calls that bind early.
    /// </summary>
    [TypeLibType(4304), Guid("5591D49D-3C91-4CD3-9C20-8B1F068E2B1C")]
    [ComImport()]
    public interface _CA_FIELD_DEF
    {
        
        /// <summary>
        /// The setter and getter for AuditDate share one DispId, and IDispatch tells them apart by
        /// the put or get flag. The DateTime is marshaled as an OLE DATE value.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditDate([In, Out] ref DateTime p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AuditDate();
        
        /// <summary>
        /// Setters take their argument by ref with In and Out, so the COM side receives a pointer
        /// and may write back a changed value. Any string passed is marshaled as a BSTR.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// AuditTime crosses the boundary as a 32-bit integer. This declaration does not constrain
        /// its range.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        
        /// <summary>
        /// ExtraData is passed as an interface pointer to an object from the TELTANORKernel
        /// library. The getter returns that COM object wrapped by the runtime.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FieldLink([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldLink();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FieldNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldNo();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FieldValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldValue();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_GlType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GlType();
        
        /// <summary>
        /// For COM interface methods, the runtime marshals bool as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Reference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Reference();
        
        /// <summary>
        /// Tag is the only property that declares both let_ and set_. Under the same DispId, let_
        /// maps to a property put that assigns a value and set_ maps to a put-by-reference that
        /// assigns an object.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use this method to store an object reference in Tag. A plain value belongs in let_Tag
        /// instead.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Tag crosses the boundary as a VARIANT, so the returned object can be a boxed value, a
        /// string, a wrapped COM object or null.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Usage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Usage();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        
        /// <summary>
        /// Any format string is passed by ref as a BSTR, and the COM method may rewrite it. Its
        /// DispId falls outside the range used by the properties.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both arguments are passed by ref as BSTRs. The COM side fills the record's properties
        /// from the text, using the format string given.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
