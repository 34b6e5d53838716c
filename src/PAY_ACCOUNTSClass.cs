/*
 * Wraps a COM object so .NET code can create it and read or write its twenty properties, with the
 * runtime supplying every member body rather than managed code. Callers use the PAY_ACCOUNTS
 * interface, which merges the property interface with the event interface, and the CoClass
 * attribute makes new PAY_ACCOUNTS() build a PAY_ACCOUNTSClass. Each property appears as a
 * get_/set_ method pair that shares one DispId, which is how the COM side treats the two as a
 * single property. AsString, FromString and the PropertyChanged event are the only members outside
 * that pattern.
 */
namespace PRITETIA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of the CoClass attribute, new PAY_ACCOUNTS() compiles to creating a
    /// PAY_ACCOUNTSClass and casting it to this interface, so one reference reaches both the
    /// properties and the PropertyChanged event.
    /// </summary>
    [ComImport, Guid("B014AA21-EE96-47D5-8468-1673F03D6A90"), CoClass(typeof(PAY_ACCOUNTSClass))]
    public interface PAY_ACCOUNTS : _PAY_ACCOUNTS, __PAY_ACCOUNTS_Event {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no class
    /// interface is generated, so members are reached only through the interfaces listed. The
    /// ComSourceInterfaces string is a null-separated list of source interface names ending in a
    /// double null, which the runtime uses to wire events to COM connection points.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("85170A28-2161-4C9D-A51B-090A684B52DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__PAY_ACCOUNTS\0\0")]
    [ComImport()]
    public class PAY_ACCOUNTSClass : _PAY_ACCOUNTS, PAY_ACCOUNTS, __PAY_ACCOUNTS_Event {
        
        /// <summary>
        /// Setters take the value by ref with [In, Out], so after the call the marshaler copies
        /// back whatever the COM side left in the argument, and the caller's variable can change.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Acctclass();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Active([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Active();

        /// <summary>
        /// DateTime parameters use default COM marshaling, which converts them to and from an OLE
        /// Automation DATE, a double that counts days with the time of day as the fraction.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActualDatePaid([In, Out] ref System.DateTime p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_ActualDatePaid();

        /// <summary>
        /// UnmanagedType.Currency marshals the decimal as an OLE CY, a 64-bit integer scaled by
        /// 10,000, so only four decimal places fit: 12.34 travels as 123400.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_Amount();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// AuditTime crosses as a plain 32-bit integer with no conversion, so any unit or encoding
        /// is set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DatePaid([In, Out] ref System.DateTime p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DatePaid();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateUsed([In, Out] ref System.DateTime p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DateUsed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DiNo();

        /// <summary>
        /// ExtraData is passed as a COM interface pointer to a TELTANORDictionary, so get_ExtraData
        /// hands back a reference to an object rather than a copy of its contents.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Filler();

        /// <summary>
        /// bool in a COM interop signature marshals by default as VARIANT_BOOL, where true is -1
        /// and false is 0.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_LiabFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern string get_LiabFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_PositNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PositNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_PositPpaSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PositPpaSeq();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositPppSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern string get_PositPppSeq();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_PostingCtl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PostingCtl();

        /// <summary>
        /// let_Tag and set_Tag share Tag's DispId and map to the COM propput and propputref
        /// accessors: let assigns a VARIANT by value, set assigns an object reference. Which one a
        /// caller uses matters when the value is an object.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// UnmanagedType.Struct here marshals Tag as a VARIANT, so any value type or object the COM
        /// side stores comes back boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027074)]
        public virtual extern object get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_WrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_WrNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_YrNo();

        /// <summary>
        /// strDataFormat is passed by ref as a BSTR alongside the call, and the COM side decides
        /// which formats it accepts and what the returned string contains.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString takes both the input text and the format by ref, so either argument may come
        /// back changed by the COM side.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The runtime implements the add and remove accessors. Adding the first handler connects a
        /// sink to the COM object's __PAY_ACCOUNTS source interface, and COM calls into it to raise
        /// PropertyChanged.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __PAY_ACCOUNTS_PropertyChangedEventHandler PropertyChanged;
    }
}
