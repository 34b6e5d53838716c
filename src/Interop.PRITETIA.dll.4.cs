/*
 * Exposes a COM object from the PRITETIA type library to .NET as a record of named fields: mostly
 * strings, plus two currency amounts, two dates, an integer, a flag, a dictionary and a variant
 * tag. Each field is a get_/set_ pair of extern methods. The runtime forwards both halves of a
 * pair to the COM object through one shared dispatch ID. AsString and FromString move the record
 * to and from a string in a format named by the caller. PropertyChanged handlers subscribe to the
 * object's outgoing events, and all state lives in the COM object rather than in managed fields.
 */
namespace PRITETIA {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, code that writes new D_STORES_ENC() gets a
    /// D_STORES_ENCClass. The interface adds no members of its own; it merges the property
    /// interface with the event interface, so one reference reaches both.
    /// </summary>
    [ComImport, Guid("BD2413E6-C6B1-479D-85E9-7BAC4DB1177F"), CoClass(typeof(D_STORES_ENCClass))]
    public interface D_STORES_ENC : _D_STORES_ENC, __D_STORES_ENC_Event {
    }

    /// <summary>
    /// ComImport with no method bodies means the runtime activates the COM class registered under
    /// this GUID and routes every extern call to it. TypeLibType flag 2 marks the class creatable.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers see only the
    /// implemented interfaces. The ComSourceInterfaces string is a null-terminated list naming the
    /// single event interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("PRITETIA.__D_STORES_ENC\0\0")]
    [Guid("CEA9FCDB-3BE7-44F6-BA48-D5D890CE2830")]
    [TypeLibType((short)2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class D_STORES_ENCClass : _D_STORES_ENC, PRITETIA.D_STORES_ENC, PRITETIA.__D_STORES_ENC_Event {
        /// <summary>
        /// The value goes by ref as an In/Out BSTR, so the COM side may change it and the caller's
        /// variable then holds the returned string; every setter below follows this pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        public virtual extern void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Shares its dispatch ID with set_Acctclass, which is what joins getter and setter into
        /// one COM property; each later pair follows the same rule with its own ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Acctclass();

        /// <summary>
        /// UnmanagedType.Currency converts the decimal to the COM CURRENCY type, a 64-bit integer
        /// scaled by 10,000. Only four decimal places survive and the range is roughly plus or
        /// minus 922 trillion. For example, 12.3456 crosses as 123456, while 1.23456 cannot be held
        /// exactly at four places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        public virtual extern void set_Amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();

        /// <summary>
        /// Amount1 uses the same CURRENCY encoding and limits as Amount but has its own dispatch
        /// ID, so it is a distinct COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        public virtual extern void set_Amount1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount1();

        /// <summary>
        /// With no MarshalAs, a DateTime crosses COM as an OLE Automation DATE, a double of whole
        /// days plus a day fraction. Precision finer than that double can carry may be lost, and
        /// DateStamp follows the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        public virtual extern void set_AuditDate([In, Out] ref System.DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        public virtual extern System.DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// Unlike AuditDate, AuditTime carries a plain 32-bit integer, so no date conversion is
        /// applied to it during marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern void set_AuditTime([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        public virtual extern int get_AuditTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_DateStamp([In, Out] ref System.DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern System.DateTime get_DateStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern void set_DelFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DelFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        public virtual extern void set_Desc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Desc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern void set_DescFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DescFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer rather than as marshalled data, and a
        /// null reference crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Flag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_Fund([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fund();

        /// <summary>
        /// A bool with no MarshalAs on a COM method crosses as VARIANT_BOOL, where true is -1 and
        /// false is 0. IsEmpty has a setter, so callers can write the flag as well as read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_IsEmpty([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_LineNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LineNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_No1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No1();

        /// <summary>
        /// Quantity, like LineNo, No and YrNo, crosses as a BSTR string, so marshalling performs no
        /// numeric conversion or range check on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_Quantity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Quantity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_RefDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_SkNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SkNo();

        /// <summary>
        /// Tag has three accessors on one dispatch ID. let_Tag is the COM property put, which
        /// assigns the VARIANT by value, and set_Tag is the property putref, which assigns an
        /// object reference. Choose the one that matches how the COM side expects the tag to be
        /// stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// This is the putref form; with UnmanagedType.Struct the object crosses as a VARIANT
        /// whatever its managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Returns the VARIANT converted back to a managed object, so its runtime type has to be
        /// checked before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_Version([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Version();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Zero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Zero();

        /// <summary>
        /// Returns a string built by the COM object for the format named by strDataFormat. The
        /// format goes in by ref as In/Out, so the caller's variable may be rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Input counterpart to AsString: S and strDataFormat both go in by ref as In/Out, and
        /// either may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies the body, connecting the handler to
        /// the object's outgoing __D_STORES_ENC events through COM connection points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_STORES_ENC_PropertyChangedEventHandler handler);

        /// <summary>
        /// Disconnects a handler added through add_PropertyChanged; pass an equal delegate, or the
        /// subscription stays connected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_STORES_ENC_PropertyChangedEventHandler handler);
    }
}
