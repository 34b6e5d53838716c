/*
 * Wraps a creatable COM object that holds one request-group record and exposes it to .NET as an
 * interface plus its coclass. Every member is an extern stub that the runtime forwards to the COM
 * object, so no logic lives here. Callers read and write string, date, integer, flag and
 * dictionary fields through paired get_/set_ accessors. They convert the whole record to and from
 * text with AsString and FromString, and subscribe to PropertyChanged, which the runtime routes
 * through the COM connection point named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;
namespace PRITETIA
{

    /// <summary>
    /// Because of the CoClass attribute, C# code may write new M_REQ_GROUP() and receive an
    /// M_REQ_GROUPClass instance. Joining the dispatch interface with the event interface lets one
    /// reference both set properties and hook PropertyChanged.
    /// </summary>
    [ComImport, Guid("F2B9DB6E-F597-46FB-A123-8FA066982673"), CoClass(typeof(M_REQ_GROUPClass))]
    public interface M_REQ_GROUP : _M_REQ_GROUP, __M_REQ_GROUP_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating its own class interface, so
    /// callers reach the object only through the declared interfaces. The source-interface name
    /// ends in a double null, which is the list format that attribute's string uses.
    /// </summary>
    [ComImport]
    [Guid("9D818131-4F52-4A0E-AF52-2E43D15AF2B5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__M_REQ_GROUP\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_REQ_GROUPClass : _M_REQ_GROUP, M_REQ_GROUP, __M_REQ_GROUP_Event
    {
        /// <summary>
        /// Each property's getter and setter share one DispId, which is how late-bound callers see
        /// them as a single property. The DispIds count down from ExtraData to Tag and must match
        /// the COM type's own numbering, or dispatch calls land on the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();

        /// <summary>
        /// Setters take their argument by ref with In and Out, so the COM side may write a value
        /// back into the caller's variable; pass a local whose value may change. The bool is
        /// marshaled by default as a COM VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The DateTime crosses the boundary as an OLE Automation date, a double counting days.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_RqgpAuditDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern DateTime get_RqgpAuditDate();

        /// <summary>
        /// Strings in this class are marshaled as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_RqgpAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpAuditId();

        /// <summary>
        /// Audit time is a plain 32-bit integer kept apart from the audit date. The wrapper neither
        /// combines nor checks the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_RqgpAuditTime([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern int get_RqgpAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_RqgpDftDiQueue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpDftDiQueue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_RqgpDftQueue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpDftQueue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_RqgpDiGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpDiGroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_RqgpDisableGlobalBeg([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpDisableGlobalBeg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_RqgpDisableGlobalEnd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpDisableGlobalEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_RqgpFlagsRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpFlagsRfu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_RqgpGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpGroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_RqgpName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_RqgpNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpNameAbbr();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_RqgpRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RqgpRfu();

        /// <summary>
        /// Tag holds a VARIANT, so it has let_ for assigning a value and set_ for assigning an
        /// object reference, both on the same DispId as get_Tag. Late-bound callers choose between
        /// them by the kind of assignment they make.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The format name is passed by ref as a BSTR. Which formats are accepted, and what text
        /// comes back, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// This method returns nothing, so a failure reported by the COM side reaches the caller as
        /// an exception from the runtime, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The runtime implements add and remove itself and hooks each handler to the COM
        /// connection point for the source interface. A handler left attached keeps receiving
        /// callbacks from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__M_REQ_GROUP_PropertyChangedEventHandler handler);

        /// <summary>
        /// Pass the same delegate instance that was given to add_PropertyChanged so the matching
        /// subscription is detached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__M_REQ_GROUP_PropertyChangedEventHandler handler);
    }
}
