/*
 * Exposes a COM object to .NET through interop, so managed code can read and write its values and
 * receive its PropertyChanged notifications. The PO_REQ_ACCT interface joins the member interface
 * and the event interface, and its CoClass link lets `new PO_REQ_ACCT()` create a
 * PO_REQ_ACCTClass. The class has no managed bodies or fields. Each extern member is forwarded by
 * the runtime to the COM object, so all state lives there and every getter returns whatever that
 * object currently holds. A getter and setter sharing a DispId map onto one COM property. Strings
 * travel as BSTR, decimals as COM Currency, and Tag as a VARIANT.
 */
namespace PRITETIA
{
	#pragma warning disable 1591

	/// <summary>
	/// Interface type that client code declares. Because it carries CoClassAttribute, C# turns `new
	/// PO_REQ_ACCT()` into creation of PO_REQ_ACCTClass, and the GUID is the interface ID the
	/// runtime requests from the COM object. It declares no members of its own, so everything
	/// callable through it comes from the two inherited interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2FBC4E0B-DD13-4CAD-83C4-B37A76D59272")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PRITETIA.PO_REQ_ACCTClass))]
	public interface PO_REQ_ACCT : _PO_REQ_ACCT, __PO_REQ_ACCT_Event
	{
	}

	/// <summary>
	/// Runtime-callable wrapper for the COM class whose CLSID is the GUID below. Constructing it
	/// calls CoCreateInstance, which throws a COMException if that class is not registered on the
	/// machine. ClassInterfaceType.None means no class interface is generated, so members are
	/// reached through the implemented interfaces. The ComSourceInterfaces string names the event
	/// source interface, with the list ended by two NUL characters. FCanCreate marks the class as
	/// creatable.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PRITETIA.__PO_REQ_ACCT\0\0")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("8210B9FB-2B70-4B20-888B-DF56BE1F3C4E")]
	public class PO_REQ_ACCTClass : PRITETIA._PO_REQ_ACCT, PRITETIA.PO_REQ_ACCT, PRITETIA.__PO_REQ_ACCT_Event
	{
		
		#region Source Code

		
		/// <summary>
		/// Reads AcctLine as a BSTR and converts it to a .NET string. With InternalCall and extern
		/// there is no managed body: the runtime dispatches the call to the COM object, and a
		/// failing HRESULT from it surfaces as an exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		public virtual extern  string get_AcctLine();
		
		/// <summary>
		/// Writes AcctLine. The argument is an In/Out reference, so the caller must pass a variable
		/// rather than a literal. If the COM side changes the BSTR, the new text is copied back
		/// into that variable after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		public virtual extern  void set_AcctLine([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads Amount, marshaled from COM Currency, which is a 64-bit integer scaled by 10,000.
		/// The returned decimal therefore has at most four decimal places; for example, a stored
		/// 1234567 comes back as 123.4567.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		public virtual extern  decimal get_Amount();
		
		/// <summary>
		/// Writes Amount as Currency. Only four decimal places are kept, and the value must fit in
		/// the 64-bit range divided by 10,000. It shares its DispId with get_Amount, which is what
		/// pairs the two as one COM property.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		public virtual extern  void set_Amount([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref  decimal p0);

		/// <summary>
		/// Returns ExtraData as a COM interface pointer. The runtime wraps it, so the caller works
		/// with it as a TELTANORKernel.TELTANORDictionary.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		public virtual extern  global::TELTANORKernel.TELTANORDictionary get_ExtraData();

		/// <summary>
		/// Stores an interface reference in ExtraData. Because the ref parameter is also Out, the
		/// caller's variable may be replaced by whatever reference the COM side leaves in it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		public virtual extern  void set_ExtraData([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref  TELTANORKernel.TELTANORDictionary p0);

		/// <summary>
		/// Reads IsEmpty. Without a MarshalAs, a bool on a COM interop call is marshaled as
		/// VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		public virtual extern  bool get_IsEmpty();
		
		/// <summary>
		/// Writes IsEmpty by reference, using the same VARIANT_BOOL conversion as the getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		public virtual extern  void set_IsEmpty([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref  bool p0);

		/// <summary>
		/// Reads LineNo. It is typed as a BSTR string rather than an integer, so any numeric
		/// comparison or ordering is up to the caller.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		public virtual extern  string get_LineNo();
		
		/// <summary>
		/// Writes LineNo through an In/Out BSTR reference, like the other string setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		public virtual extern  void set_LineNo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads Percent as Currency, so like Amount it keeps four decimal places; 12.5 travels as
		/// the integer 125000.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		public virtual extern  decimal get_Percent();
		
		/// <summary>
		/// Writes Percent. Digits beyond the fourth decimal place do not survive the Currency
		/// conversion, so 0.12345 cannot be stored exactly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		public virtual extern  void set_Percent([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref  decimal p0);

		/// <summary>
		/// Reads PrNo. PrNo and PrNo1 have different DispIds, so the COM object dispatches them as
		/// two separate properties.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		public virtual extern  string get_PrNo();

		/// <summary>
		/// Writes PrNo by In/Out reference. Its DispId matches get_PrNo, not get_PrNo1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		public virtual extern  void set_PrNo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads PrNo1, the property whose DispId is one below PrNo's.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		public virtual extern  string get_PrNo1();

		/// <summary>
		/// Writes PrNo1 through an In/Out BSTR reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		public virtual extern  void set_PrNo1([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads RefDist. Like PrNo, it has a separate counterpart (RefDist1) under a different
		/// DispId.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		public virtual extern  string get_RefDist();

		/// <summary>
		/// Writes RefDist; the caller's variable may be updated with whatever the COM side leaves
		/// in the BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		public virtual extern  void set_RefDist([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads RefDist1, which is dispatched independently of RefDist.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		public virtual extern  string get_RefDist1();

		/// <summary>
		/// Writes RefDist1 through an In/Out BSTR reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		public virtual extern  void set_RefDist1([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads RefYear as a string. No numeric conversion happens at this layer.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		public virtual extern  string get_RefYear();

		/// <summary>
		/// Writes RefYear as a BSTR by reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		public virtual extern  void set_RefYear([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads RefYear1, a separate property from RefYear with its own DispId.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		public virtual extern  string get_RefYear1();

		/// <summary>
		/// Writes RefYear1 through an In/Out BSTR reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		public virtual extern  void set_RefYear1([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Reads Tag as a VARIANT (UnmanagedType.Struct on an object). The result can be a boxed
		/// number, a string, a COM object wrapper or null, depending on what was stored.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		public virtual extern  object get_Tag();

		/// <summary>
		/// Assigns Tag by reference. set_Tag and let_Tag share Tag's DispId; in COM dispatch, set
		/// is the put-by-reference form used for object references, and let is the put-by-value
		/// form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		public virtual extern  void set_Tag([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref  object p0);

		/// <summary>
		/// Assigns Tag by value (property put), the form used for strings, numbers and other
		/// non-object VARIANT contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		public virtual extern  void let_Tag([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref  object p0);

		/// <summary>
		/// Reads Zero as a BSTR string. Only get and set accessors exist for it.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		public virtual extern  string get_Zero();
		
		/// <summary>
		/// Writes Zero through an In/Out BSTR reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		public virtual extern  void set_Zero([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);

		/// <summary>
		/// Returns a string produced by the COM object using the format passed in strDataFormat. It
		/// has no SpecialName, so it is an ordinary COM method rather than a property accessor.
		/// Because strDataFormat is an In/Out reference, it must be a variable and may be changed
		/// by the call.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		public virtual extern  string AsString([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string strDataFormat);

		/// <summary>
		/// Passes the text S together with strDataFormat to the COM object. Both are In/Out
		/// references, so the caller must pass variables, and either may hold a different value
		/// after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		public virtual extern  void FromString([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string S, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string strDataFormat);

		#endregion

		/// <summary>
		/// Attaches a handler for PropertyChanged. MethodCodeType.Runtime means the runtime
		/// supplies the body, connecting the delegate to the event source named in
		/// ComSourceInterfaces so the handler runs when the COM object raises the event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void add_PropertyChanged(__PO_REQ_ACCT_PropertyChangedEventHandler handler);

		/// <summary>
		/// Detaches a handler previously attached through add_PropertyChanged. Delegate removal
		/// matches by equality (same target and method), so a handler that was never added is not
		/// removed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void remove_PropertyChanged(__PO_REQ_ACCT_PropertyChangedEventHandler handler);
	}
}
