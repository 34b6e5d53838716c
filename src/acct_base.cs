/*
 * Declares two COM interfaces through which managed code reads and writes fields on objects that
 * live outside the runtime. Neither interface has a managed body; every call is forwarded by COM
 * interop to whatever object the runtime casts to the interface. Each field is a get_/set_ method
 * pair, plus an extra put for Tag. Both interfaces also share the ExtraData, IsEmpty and Tag
 * fields and a string round-trip pair. There is no shared managed state, so call order matters
 * only as far as the external object enforces it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// Marked ComImport, so the runtime finds this interface by the Guid below and matches it
	/// against the external object's interface. Because it is dual, methods are dispatched by their
	/// declared order in the vtable. Inserting, removing or reordering members here would shift
	/// every later call onto the wrong slot.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("64651417-F6B0-48E9-81CA-1C1E7EAA48BB")]
	public interface _D_ACCT_SUM_CTL
	{
		/// <summary>
		/// A setter and its getter share one DispId, here 1745027092 for both AccAcctclass methods,
		/// so late-bound callers see a single property. The string crosses as a BSTR, and because
		/// the parameter is ref with In and Out, the callee may hand back a changed value in the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
		void set_AccAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// SpecialName with the get_ prefix marks this as the read half of the AccAcctclass pair;
		/// it returns a newly marshaled BSTR converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccAcctclass();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		void set_AccAddId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccAddId();

		/// <summary>
		/// DateTime fields such as AccAuditDate are marshaled by default as a COM DATE value, and
		/// they are passed by ref like the string fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
		void set_AccAuditDate([In, Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
		DateTime get_AccAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
		void set_AccAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccAuditId();

		/// <summary>
		/// Time fields such as AccAuditTime, AccTimeEnd and AccTimeStart are plain 32-bit integers,
		/// kept separate from the DateTime date fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		void set_AccAuditTime([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		int get_AccAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		void set_AccDateEnd([In, Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		DateTime get_AccDateEnd();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		void set_AccDateStart([In, Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		DateTime get_AccDateStart();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		void set_AccDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccDiNo();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		void set_AccDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccDist();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		void set_AccRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccRfu();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		void set_AccTimeEnd([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		int get_AccTimeEnd();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		void set_AccTimeStart([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		int get_AccTimeStart();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		void set_AccTy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccTy();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		void set_AccType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccType();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		void set_AccYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccYear();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		void set_AccYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccYrNo();

		/// <summary>
		/// ExtraData passes an interface pointer to a TELTANORDictionary rather than a copy.
		/// Whatever the getter returns refers to the same external object, so changes made through
		/// it are seen by that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TELTANORKernel.TELTANORDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty is a bool carried through the default COM marshaling for bool in interface
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		void set_IsEmpty([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		bool get_IsEmpty();

		/// <summary>
		/// Tag has three accessors on DispId 1745027072: let_Tag and set_Tag are two put forms, and
		/// get_Tag is the read. The value crosses as a VARIANT (UnmanagedType.Struct), so it can
		/// hold a scalar, a string or an object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// set_Tag has the same signature as let_Tag, so both must stay in this order to keep their
		/// vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// get_Tag returns the VARIANT converted back to a managed object, for example a boxed int
		/// or a COM object wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString takes the format string by ref, so the callee can rewrite the caller's
		/// variable. It returns the result as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString passes both the input string S and the format by ref, and returns nothing.
		/// Its only effects are on the external object and on those two variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
		void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}

	/// <summary>
	/// The second interface has its own Guid and the same dual, hidden, non-extensible flags. Its
	/// own member order is its vtable layout, so the same rule against reordering applies.
	/// </summary>
	[ComImport]
	[Guid("E7967D23-0B1B-4481-86FC-956432BC4299")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _D_ACCT_SUM_RULE
	{
		/// <summary>
		/// The Acl fields follow the same pattern as the Acc fields: one DispId per get/set pair,
		/// strings as BSTR, and ref with In and Out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		void set_AclAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclAcctclass();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		void set_AclAuditDate([In, Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		DateTime get_AclAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		void set_AclAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclAuditId();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		void set_AclAuditTime([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		int get_AclAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		void set_AclDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclDiNo();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		void set_AclDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclDist();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		void set_AclRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclRfu();

		/// <summary>
		/// AclRuleError is a string field with a setter and a getter, exposed like any other field;
		/// nothing here fills it automatically.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		void set_AclRuleError([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclRuleError();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		void set_AclSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclSeqNo();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		void set_AclYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclYear();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		void set_AclYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AclYrNo();

		/// <summary>
		/// ExtraData, IsEmpty and Tag use the same DispIds (1745027074, 1745027073, 1745027072) as
		/// in the first interface. A late-bound caller can therefore use these names on either kind
		/// of object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TELTANORKernel.TELTANORDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		void set_IsEmpty([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		bool get_IsEmpty();

		/// <summary>
		/// As in the first interface, Tag has let_ and set_ puts plus a get_ read, all on one
		/// DispId and all carrying a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString here uses DispId 1610809363, not the 1610809368 used in the first interface.
		/// Late-bound calls must use the number that belongs to this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString likewise uses its own DispId, 1610809364. Both string arguments are ref, so
		/// the caller's variables may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
