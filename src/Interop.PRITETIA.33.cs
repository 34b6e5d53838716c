#pragma warning disable CS1591

namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface _D_GL_HEADER
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("DB71F671-A119-4A98-A454-425915565079")]
    [ComImport()]
    public interface _D_GL_HEADER
    {
        /// <summary>
        /// Every setter takes its value by ref with In and Out, so the COM object may write a value
        /// back into the caller's variable. Give the setter a local copy if the original must stay
        /// unchanged. The setter and getter share one dispatch id, so late-bound clients see a
        /// single AppDate property.
        /// </summary>
        [DispId(1745027091)]
        void set_AppDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027091)]
        System.DateTime get_AppDate();
        
        [DispId(1745027090)]
        void set_AppOprId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AppOprId();
        
        /// <summary>
        /// The time is held as a 32-bit integer, separate from AppDate, so building a full
        /// timestamp needs both getters.
        /// </summary>
        [DispId(1745027089)]
        void set_AppTime([In, Out] ref int p0);
        
        [DispId(1745027089)]
        int get_AppTime();
        
        /// <summary>
        /// The audit stamp has the same split shape as the App pair: a DateTime date accessor, a
        /// string id accessor and an integer time accessor.
        /// </summary>
        [DispId(1745027088)]
        void set_AuditDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027088)]
        System.DateTime get_AuditDate();
        
        [DispId(1745027087)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        [DispId(1745027086)]
        void set_AuditTime([In, Out] ref int p0);
        
        [DispId(1745027086)]
        int get_AuditTime();
        
        [DispId(1745027085)]
        void set_Code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Code();
        
        /// <summary>
        /// DateStamp travels as an OLE DATE, like the other DateTime accessors here.
        /// </summary>
        [DispId(1745027082)]
        void set_DateStamp([In, Out] ref System.DateTime p0);
        
        [DispId(1745027082)]
        System.DateTime get_DateStamp();
        
        [DispId(1745027081)]
        void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Desc();
        
        [DispId(1745027080)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        
        /// <summary>
        /// ExtraData is passed as an interface pointer to a dictionary type from another interop
        /// assembly, so the getter returns a reference to the COM object rather than a snapshot of
        /// its contents.
        /// </summary>
        [DispId(1745027079)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can write this flag directly.
        /// </summary>
        [DispId(1745027078)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027078)]
        bool get_IsEmpty();
        
        [DispId(1745027077)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        
        [DispId(1745027076)]
        void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();
        
        [DispId(1745027075)]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        
        /// <summary>
        /// Tag has three accessors on one dispatch id. let_ and set_ follow COM's split between
        /// assigning a value and assigning an object reference. The value crosses as a VARIANT
        /// because object is marshalled with UnmanagedType.Struct.
        /// </summary>
        [DispId(1745027074)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027074)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        [DispId(1745027073)]
        void set_TransCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TransCode();
        
        [DispId(1745027072)]
        void set_Year([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Year();
        
        /// <summary>
        /// The format string is passed by ref, so the object may change the caller's variable
        /// during the call. The result comes back as a BSTR.
        /// </summary>
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both the input text and the format are passed by ref, so either caller variable may hold
        /// a different value after the call returns.
        /// </summary>
        [DispId(1610809368)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// Interface _D_IC_RULE_GRP
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AE78A3D0-34C7-4894-AD05-AAAA4F2ED4DE")]
    [ComImport()]
    public interface _D_IC_RULE_GRP
    {
        /// <summary>
        /// Dispatch ids here overlap those of _D_GL_HEADER. That is allowed because dispatch ids
        /// are scoped to each interface, but it means a late-bound call only works against an
        /// object of the right interface.
        /// </summary>
        [DispId(1745027086)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [DispId(1745027085)]
        void set_IcgpAcctclass1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpAcctclass1();
        
        [DispId(1745027084)]
        void set_IcgpAcctclass2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpAcctclass2();
        
        /// <summary>
        /// The Icgp audit members repeat the date, id and integer time split used by the header
        /// interface, under prefixed names.
        /// </summary>
        [DispId(1745027083)]
        void set_IcgpAuditDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027083)]
        System.DateTime get_IcgpAuditDate();
        
        [DispId(1745027082)]
        void set_IcgpAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpAuditId();
        
        [DispId(1745027081)]
        void set_IcgpAuditTime([In, Out] ref int p0);
        
        [DispId(1745027081)]
        int get_IcgpAuditTime();
        
        [DispId(1745027080)]
        void set_IcgpDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpDiNo();
        
        /// <summary>
        /// The percent is marshalled as COM CURRENCY, a 64-bit fixed-point value with four decimal
        /// places. A decimal with more fractional digits or a larger magnitude does not fit that
        /// format exactly.
        /// </summary>
        [DispId(1745027079)]
        void set_IcgpPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_IcgpPercent();
        
        [DispId(1745027078)]
        void set_IcgpRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpRfu();
        
        [DispId(1745027077)]
        void set_IcgpRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpRuleId();
        
        [DispId(1745027076)]
        void set_IcgpRuleSubtype([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpRuleSubtype();
        
        /// <summary>
        /// The sequence and year numbers are strings, not integers, so any numeric ordering or
        /// validation rests with the caller or the COM object.
        /// </summary>
        [DispId(1745027075)]
        void set_IcgpSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpSeqNo();
        
        [DispId(1745027074)]
        void set_IcgpYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IcgpYrNo();
        
        /// <summary>
        /// The setter takes the flag by ref, as the header interface's IsEmpty does.
        /// </summary>
        [DispId(1745027073)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027073)]
        bool get_IsEmpty();
        
        /// <summary>
        /// These accessors behave like the header's Tag: a let/set pair plus a getter, all using
        /// VARIANT marshalling on a shared dispatch id.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// AsString uses its own dispatch id, distinct from the property ids above. It takes the
        /// format by ref, as the header interface does.
        /// </summary>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString has the same by-ref signature as the header's, so callers should pass copies
        /// of any strings they need unchanged afterwards.
        /// </summary>
        [DispId(1610809365)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
