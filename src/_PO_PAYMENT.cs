/*
 * Declares the managed view of a COM interface, so .NET code can read and write the fields of a
 * record held by a COM object and convert that record to and from a string. Each field appears as
 * an explicit getter and setter pair that share one dispatch id. The runtime marshals every value
 * into its COM form on the way in and back out: CURRENCY, DATE, BSTR, VARIANT or an interface
 * pointer. No state is kept on the .NET side, and each call goes straight to the underlying
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace PRITETIA
{
	/// <summary>
	/// The runtime casts a COM object to this interface by asking the object for this GUID, so a
	/// mismatch makes the cast throw InvalidCastException. No InterfaceType attribute is given, so
	/// the interface is treated as dual and calls bind by vtable slot. Members must therefore stay
	/// in this exact order, because inserting, removing or reordering one shifts every later call
	/// onto the wrong method.
	/// </summary>
	[Guid("69B3638E-9EC8-4D86-817D-9C0E0B849135")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _PO_PAYMENT
	{
		/// <summary>
		/// Setters take the value by reference with In and Out, so the caller must pass a variable,
		/// and anything the object writes back lands in that variable after the call. Currency
		/// marshaling stores the decimal as a 64-bit integer scaled by 10,000, so only four decimal
		/// places are carried; for example, 12.5 travels as 125000.
		/// </summary>
		[SpecialName]
		[DispId(1745027111)]
		void set_Amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// This getter shares its dispatch id with set_Amount because the two are halves of one
		/// property, and late-bound callers choose between them by invoke kind, not by id.
		/// </summary>
		[SpecialName]
		[DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Amount();

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double whose whole part counts days and
		/// whose fraction gives the time of day.
		/// </summary>
		[SpecialName]
		[DispId(1745027110)]
		void set_AuditDate([In][Out] ref DateTime p0);

		[SpecialName]
		[DispId(1745027110)]
		DateTime get_AuditDate();

		/// <summary>
		/// Strings cross as BSTRs in both directions, and a null managed string is passed as a null
		/// BSTR.
		/// </summary>
		[SpecialName]
		[DispId(1745027109)]
		void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		/// <summary>
		/// int maps to a 32-bit COM integer, so AuditTime and BATCH hold values from -2,147,483,648
		/// to 2,147,483,647.
		/// </summary>
		[SpecialName]
		[DispId(1745027108)]
		void set_AuditTime([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027108)]
		int get_AuditTime();

		[SpecialName]
		[DispId(1745027107)]
		void set_BATCH([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027107)]
		int get_BATCH();

		[SpecialName]
		[DispId(1745027104)]
		void set_DateEnt([In][Out] ref DateTime p0);

		[SpecialName]
		[DispId(1745027104)]
		DateTime get_DateEnt();

		[SpecialName]
		[DispId(1745027103)]
		void set_DatePaid([In][Out] ref DateTime p0);

		[SpecialName]
		[DispId(1745027103)]
		DateTime get_DatePaid();

		[SpecialName]
		[DispId(1745027102)]
		void set_DescRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DescRfu();

		[SpecialName]
		[DispId(1745027101)]
		void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		[SpecialName]
		[DispId(1745027100)]
		void set_DiscountFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiscountFlag();

		[SpecialName]
		[DispId(1745027099)]
		void set_DiscountPct([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DiscountPct();

		/// <summary>
		/// ExtraData crosses as an interface pointer rather than as a value, so a null reference
		/// arrives at the object as a null pointer.
		/// </summary>
		[SpecialName]
		[DispId(1745027098)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);

		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TELTANORKernel.TELTANORDictionary get_ExtraData();

		[SpecialName]
		[DispId(1745027097)]
		void set_Filler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Filler();

		[SpecialName]
		[DispId(1745027096)]
		void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Flag();

		[SpecialName]
		[DispId(1745027095)]
		void set_Hold([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Hold();

		[SpecialName]
		[DispId(1745027094)]
		void set_InvDate([In][Out] ref DateTime p0);

		[SpecialName]
		[DispId(1745027094)]
		DateTime get_InvDate();

		[SpecialName]
		[DispId(1745027093)]
		void set_InvNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_InvNo();

		/// <summary>
		/// In a COM interface a bool marshals as VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[SpecialName]
		[DispId(1745027092)]
		void set_IsEmpty([In][Out] ref bool p0);

		[SpecialName]
		[DispId(1745027092)]
		bool get_IsEmpty();

		[SpecialName]
		[DispId(1745027091)]
		void set_Line([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Line();

		[SpecialName]
		[DispId(1745027090)]
		void set_Liq([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Liq();

		[SpecialName]
		[DispId(1745027089)]
		void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_No();

		[SpecialName]
		[DispId(1745027088)]
		void set_OverrideTrans([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OverrideTrans();

		[SpecialName]
		[DispId(1745027087)]
		void set_Pm1099([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Pm1099();

		[SpecialName]
		[DispId(1745027086)]
		void set_RefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RefDist();

		[SpecialName]
		[DispId(1745027085)]
		void set_RefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RefYear();

		[SpecialName]
		[DispId(1745027084)]
		void set_Status([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Status();

		/// <summary>
		/// let_Tag, set_Tag and get_Tag share one dispatch id. let_Tag is the by-value put, and
		/// set_Tag is the by-reference put that COM uses when an object is assigned. Which of the
		/// two a given value needs depends on the COM object's own implementation.
		/// </summary>
		[SpecialName]
		[DispId(1745027083)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The object argument is marshaled as a VARIANT, so it can carry a number, string, date or
		/// interface pointer, and its runtime type decides which VARIANT kind is built.
		/// </summary>
		[SpecialName]
		[DispId(1745027083)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The VARIANT that comes back is turned into a boxed managed value of the matching type,
		/// so callers must cast or test the result.
		/// </summary>
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		[SpecialName]
		[DispId(1745027082)]
		void set_UAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_UAmount();

		[SpecialName]
		[DispId(1745027081)]
		void set_UOb2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb2();

		[SpecialName]
		[DispId(1745027080)]
		void set_UOb4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_UOb4();

		[SpecialName]
		[DispId(1745027079)]
		void set_UTrate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_UTrate();

		[SpecialName]
		[DispId(1745027078)]
		void set_VeAddrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_VeAddrNo();

		[SpecialName]
		[DispId(1745027077)]
		void set_Velposted([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Velposted();

		[SpecialName]
		[DispId(1745027076)]
		void set_ViDi([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ViDi();

		[SpecialName]
		[DispId(1745027075)]
		void set_ViInv([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ViInv();

		[SpecialName]
		[DispId(1745027074)]
		void set_ViVe([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ViVe();

		[SpecialName]
		[DispId(1745027073)]
		void set_WrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_WrNo();

		[SpecialName]
		[DispId(1745027072)]
		void set_YrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_YrNo();

		/// <summary>
		/// AsString and FromString use dispatch ids in a separate range from the property accessors
		/// because they are ordinary methods. AsString takes the format string by reference, so a
		/// variable must be passed, and that variable may be updated by the object.
		/// </summary>
		[DispId(1610809387)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes the source text S and the format, both by reference, and returns
		/// nothing. Any failure reaches .NET only as an exception translated from a failing
		/// HRESULT.
		/// </summary>
		[DispId(1610809388)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
