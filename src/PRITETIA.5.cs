/*
 * Declares managed bindings for two creatable COM objects, so C# code can create and use them like
 * ordinary classes. Each object comes as a pair: an interface whose CoClass attribute lets `new`
 * create the object, and an imported class whose extern methods the runtime forwards to the COM
 * object by dispatch id. A property's getter and setter share one dispatch id. Every value crosses
 * the boundary by marshaling, so no state is kept on the managed side. Change notifications reach
 * managed handlers through the PropertyChanged add and remove methods, which the runtime binds to
 * the declared source interface.
 */
namespace PRITETIA
{

	/// <summary>
	/// Because of the CoClass attribute, writing `new M_COMMODITY()` in C# creates an
	/// M_COMMODITYClass instance and returns it typed as this interface. The interface merges the
	/// members of _M_COMMODITY with the events of __M_COMMODITY_Event, so its empty body is all it
	/// needs.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("159A744B-0058-4E9B-AF6B-F8F42AB9C773")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PRITETIA.M_COMMODITYClass))]
	public interface M_COMMODITY : _M_COMMODITY, __M_COMMODITY_Event
	{
	}

	/// <summary>
	/// The imported class has no managed bodies. The Guid is the class id used when the object is
	/// created, and FCanCreate marks it as creatable. ClassInterfaceType.None means no extra class
	/// interface is generated, so callers reach members only through the interfaces listed after
	/// the colon. The ComSourceInterfaces string names the event interface, and the doubled null
	/// character ends that list.
	/// </summary>
	[System.Runtime.InteropServices.ComSourceInterfaces("PRITETIA.__M_COMMODITY\0\0")]
	[System.Runtime.InteropServices.Guid("0608DF94-8BB2-467C-BB0B-4E0817F531FF")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport()]
	public class M_COMMODITYClass : M_COMMODITY, _M_COMMODITY, __M_COMMODITY_Event
	{
		
		/// <summary>
		/// This setter and get_CmtAuditDate carry the same DispId, so both address one property of
		/// the COM object; changing one id without the other would split them. The value travels in
		/// and out by ref, so the COM side may write back into the caller's variable. DateTime is
		/// marshaled as an OLE automation date.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027083)]
		public virtual extern void set_CmtAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref System.DateTime p0);
		
		
		/// <summary>
		/// Returns the date held by the COM object. Nothing is cached on the managed side, so every
		/// call goes into COM.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027083)]
		public virtual extern System.DateTime get_CmtAuditDate();
		
		
		/// <summary>
		/// Strings here are marshaled as BSTR in both directions. Because the parameter is ref, a
		/// caller must pass a variable rather than a literal, and that variable may come back
		/// changed after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027082)]
		public virtual extern void set_CmtAuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027082)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CmtAuditId();
		
		
		/// <summary>
		/// Pairs with get_CmtAuditTime through the shared id 1745027081. The value is a plain
		/// 32-bit int with no conversion, unlike the DateTime audit member above it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027081)]
		public virtual extern void set_CmtAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref int p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027081)]
		public virtual extern int get_CmtAuditTime();
		
		
		/// <summary>
		/// CmtCode, CmtDist, CmtName and CmtNameAbbr follow the same BSTR getter-and-setter
		/// pattern. Each pair is bound by its own id, counting down from 1745027080 for CmtCode to
		/// 1745027077 for CmtNameAbbr.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027080)]
		public virtual extern void set_CmtCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027080)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CmtCode();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027079)]
		public virtual extern void set_CmtDist([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027079)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CmtDist();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027078)]
		public virtual extern void set_CmtName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027078)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CmtName();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027077)]
		public virtual extern void set_CmtNameAbbr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027077)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CmtNameAbbr();
		
		
		/// <summary>
		/// ExtraData passes a TELTANORKernel.TELTANORDictionary as a COM interface pointer
		/// (UnmanagedType.Interface). Because it is ref, the COM side may replace the reference the
		/// caller holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027074)]
		public virtual extern void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ref TELTANORKernel.TELTANORDictionary p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027074)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
		
		
		/// <summary>
		/// IsEmpty is a bool read and written through the COM object like every other property. No
		/// managed code ties it to the values of the other fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027073)]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref bool p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027073)]
		public virtual extern bool get_IsEmpty();
		
		
		/// <summary>
		/// let_Tag, set_Tag and get_Tag all use 1745027072, so they are three ways to reach one Tag
		/// property. The two setters differ only in which put operation of that property they call.
		/// The object is marshaled as a VARIANT (UnmanagedType.Struct), so any value convertible to
		/// a VARIANT can be passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object p0);
		
		
		/// <summary>
		/// Has the same signature and marshaling as let_Tag; a caller chooses between them only by
		/// which put form the COM object should receive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object p0);
		
		
		/// <summary>
		/// Returns the Tag VARIANT converted to a managed object. An empty VARIANT comes back as
		/// null, so callers should check before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		
		
		/// <summary>
		/// AsString and FromString use ids 1610809359 and 1610809360, the same values as in
		/// M_CONTROL_DATEClass. In contrast, the property ids shift between the two classes.
		/// strDataFormat is passed by ref as a BSTR, so the caller needs a variable, and it is the
		/// only input besides the object's own state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809359)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string strDataFormat);
		
		
		/// <summary>
		/// Takes the text in S and the format in strDataFormat, both by ref as BSTR, and either may
		/// be rewritten by the COM side. Since nothing is returned, any effect shows only through
		/// the object's properties and those two variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809360)]
		public virtual extern void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string strDataFormat);
		/// <summary>
		/// MethodCodeType.Runtime means the runtime supplies this body. It subscribes the handler
		/// to the source interface named in ComSourceInterfaces, which is why the parameter must be
		/// a __M_COMMODITY_PropertyChangedEventHandler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__M_COMMODITY_PropertyChangedEventHandler handler);
		/// <summary>
		/// Removes a handler added through add_PropertyChanged. Until it is removed, the COM object
		/// can keep calling back into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__M_COMMODITY_PropertyChangedEventHandler handler);
	}
	
	/// <summary>
	/// Same CoClass pattern as M_COMMODITY: `new M_CONTROL_DATE()` yields an M_CONTROL_DATEClass
	/// behind this interface, combining _M_CONTROL_DATE with __M_CONTROL_DATE_Event.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("E2F620C3-A8A9-4B60-9809-DBF109F87A66")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PRITETIA.M_CONTROL_DATEClass))]
	public interface M_CONTROL_DATE : _M_CONTROL_DATE, __M_CONTROL_DATE_Event
	{
	}

	/// <summary>
	/// The attributes mirror M_COMMODITYClass, with their own class id and __M_CONTROL_DATE as the
	/// event source. The two classes share no managed state; each instance wraps a separate COM
	/// object.
	/// </summary>
	[System.Runtime.InteropServices.ComSourceInterfaces("PRITETIA.__M_CONTROL_DATE\0\0")]
	[System.Runtime.InteropServices.Guid("76D26B80-9F43-4408-B5B6-A2B7E08C7893")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ComImport()]
	public class M_CONTROL_DATEClass : M_CONTROL_DATE, _M_CONTROL_DATE, __M_CONTROL_DATE_Event
	{
		
		/// <summary>
		/// The three audit properties use the same ids as the Cmt audit members of
		/// M_COMMODITYClass, 1745027083 down to 1745027081, but other shared names do not. For
		/// example, ExtraData is 1745027074 there and 1745027076 here, so ids must be taken from
		/// this class when adding or changing members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027083)]
		public virtual extern void set_AuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref System.DateTime p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027083)]
		public virtual extern System.DateTime get_AuditDate();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027082)]
		public virtual extern void set_AuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027082)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		
		
		/// <summary>
		/// AuditTime crosses as a plain 32-bit int through id 1745027081, with no conversion of the
		/// kind DateTime gets.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027081)]
		public virtual extern void set_AuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref int p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027081)]
		public virtual extern int get_AuditTime();
		
		
		/// <summary>
		/// DateStamp is a second DateTime, separate from AuditDate and bound to 1745027078. Both
		/// cross as OLE dates, and nothing on the managed side relates the two.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027078)]
		public virtual extern void set_DateStamp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref System.DateTime p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027078)]
		public virtual extern System.DateTime get_DateStamp();
		
		
		/// <summary>
		/// DiNo, No and YrNo are marshaled as BSTR strings rather than numbers, so the managed side
		/// does no numeric parsing or range checking on them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027077)]
		public virtual extern void set_DiNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027077)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_DiNo();
		
		
		/// <summary>
		/// ExtraData uses id 1745027076 in this class and is marshaled as a COM interface pointer
		/// passed by ref, as in M_COMMODITYClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027076)]
		public virtual extern void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]ref TELTANORKernel.TELTANORDictionary p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027076)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
		
		
		/// <summary>
		/// IsEmpty sits at 1745027075 here, one above its id in M_COMMODITYClass. Both the setter
		/// and get_IsEmpty must keep that value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027075)]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]ref bool p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027075)]
		public virtual extern bool get_IsEmpty();
		
		
		/// <summary>
		/// No is bound to 1745027074, the id that ExtraData uses in M_COMMODITYClass, so an id
		/// copied across classes would reach a different property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027074)]
		public virtual extern void set_No([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027074)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_No();
		
		
		/// <summary>
		/// The Tag triple here uses 1745027073, not 1745027072 as in M_COMMODITYClass, because in
		/// this class 1745027072 is taken by YrNo. let_Tag, set_Tag and get_Tag must all keep the
		/// same id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027073)]
		public virtual extern void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027073)]
		public virtual extern void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027073)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		
		
		/// <summary>
		/// YrNo holds the lowest property id in this class, 1745027072, and is marshaled as a BSTR
		/// in both directions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern void set_YrNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string p0);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_YrNo();
		
		
		/// <summary>
		/// Matches M_COMMODITYClass.AsString in id and signature, so calling code can format either
		/// object the same way, each through its own interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809359)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string strDataFormat);
		
		
		/// <summary>
		/// Same id and by-ref BSTR signature as M_COMMODITYClass.FromString. Either ref argument
		/// may come back altered, so callers should not reuse them assuming they are unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809360)]
		public virtual extern void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]ref string strDataFormat);
		/// <summary>
		/// The runtime supplies this body and binds the handler to __M_CONTROL_DATE, so only a
		/// __M_CONTROL_DATE_PropertyChangedEventHandler is accepted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__M_CONTROL_DATE_PropertyChangedEventHandler handler);
		/// <summary>
		/// Detaches a handler added through add_PropertyChanged. Until it is removed, the COM
		/// object can keep calling back into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__M_CONTROL_DATE_PropertyChangedEventHandler handler);
	}
}
