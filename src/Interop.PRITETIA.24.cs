/*
 * Declares .NET bindings for two COM objects, a route record and a rule record. Each record has
 * audit fields, name fields, a free Tag value, an ExtraData dictionary and conversion to and from
 * text. For each object, a COM interface is tied to a creatable class through CoClass, so code can
 * write new M_REQ_ROUTE() and get an M_REQ_ROUTEClass instance. No member has a managed body: the
 * runtime forwards every call to the registered COM component, which holds all the state.
 * Property-change notifications arrive through the event source interface named on each class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

namespace PRITETIA
{
	/// <summary>
	/// The CoClass attribute lets C# code apply new to this interface directly; the runtime then
	/// creates the class below, found by its Guid. The interface joins the data members of
	/// _M_REQ_ROUTE with the event members, so one reference serves both.
	/// </summary>
	[ComImport, Guid("E31FBA25-D422-434B-9D48-FAC9EA00E678"), CoClass(typeof(M_REQ_ROUTEClass))]
	public interface M_REQ_ROUTE : _M_REQ_ROUTE, __M_REQ_ROUTE_Event
	{
	}

	/// <summary>
	/// ClassInterface None means no extra class interface is exposed, so callers reach members only
	/// through the listed interfaces. ComSourceInterfaces names the outgoing event interface as a
	/// double-null-terminated list, which the runtime reads to wire up PropertyChanged handlers.
	/// FCanCreate marks the class as one callers may create.
	/// </summary>
	[ComImport, Guid("8C501A78-9584-4F62-BA8F-4989334DC644"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__M_REQ_ROUTE\0\0")]
	public class M_REQ_ROUTEClass : _M_REQ_ROUTE, M_REQ_ROUTE, __M_REQ_ROUTE_Event
	{
		/// <summary>
		/// Each property is a setter and getter pair sharing one DispId, so late-bound callers see
		/// the pair as one property. The value is passed by ref with In and Out, so the COM side
		/// may write back into the caller's variable. The dictionary crosses as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)]ref TELTANORDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORDictionary get_ExtraData();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern void set_IsEmpty([In][Out]ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// DateTime crosses the COM boundary as an OLE Automation date, which is a double counting
		/// days. Round-tripping a DateTime can therefore lose sub-millisecond precision.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern void set_RqrtAuditDate([In][Out]ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern DateTime get_RqrtAuditDate();
		/// <summary>
		/// String properties marshal as BSTR. The managed string is converted to a BSTR going in,
		/// and the returned BSTR is turned back into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		public virtual extern void set_RqrtAuditId([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtAuditId();
		/// <summary>
		/// AuditTime travels as a 32-bit int, apart from the DateTime held in AuditDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern void set_RqrtAuditTime([In][Out]ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern int get_RqrtAuditTime();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		public virtual extern void set_RqrtDiGroup([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtDiGroup();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		public virtual extern void set_RqrtDiRoute([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtDiRoute();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		public virtual extern void set_RqrtGroup([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtGroup();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public virtual extern void set_RqrtName([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtName();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		public virtual extern void set_RqrtNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtNameAbbr();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern void set_RqrtRfu([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtRfu();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		public virtual extern void set_RqrtRoute([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrtRoute();
		/// <summary>
		/// Tag has three accessors under one DispId. let_Tag is the COM property-put used for plain
		/// value assignment, and set_Tag is the property-put-by-reference used when assigning an
		/// object, as with Visual Basic Let and Set. Both pass a VARIANT, so any boxed value or COM
		/// object can be stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)]ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)]ref object p0);
		/// <summary>
		/// The getter converts the stored VARIANT back to a managed object. A string comes back as
		/// a string, and a COM object comes back wrapped in a runtime-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// AsString asks the component to render the record as text in the format named by
		/// strDataFormat. The format argument is passed by ref, so the component may overwrite the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)]ref string strDataFormat);
		/// <summary>
		/// FromString is the reverse of AsString: it loads fields from the text in S, read in the
		/// format named by strDataFormat. Both arguments are by ref, so either may be changed on
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)]ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)]ref string strDataFormat);
		/// <summary>
		/// MethodCodeType.Runtime means the runtime supplies this body. Adding a handler subscribes
		/// to the component's connection point for __M_REQ_ROUTE, and handlers then run as
		/// callbacks from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__M_REQ_ROUTE_PropertyChangedEventHandler handler);
		/// <summary>
		/// Removal unsubscribes the handler. It must be given a delegate equal to the one added;
		/// otherwise the subscription stays in place and the component keeps calling back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__M_REQ_ROUTE_PropertyChangedEventHandler handler);
	}

	/// <summary>
	/// Follows the same pattern as M_REQ_ROUTE for the rule record, so new M_REQ_RULE() yields an
	/// M_REQ_RULEClass instance.
	/// </summary>
	[ComImport, Guid("FE4D4C7C-F602-4BB2-894E-EB33166FE125"), CoClass(typeof(M_REQ_RULEClass))]
	public interface M_REQ_RULE : _M_REQ_RULE, __M_REQ_RULE_Event
	{
	}

	/// <summary>
	/// Mirrors M_REQ_ROUTEClass member for member, with Rqrl fields in place of Rqrt ones. It has
	/// rule fields RqrlDiRule, RqrlEvaluate and RqrlEvaluateAcct where the route class has its
	/// group and route fields.
	/// </summary>
	[ComImport, Guid("34D30595-E6E2-481B-8947-5C611452CA22"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__M_REQ_RULE\0\0")]
	public class M_REQ_RULEClass : _M_REQ_RULE, M_REQ_RULE, __M_REQ_RULE_Event
	{
		/// <summary>
		/// These DispIds repeat those of the route class. That is valid because a DispId is scoped
		/// to its own dispatch interface, so the two classes cannot clash.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)]ref TELTANORDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TELTANORDictionary get_ExtraData();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern void set_IsEmpty([In][Out]ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern bool get_IsEmpty();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern void set_RqrlAuditDate([In][Out]ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern DateTime get_RqrlAuditDate();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		public virtual extern void set_RqrlAuditId([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlAuditId();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern void set_RqrlAuditTime([In][Out]ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern int get_RqrlAuditTime();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		public virtual extern void set_RqrlDiRule([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlDiRule();
		/// <summary>
		/// RqrlEvaluate and RqrlEvaluateAcct are carried only as BSTR strings, and these bindings
		/// do not parse or check them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		public virtual extern void set_RqrlEvaluate([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlEvaluate();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		public virtual extern void set_RqrlEvaluateAcct([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlEvaluateAcct();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public virtual extern void set_RqrlName([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlName();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		public virtual extern void set_RqrlNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlNameAbbr();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern void set_RqrlRfu([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlRfu();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		public virtual extern void set_RqrlRule([In][Out][MarshalAs(UnmanagedType.BStr)]ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RqrlRule();
		/// <summary>
		/// Provides the same Let, Set and Get trio as the route class. Use let_Tag for plain values
		/// and set_Tag for object references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)]ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)]ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// Same AsString and FromString pair as the route class, with the same ref semantics on the
		/// format argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)]ref string strDataFormat);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)]ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)]ref string strDataFormat);
		/// <summary>
		/// Subscribes through the rule class's own event interface, so only a
		/// __M_REQ_RULE_PropertyChangedEventHandler can be attached here, not a route handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__M_REQ_RULE_PropertyChangedEventHandler handler);
		/// <summary>
		/// Unsubscribes from the rule component's connection point. As with the route class, the
		/// delegate must equal the one that was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__M_REQ_RULE_PropertyChangedEventHandler handler);
	}
}
