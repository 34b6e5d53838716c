/*
 * Declares a COM-imported interface whose members are mostly getter and setter pairs for fields of
 * an unmanaged record object. Each pair shares one DispId, so late-bound callers see it as a
 * single property. Strings cross as BSTR, money-like values as CURRENCY, dates as OLE DATE and
 * flags as VARIANT_BOOL, and several properties take an int index before the value. Every body is
 * supplied by the runtime through COM, so no managed state exists here and each call goes straight
 * to the unmanaged object. Callers cast a COM object to this type, then read and write fields one
 * by one or move the whole record through AsString and FromString with a format string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// The GUID below is the interface identifier the runtime passes to QueryInterface when a COM
	/// object is cast to this type. If the object does not answer to it, the cast throws
	/// InvalidCastException, so the GUID must match the type library exactly.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("62D8FDED-F453-4A7C-B4EE-B0837008C7F5")]
	[ComImport]
	public interface _PAY_VOUCHER
	{
		/// <summary>
		/// Indexed property setter: the index comes first and the value last, the order COM uses
		/// for a parameterized property put. Both are ref with [In][Out], so callers must pass
		/// variables rather than literals, and the unmanaged side may write back into either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027126)]
		void set_AcctDesc([In][Out] ref int Index, [In][MarshalAs(UnmanagedType.BStr)][Out] ref string p1);

		/// <summary>
		/// Same DispId as set_AcctDesc. The index is also taken by ref here, so a read needs a
		/// writable variable, for example int i = 0; string d = get_AcctDesc(ref i).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027126)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcctDesc([In][Out] ref int Index);

		/// <summary>
		/// Scalar string setter. The managed string is marshaled to a BSTR on entry, and because
		/// the parameter is [In][Out], the possibly changed BSTR is copied back into the caller's
		/// variable after the call returns.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027125)]
		void set_Acctclass1([In][MarshalAs(UnmanagedType.BStr)][Out] ref string p0);

		/// <summary>
		/// The returned BSTR is turned into a new managed string, and the marshaler frees the BSTR
		/// once that is done.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027125)]
		string get_Acctclass1();

		/// <summary>
		/// Acctclass2 through Acctclass4 repeat the same BSTR pattern, each with its own DispId
		/// shared by its setter and getter.
		/// </summary>
		[SpecialName]
		[DispId(1745027124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Acctclass2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Acctclass2();

		[DispId(1745027123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Acctclass3([In][MarshalAs(UnmanagedType.BStr)][Out] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027123)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Acctclass3();

		[DispId(1745027122)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Acctclass4([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Acctclass4();

		/// <summary>
		/// Currency marshaling converts the decimal to COM CURRENCY, a 64-bit integer scaled by
		/// 10,000, so only four decimal places survive. For example, 12.5 travels as 125000. A
		/// value beyond that integer's range, roughly plus or minus 922 trillion, cannot be
		/// converted and the call fails before it reaches the object.
		/// </summary>
		[DispId(1745027121)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Amount1([Out][In][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// The returned CURRENCY is scaled back by 10,000, so 125000 comes back as the decimal
		/// value 12.5.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Amount1();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027120)]
		void set_Amount2([Out][MarshalAs(UnmanagedType.Currency)][In] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Amount2();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027119)]
		void set_Amount3([Out][MarshalAs(UnmanagedType.Currency)][In] ref decimal p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Amount3();

		/// <summary>
		/// Amount1 to Amount4 share the same four-place limit. A value built by multiplication,
		/// such as an amount times DiscountPct, can carry more places and loses the extra digits
		/// when written back through these setters.
		/// </summary>
		[DispId(1745027118)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Amount4([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[DispId(1745027118)]
		decimal get_Amount4();

		/// <summary>
		/// DateTime uses default marshaling to an OLE Automation DATE, a double holding whole days
		/// with the time of day as the fraction; a fraction of 0.5 means noon. A DateTime outside
		/// the range DATE can hold cannot be converted.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027117)]
		void set_AuditDate([In][Out] ref DateTime p0);

		[DispId(1745027117)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_AuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027116)]
		void set_AuditId([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_AuditId();

		/// <summary>
		/// AuditTime is a plain 4-byte int kept apart from AuditDate's DATE, so it crosses with no
		/// conversion. Any link between the two values lives in the unmanaged object.
		/// </summary>
		[DispId(1745027115)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AuditTime([Out][In] ref int p0);

		[DispId(1745027115)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_AuditTime();

		/// <summary>
		/// BATCH is likewise a plain int passed by ref both ways.
		/// </summary>
		[DispId(1745027114)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_BATCH([In][Out] ref int p0);

		[DispId(1745027114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_BATCH();

		/// <summary>
		/// DateEnt, DatePaid and InvDate follow the same DATE conversion as AuditDate, with the
		/// same range limit.
		/// </summary>
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DateEnt([Out][In] ref DateTime p0);

		[SpecialName]
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_DateEnt();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		void set_DatePaid([In][Out] ref DateTime p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		DateTime get_DatePaid();

		[SpecialName]
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DescRfu([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		[SpecialName]
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DescRfu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		[SpecialName]
		void set_DiNo([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[SpecialName]
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		/// <summary>
		/// Indexed string property. As with AcctDesc, the index precedes the value, and both are
		/// ref so the call can update either variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027107)]
		[SpecialName]
		void set_DiscountFlag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[SpecialName]
		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiscountFlag([In][Out] ref int Index);

		/// <summary>
		/// DiscountPct also goes through CURRENCY, so a value such as 2.5 travels as 25000 and
		/// anything past four decimal places is lost.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027106)]
		void set_DiscountPct([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027106)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DiscountPct();

		/// <summary>
		/// The dictionary crosses as a COM interface pointer, so what passes is a reference to the
		/// dictionary object, not its contents.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027105)]
		void set_ExtraData([Out][In][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TELTANORKernel.TELTANORDictionary get_ExtraData();

		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Flag([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Flag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027103)]
		[SpecialName]
		void set_Hold([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027103)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Hold();

		[SpecialName]
		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_InvDate([In][Out] ref DateTime p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		DateTime get_InvDate();

		/// <summary>
		/// InvNo, like the other scalar strings, is a BSTR and may be changed in place by the
		/// callee because of [In][Out].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		void set_InvNo([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_InvNo();

		/// <summary>
		/// In a COM interface, bool is marshaled as VARIANT_BOOL by default, where true is -1 and
		/// false is 0. On return, any nonzero value maps back to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		void set_IsEmpty([Out][In] ref bool p0);

		[SpecialName]
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		[SpecialName]
		void set_LocalUse([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[SpecialName]
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LocalUse();

		[SpecialName]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_No([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[DispId(1745027098)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_No();

		/// <summary>
		/// OverrideTrans and Pv1099 below are indexed BSTR properties with the same
		/// index-then-value order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		[SpecialName]
		void set_OverrideTrans([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OverrideTrans([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		void set_Pv1099([In][Out] ref int Index, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027096)]
		string get_Pv1099([In][Out] ref int Index);

		/// <summary>
		/// RefDist and RefYear are both strings, so any numeric meaning in RefYear is not enforced
		/// at this boundary.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RefDist();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_RefYear([In][MarshalAs(UnmanagedType.BStr)][Out] ref string p0);

		[SpecialName]
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RefYear();

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SeparateCheckFlag([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[DispId(1745027093)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SeparateCheckFlag();

		/// <summary>
		/// let_Tag and set_Tag share get_Tag's DispId. Following the COM convention, the let form
		/// assigns a value and the set form assigns an object reference, so callers choose by what
		/// they are storing.
		/// </summary>
		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_Tag([Out][In][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Tag([Out][In][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Struct marshaling maps object to a VARIANT. An int comes back boxed as int, a BSTR as
		/// string and a COM object as a wrapper, so callers must check the runtime type before
		/// casting.
		/// </summary>
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object get_Tag();

		/// <summary>
		/// TransSeq is held as a BSTR. Ordering by it compares text, not numbers.
		/// </summary>
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TransSeq([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027091)]
		[SpecialName]
		string get_TransSeq();

		/// <summary>
		/// Combines an index with CURRENCY. For example, int i = 2; decimal v = 10.25m;
		/// set_UAmount(ref i, ref v) sends 102500 for element 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_UAmount([Out][In] ref int Index, [MarshalAs(UnmanagedType.Currency)][Out][In] ref decimal p1);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_UAmount([Out][In] ref int Index);

		/// <summary>
		/// UFlag follows the indexed-string pattern of DiscountFlag and Velposted.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		void set_UFlag([Out][In] ref int Index, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[SpecialName]
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UFlag([Out][In] ref int Index);

		/// <summary>
		/// UOb21 to UOb24 and UOb41 to UOb44 are eight separate scalar BSTR properties rather than
		/// one indexed property, so each is reached by its own accessor pair.
		/// </summary>
		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UOb21([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb21();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		void set_UOb22([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb22();

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UOb23([In][MarshalAs(UnmanagedType.BStr)][Out] ref string p0);

		[SpecialName]
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb23();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_UOb24([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb24();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UOb41([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb41();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UOb42([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_UOb42();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UOb43([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb43();

		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UOb44([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb44();

		/// <summary>
		/// Indexed CURRENCY property. A rate such as 0.08125 keeps only four places, 0.0812 or
		/// 0.0813 depending on the conversion, so finer rates cannot be stored here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_UTrate([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[SpecialName]
		decimal get_UTrate([In][Out] ref int Index);

		/// <summary>
		/// VeAddrNo and VeNo are scalar BSTR properties with the usual [In][Out] write-back on the
		/// setter.
		/// </summary>
		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_VeAddrNo([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_VeAddrNo();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_VeNo([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_VeNo();

		/// <summary>
		/// Velposted is the last indexed string property, taking the index first like the others.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		void set_Velposted([Out][In] ref int Index, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Velposted([Out][In] ref int Index);

		/// <summary>
		/// ViDi, ViInv and ViVe follow the plain BSTR getter and setter pattern.
		/// </summary>
		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ViDi([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[DispId(1745027076)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_ViDi();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[SpecialName]
		void set_ViInv([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ViInv();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_ViVe([Out][MarshalAs(UnmanagedType.BStr)][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027074)]
		string get_ViVe();

		/// <summary>
		/// WrNo and YrNo close the property list. Their DispIds must stay paired with their own
		/// setters and getters.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_WrNo([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_WrNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_YrNo([Out][In][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_YrNo();

		/// <summary>
		/// Unlike the accessors, this takes a format string by ref and returns a new BSTR. Because
		/// strDataFormat is [In][Out], the variable passed in may hold a changed value after the
		/// call.
		/// </summary>
		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Takes the input text and the format, both by ref, and returns nothing. Its outcome shows
		/// only in the object's properties afterward, or as a COMException if the call returns a
		/// failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [Out][In][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
