/*
 * Wraps a COM component so managed code can read and write its typed properties, turn it to and
 * from a string, and subscribe to its property-changed notifications. Code normally uses the
 * D_ACCT_SUM_RULE interface, and the CoClass attribute lets `new D_ACCT_SUM_RULE()` create
 * D_ACCT_SUM_RULEClass. Every member of the class is an extern InternalCall with no managed body,
 * so the runtime forwards each call to the COM object and matches members by DispId. No state is
 * kept in managed code: each getter and setter reads or writes state held inside the COM object.
 */
namespace PRITETIA
{
	/// <summary>
	/// Adds no members of its own, so it exposes exactly the union of the default interface
	/// _D_ACCT_SUM_RULE and the event interface __D_ACCT_SUM_RULE_Event. ComImport with the Guid
	/// marks it as an interface defined by an existing type library rather than one this assembly
	/// defines.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("E7967D23-0B1B-4481-86FC-956432BC4299")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PRITETIA.D_ACCT_SUM_RULEClass))]
	public interface D_ACCT_SUM_RULE : _D_ACCT_SUM_RULE, __D_ACCT_SUM_RULE_Event
	{
	}

	/// <summary>
	/// TypeLibType 2 is FCanCreate and ClassInterface 0 is None, so the runtime generates no class
	/// interface and callers work through the implemented interfaces. ComSourceInterfaces names the
	/// outgoing event interface as a null-separated list ended by a double null. Because the class
	/// is ComImport, constructing it activates the COM class registered under this Guid rather than
	/// running managed code.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute((System.Int16)(0))]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("PRITETIA.__D_ACCT_SUM_RULE\0\0")]
	[System.Runtime.InteropServices.GuidAttribute("DF3D516D-F49F-486F-AE9E-EF07C05C05CE")]
	[System.Runtime.InteropServices.ComImport()]
	public class D_ACCT_SUM_RULEClass : PRITETIA._D_ACCT_SUM_RULE, PRITETIA.D_ACCT_SUM_RULE, PRITETIA.__D_ACCT_SUM_RULE_Event
	{
		
		/// <summary>
		/// A getter and setter with the same DispId form one COM property, here AclAcctclass, and
		/// the string crosses the boundary as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclAcctclass();
		
		/// <summary>
		/// The value goes by reference with In and Out, so if the component changes the BSTR during
		/// the call, the caller's variable receives the new value afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclAcctclass([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// DateTime uses the default COM marshaling, an OLE Automation DATE, so values outside the
		/// range that type can represent fail to convert.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.DateTime get_AclAuditDate();
		
		/// <summary>
		/// Same by-reference pattern as the string setters; the caller's DateTime can be
		/// overwritten on return.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclAuditDate([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute] ref System.DateTime p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclAuditId();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclAuditId([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Carried as a 32-bit signed integer, with no conversion on either side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_AclAuditTime();
		
		/// <summary>
		/// The int is passed by reference, so the caller must supply a variable, not a literal, and
		/// may see it changed after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclAuditTime([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute] ref int p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclDiNo();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclDiNo([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclDist();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclDist([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclRfu();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclRfu([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// AclRuleError follows the same BSTR get and set shape as the other string properties; the
		/// DispId is what ties this getter to its setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclRuleError();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclRuleError([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclSeqNo();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclSeqNo([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclYear();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclYear([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_AclYrNo();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AclYrNo([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// The dictionary crosses as a COM interface pointer, so the getter returns a
		/// runtime-callable wrapper around whatever object the component supplies, or null if it
		/// supplies none.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
		
		/// <summary>
		/// Passing the interface by reference lets the component replace the caller's reference
		/// during the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
		
		/// <summary>
		/// bool is marshaled with the default COM form, VARIANT_BOOL, so true and false map to -1
		/// and 0 on the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();
		
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute] ref bool p0);
		
		/// <summary>
		/// UnmanagedType.Struct on an object means VARIANT, so Tag can hold any
		/// automation-compatible value, such as a number, a string or an object reference.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_Tag();
		
		/// <summary>
		/// set_Tag and let_Tag share one DispId. This one is the property-put-by-reference form,
		/// used when assigning an object reference.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Tag([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// The let form is the plain property-put, used when assigning a value rather than an
		/// object reference. Picking the wrong one can make the component reject the call or store
		/// something other than what was meant.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void let_Tag([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// Returns a BSTR built by the component, with strDataFormat passed by reference, so the
		/// format variable may come back changed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string AsString([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// Both S and strDataFormat are passed by reference, so either may be changed by the
		/// component, and neither can be a literal in C#.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromString([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.OutAttribute, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// MethodCodeType.Runtime means the runtime itself provides the body. It connects the
		/// delegate to the component through the connection point of the source interface named in
		/// ComSourceInterfaces and starts delivering PropertyChanged calls to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__D_ACCT_SUM_RULE_PropertyChangedEventHandler handler);
		
		/// <summary>
		/// Unsubscribing must pass the same delegate that was added. Otherwise the runtime finds no
		/// matching connection and the earlier handler keeps receiving calls and keeps its target
		/// alive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__D_ACCT_SUM_RULE_PropertyChangedEventHandler handler);
	}
}
