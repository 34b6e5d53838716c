/*
 * Declares a managed view of a COM dual interface so .NET code can read and write a record-like
 * object implemented in a COM server. Each property appears as a get_ and a set_ method that share
 * one DispId, so late-bound callers see a single property while early-bound callers go through
 * vtable slots in declaration order. Strings cross as BSTR, money as CURRENCY, dates as COM DATE
 * and Tag as a VARIANT. AsString and FromString are ordinary methods that take a format string
 * alongside the object's text form.
 */
namespace PRITETIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means the runtime supplies no implementation: it obtains this
    /// interface from a COM object by querying for the GUID, and every call goes to the native
    /// object. Because the interface is dual, members map to vtable slots after the IUnknown and
    /// IDispatch methods in the order written here, so adding, removing or reordering members
    /// shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("C2CF9E86-525E-4567-8DDF-83D4CC7CB26E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_STORES {
        
        /// <summary>
        /// Setters take the value by ref with In and Out, matching a by-reference COM parameter:
        /// the value is marshalled to the server, and on return the caller's variable receives
        /// whatever the server left in the argument.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Acctclass([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The getter reuses the setter's DispId, so a late-bound caller tells the two apart by the
        /// invoke flags, not the id.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Acctclass();
        
        /// <summary>
        /// Currency marshalling converts the decimal to a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so at most four decimal places survive. For example, 19.99 crosses as 199900.
        /// Values outside roughly plus or minus 922 trillion cannot be represented and fail
        /// conversion.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Amount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Reading converts the scaled integer back, so a stored 199900 returns 19.99.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Amount1([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount1();
        
        /// <summary>
        /// DateTime crosses as a COM DATE, a double counting days with the time of day as the
        /// fraction, so a fraction of .5 means noon.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_AuditDate();
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// AuditTime is typed as a plain 32-bit integer, separate from the DateTime AuditDate, so
        /// marshalling applies no date conversion to it.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditTime([In()] [Out()] ref int p0);
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AuditTime();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DateStamp([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_DateStamp();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DelFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DelFlag();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Desc([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DescFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DescFlag();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Dist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        
        /// <summary>
        /// ExtraData is passed as an interface pointer. Setting it hands the server a reference to
        /// the caller's dictionary object rather than a copy, and reading it returns a wrapper
        /// around whatever object the server holds.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Flag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Fund([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Fund();
        
        /// <summary>
        /// The bool marshals as a VARIANT_BOOL, where true is -1 and false is 0. Nothing in this
        /// declaration ties IsEmpty to the other fields.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_LineNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LineNo();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_No([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_No1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No1();
        
        /// <summary>
        /// Quantity is typed as a string rather than a number, so any numeric use needs an explicit
        /// parse on the caller's side.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Quantity([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Quantity();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RefDist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RefDist1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist1();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Rfu([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SkNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SkNo();
        
        /// <summary>
        /// Tag has three accessors on one DispId: let_ is the by-value property put and set_ is the
        /// by-reference put. This pair lets a VARIANT property take either a plain value or an
        /// object reference.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT comes back as a managed object, so a stored number arrives boxed and a
        /// stored COM object arrives as a wrapper. Check the runtime type before casting.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Version([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Version();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_YrNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Zero([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Zero();
        
        /// <summary>
        /// The format string goes by ref, so if the server rewrites strDataFormat, the caller's
        /// variable holds the new value after the call.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both the text in S and the format in strDataFormat go by ref. The method has no return
        /// value, so a failing HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
