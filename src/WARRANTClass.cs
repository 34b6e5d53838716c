/*
 * Declares the managed view of a COM object that holds one warrant record, so .NET code can create
 * it and read or write its fields. Because the class is ComImport and every member is extern
 * InternalCall, the runtime activates the COM object by its CLSID, and each call is forwarded to
 * that object; no logic runs in managed code. Each record field is a get_/set_ accessor pair
 * sharing one DispId, and AsString and FromString convert the whole record to and from text.
 * Property changes are sent back to managed handlers through the PropertyChanged event on the
 * __WARRANT source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// CoClass lets callers write new WARRANT(), which the compiler turns into creating a
    /// WARRANTClass. Merging _WARRANT with __WARRANT_Event gives one variable both the record's
    /// members and its event.
    /// </summary>
    [ComImport, Guid("7D6D128E-08C1-4399-A476-C9B3C7D96502"), CoClass(typeof(WARRANTClass))]
    public interface WARRANT : _WARRANT, __WARRANT_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. ComSourceInterfaces takes a list of names, each followed
    /// by a null, with a second null closing the list; here it holds one name, __WARRANT.
    /// </summary>
    [ComImport]
    [Guid("CFB27DA7-DE62-40ED-AF2F-50D1E36D923E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__WARRANT\0\0")]
    public class WARRANTClass : _WARRANT, WARRANT, __WARRANT_Event
    {
        /// <summary>
        /// Getter and setter share DispId 1745027099 because IDispatch tells a read from a write by
        /// its invoke flags, not by id. Every setter takes its value by ref with In/Out, so callers
        /// must pass a variable, and the COM side may write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [SpecialName]
        public virtual extern void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// Currency marshals as the COM CURRENCY type, a 64-bit integer scaled by 10,000, so only
        /// four decimal places cross the boundary. For example, 12.50 is carried as 125000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();
        /// <summary>
        /// Without a MarshalAs, DateTime crosses the boundary as an OLE Automation DATE. Any
        /// conversion of the value happens in the runtime marshaller, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [SpecialName]
        public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [SpecialName]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// BStr strings are passed as COM BSTRs. The marshaller allocates and frees the native copy
        /// around each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [SpecialName]
        public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// An int here is a 32-bit value with no scaling on the managed side. It is paired with
        /// AuditDate only by name and DispId order; nothing in this class ties the two values
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [SpecialName]
        public virtual extern void set_AuditTime([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [SpecialName]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// DatePaid, DateStamp and ProcessDate all use the same DATE marshalling as AuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [SpecialName]
        public virtual extern void set_DatePaid([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [SpecialName]
        public virtual extern DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [SpecialName]
        public virtual extern void set_DateStamp([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [SpecialName]
        public virtual extern DateTime get_DateStamp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName]
        public virtual extern void set_Desc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Desc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        public virtual extern void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// ExtraData is passed as an interface pointer to a dictionary type from the TELTANORKernel
        /// assembly. The getter returns a reference to a COM object rather than a copy of its
        /// contents, so changes made through that reference reach the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        public virtual extern void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Flag();
        /// <summary>
        /// A setter on IsEmpty means callers can assign the flag directly; nothing in this class
        /// derives it from the other fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        public virtual extern void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        public virtual extern void set_ProcessDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        public virtual extern DateTime get_ProcessDate();
        /// <summary>
        /// ProcessId and ProcessTime follow the same string and int pattern as AuditId and
        /// AuditTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        public virtual extern void set_ProcessId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProcessId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern void set_ProcessTime([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern int get_ProcessTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern void set_RefDi([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDi();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        public virtual extern void set_RefNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern void set_RefType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern void set_RefYr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        public virtual extern void set_ReissueNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReissueNo();
        /// <summary>
        /// Ssn is marshalled as a BSTR like the other text fields, with no formatting applied on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_Ssn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void set_Status([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status();
        /// <summary>
        /// Tag has three accessors on DispId 1745027074. let_Tag maps to a COM property put, which
        /// assigns a value, while set_Tag maps to a property put-by-reference, which assigns an
        /// object reference. Struct marshalling passes the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Use this put-by-reference form when Tag should hold an object reference rather than a
        /// plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The getter returns whatever the VARIANT held, converted to a managed object. For
        /// example, a string stored in Tag comes back as a System.String.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern void set_VeNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VeNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void set_YrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// AsString uses DispIds 1610809375 and 1610809376, separate from the property range that
        /// runs from 1745027072 to 1745027099. Its format name is passed by ref, so callers must
        /// pass a string variable, even for a value they do not expect to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text in S together with a format name, the same kind of argument
        /// AsString takes. Both are passed by ref as BSTRs, so literals cannot be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void FromString(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// With MethodCodeType.Runtime, the runtime supplies this body, connecting the delegate to
        /// the object's __WARRANT source interface so that property-change notifications reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__WARRANT_PropertyChangedEventHandler handler);
        /// <summary>
        /// Detaching needs a delegate equal to the one that was attached; a different delegate
        /// instance with another target does not remove the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__WARRANT_PropertyChangedEventHandler handler);
    }
}
