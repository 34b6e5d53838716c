namespace PRITETIA {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using TELTANORKernel;

    [ComImport, Guid("DB71F671-A119-4A98-A454-425915565079"), CoClass(typeof(D_GL_HEADERClass))]
    public interface D_GL_HEADER : _D_GL_HEADER, __D_GL_HEADER_Event {
    }

    /// <summary xmlformat="Converted">
    ///An IMPLEMENTOR type library class used to provide a body to the DispInterface _D_GL_HEADER. This class represents the dispatch implementation of D_GL_HEADERClass supportting default coclass interface D_GL_HEADER.
    ///</summary>
    [ComImport]
    [ClassInterface((short)(0))]
    [ComSourceInterfaces("PRITETIA.__D_GL_HEADER\0\0")]
    [TypeLibType(2)]
    [Guid("C492A1E2-0291-4DDD-BC62-65CAB1D180F9")]
    public class D_GL_HEADERClass : _D_GL_HEADER, D_GL_HEADER, __D_GL_HEADER_Event {
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AppDate([In] [Out] ref DateTime p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_AppDate();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AppOprId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AppOprId();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AppTime([In] [Out] ref int p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AppTime();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_AuditDate();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Code([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Code();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DateStamp([In] [Out] ref DateTime p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_DateStamp();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Desc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Desc();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Dist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_No([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RefDist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RefYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TransCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TransCode();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Year([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Year();
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary xmlformat="Converted">
        ///Member of PRITETIA._D_GL_HEADER
        ///</summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_GL_HEADER_PropertyChangedEventHandler handler);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_GL_HEADER_PropertyChangedEventHandler handler);
    }
}
