/*
 * Declares a COM-imported dual interface through which managed code reads and writes the fields of
 * an account object implemented outside .NET, with no managed state of its own. Each field is
 * exposed as accessor methods that share one DispId: strings as BSTR, money amounts as CURRENCY
 * mapped to decimal, dates as DateTime, and an extension dictionary as an interface pointer. The
 * runtime supplies every method body, so each call goes through the object's vtable slot at the
 * matching position in declaration order. AsString and FromString close the interface, each taking
 * a format string by reference.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// This GUID is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface, so changing it makes that cast throw InvalidCastException.
    /// </summary>
    [Guid("E69F09CD-43EB-494E-B947-86EC5FFB34C0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ACCOUNT
    {
        
        /// <summary>
        /// Each property is split into accessor methods marked SpecialName that carry one shared
        /// DispId, so IDispatch callers see a single property. The setter comes before the getter
        /// here because that is their slot order. The value is passed by ref with [In][Out], so
        /// whatever the callee writes into it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027103)]
        void set_Acctclass([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string and the native one is freed by the
        /// marshaler; a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027103)]
        string get_Acctclass();
        
        /// <summary>
        /// Decimal crosses as COM CURRENCY, a 64-bit integer counting ten-thousandths. For example,
        /// 12.3456 travels as 123456, so only four decimal places and the 64-bit range survive the
        /// trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027102)]
        void set_App([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        /// <summary>
        /// The CURRENCY value is turned back into a decimal holding at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027102)]
        decimal get_App();
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double whose whole part counts days
        /// and whose fraction is the time of day, so adding 0.5 to a midnight value gives noon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027101)]
        void set_CloseDate([In] [Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027101)]
        System.DateTime get_CloseDate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027098)]
        void set_DateChanged([In] [Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027098)]
        System.DateTime get_DateChanged();
        
        /// <summary>
        /// This follows the same by-ref DateTime pattern as DateChanged, with its own DispId one
        /// lower.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027097)]
        void set_DateLastUsed([In] [Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027097)]
        System.DateTime get_DateLastUsed();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027096)]
        void set_Desc([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027096)]
        string get_Desc();
        
        /// <summary>
        /// DiNo, and likewise Dist, PiDiNo, PiFyNo, StCode and Status, is a plain BSTR pair; the
        /// interface itself enforces no length or format on these strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027095)]
        void set_DiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027095)]
        string get_DiNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027094)]
        void set_Dist([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027094)]
        string get_Dist();
        
        /// <summary>
        /// Enc, Exp, Pend, PreEnc, Rev, Work and App all use the same CURRENCY marshaling, so the
        /// same four-decimal limit applies to each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027093)]
        void set_Enc([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027093)]
        decimal get_Enc();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027092)]
        void set_Exp([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027092)]
        decimal get_Exp();
        
        /// <summary>
        /// The dictionary travels as a raw interface pointer: passing null sends a null pointer.
        /// Because the parameter is by ref, the callee can hand back a different dictionary
        /// reference in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027091)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper, so the caller
        /// gets a managed reference to the same native dictionary rather than a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027091)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// In COM interop, bool marshals by default as VARIANT_BOOL, a 16-bit value where true is
        /// -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027090)]
        void set_IsEmpty([In] [Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027090)]
        bool get_IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027089)]
        void set_LastProcessName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027089)]
        string get_LastProcessName();
        
        /// <summary>
        /// OprChanged and OprLastUsed are strings, whereas the related DateChanged and DateLastUsed
        /// are DateTime, so each of these pairs is marshaled differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027088)]
        void set_OprChanged([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027088)]
        string get_OprChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027087)]
        void set_OprLastUsed([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027087)]
        string get_OprLastUsed();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027086)]
        void set_Pend([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027086)]
        decimal get_Pend();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027085)]
        void set_PiDiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027085)]
        string get_PiDiNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027084)]
        void set_PiFyNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027084)]
        string get_PiFyNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027083)]
        void set_PreEnc([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027083)]
        decimal get_PreEnc();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027082)]
        void set_PseudoCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027082)]
        string get_PseudoCode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027081)]
        void set_Rev([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027081)]
        decimal get_Rev();
        
        /// <summary>
        /// RollFlag is declared as a string rather than bool, so any text value passes through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027080)]
        void set_RollFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027080)]
        string get_RollFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027079)]
        void set_StCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027079)]
        string get_StCode();
        
        /// <summary>
        /// Status has no enumeration here: any string is accepted and returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027078)]
        void set_Status([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027078)]
        string get_Status();
        
        /// <summary>
        /// Tag has three accessors under one DispId. The let_ form is the value assignment
        /// (property put) and the set_ form is the reference assignment (property
        /// put-by-reference). Their order, let then set then get, must match the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027077)]
        void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
        
        /// <summary>
        /// Use this form when assigning an object reference to Tag, and let_Tag when assigning a
        /// plain value. Late-bound callers choose between them through the put versus
        /// put-by-reference dispatch flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027077)]
        void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
        
        /// <summary>
        /// The VARIANT result is converted to the matching managed type. For example, a BSTR
        /// becomes a string, a 32-bit integer becomes an int, an interface becomes a COM object
        /// wrapper and an empty VARIANT becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [DispId(1745027077)]
        object get_Tag();
        
        /// <summary>
        /// TimeChanged and TimeLastUsed are plain 32-bit integers, separate from the DateTime date
        /// fields, and the marshaler applies no conversion to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027076)]
        void set_TimeChanged([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027076)]
        int get_TimeChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027075)]
        void set_TimeLastUsed([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027075)]
        int get_TimeLastUsed();
        
        /// <summary>
        /// Work is the last of the CURRENCY fields and behaves like App.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027074)]
        void set_Work([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027074)]
        decimal get_Work();
        
        /// <summary>
        /// Year is held as a string, so no numeric range check happens at this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027073)]
        void set_Year([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027073)]
        string get_Year();
        
        /// <summary>
        /// YrNo carries the lowest property DispId, 1745027072, and the ids rise from here in
        /// reverse of declaration order up to Acctclass at 1745027103. Any new member needs an id
        /// not already listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(1745027072)]
        void set_YrNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027072)]
        string get_YrNo();
        
        /// <summary>
        /// AsString returns a new BSTR built by the native object from the format passed in
        /// strDataFormat. Because the format is passed by ref, the callee may overwrite the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809379)]
        string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
        
        /// <summary>
        /// FromString passes both the input text S and the format by ref. The caller should not
        /// assume either variable holds the same value after the call, since the callee's writes
        /// are copied back into both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809380)]
        void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
    }
}
