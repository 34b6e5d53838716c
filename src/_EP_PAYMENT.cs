/*
 * Declares the managed binding of a COM object that holds a record of fields and offers two
 * methods. The fields are currency amounts, dates, 32-bit integers, a flag, many strings, a
 * dictionary reference and a variant tag. The two methods produce a string from the object and
 * take one back, each under a format argument. Each field is reached through accessor methods that
 * share one dispatch id, so early-bound callers invoke the methods directly and late-bound callers
 * reach the same field through that id. No field state lives on the managed side: every call
 * crosses into the COM object. The declaration itself imposes no order of calls.
 */
namespace PRITETIA;

using TELTANORKernel;

/// <summary>
/// ComImport tells the runtime that this type is implemented by a COM object, so no managed class
/// implements it. An instance comes from casting a COM object's runtime callable wrapper to this
/// interface, which makes the runtime call QueryInterface with the Guid below. No InterfaceType
/// attribute is given, so the interface is treated as dual. The declared method order is then the
/// vtable order after the IDispatch slots, and inserting, removing or reordering members sends
/// early-bound calls to the wrong native entry.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("EB6FB2A2-BF93-499E-B8FA-14DE3D72A327")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
	System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
	System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
	System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface _EP_PAYMENT {
	/// <summary>
	/// InternalCall on a ComImport interface means the method has no managed body, and the runtime
	/// routes the call to the native object. The value goes by reference in both directions, so
	/// callers must pass a variable rather than a literal and must expect that variable to hold
	/// whatever comes back. Currency marshaling turns the decimal into a 64-bit integer scaled by
	/// 10,000: 19.99 becomes 199900. Only four decimal places fit, and magnitudes up to about
	/// 922,337,203,685,477.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027112)]
	void set_Amount([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal value);
	
	/// <summary>
	/// Shares dispatch id 1745027112 with set_Amount, so a late-bound caller reads and writes
	/// Amount under one id and the invoke kind picks the getter or the setter. The returned
	/// Currency is divided back by 10,000, so 199900 arrives as 19.99.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027112)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	decimal get_Amount();
	
	/// <summary>
	/// A DateTime parameter without a MarshalAs attribute travels as an OLE Automation DATE, a
	/// double counting days and fractions of a day. The time of day is therefore carried only to
	/// about millisecond precision, and the DateTime's Kind is not part of the value sent.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027111)]
	void set_AuditDate([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref System.DateTime value);
	
	/// <summary>
	/// Pairs with set_AuditDate on dispatch id 1745027111. The DATE from the object is turned back
	/// into a DateTime whose Kind is Unspecified, whatever Kind the caller originally stored.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027111)]
	System.DateTime get_AuditDate();
	
	/// <summary>
	/// BStr marshaling builds a length-prefixed BSTR from the managed string for the call, then
	/// rebuilds the caller's variable from the BSTR that comes back. A null string goes across as a
	/// null BSTR.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027110)]
	void set_AuditId([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	/// <summary>
	/// A null BSTR returned by the object arrives as null rather than as an empty string, so code
	/// that uses the result directly has to handle null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027110)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_AuditId();
	
	/// <summary>
	/// AuditTime is a 32-bit integer passed unchanged in both directions, so any encoding of a time
	/// inside it is fixed by the object and its callers, not by this declaration. It is separate
	/// from AuditDate, whose DATE value can also carry a time of day.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027109)]
	void set_AuditTime([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref int value);
	
	/// <summary>
	/// Reads the same 32-bit value under dispatch id 1745027109, with no conversion.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027109)]
	int get_AuditTime();
	
	/// <summary>
	/// BATCH is a signed 32-bit integer, so it ranges from -2,147,483,648 to 2,147,483,647. As with
	/// every setter here, the argument must be an assignable variable.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027108)]
	void set_BATCH([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref int value);
	
	/// <summary>
	/// Returns BATCH by value, so nothing is written back into any caller variable.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027108)]
	int get_BATCH();
	
	/// <summary>
	/// DateEnt uses the same DATE conversion as AuditDate, and both halves share dispatch id
	/// 1745027105, so a late-bound assignment and read of DateEnt reach these two methods.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027105)]
	void set_DateEnt([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref System.DateTime value);
	
	/// <summary>
	/// Returns DateEnt converted from DATE back to DateTime, so it carries the same precision and
	/// Kind limits as the setter's value.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027105)]
	System.DateTime get_DateEnt();
	
	/// <summary>
	/// DatePaid is a third DATE-valued field, marshaled exactly like AuditDate and DateEnt. Nothing
	/// in this declaration relates the three dates to one another.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027104)]
	void set_DatePaid([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref System.DateTime value);
	
	/// <summary>
	/// Dispatch id 1745027104 is shared with set_DatePaid, so both accessors name the same
	/// late-bound property.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027104)]
	System.DateTime get_DatePaid();
	
	/// <summary>
	/// The set_/get_ names plus SpecialName mark each half as a property accessor in metadata. C#
	/// callers still invoke these as ordinary methods, because no property declaration ties the
	/// pair together.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027103)]
	void set_DescRfu([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	/// <summary>
	/// A BSTR's size comes from its length prefix, not a terminator, so embedded null characters in
	/// DescRfu survive into the managed string.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027103)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_DescRfu();
	
	/// <summary>
	/// DiNo is held as text, so leading zeros or padding in it pass through unchanged; the
	/// marshaler does no trimming or numeric conversion.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027102)]
	void set_DiNo([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027102)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_DiNo();
	
	/// <summary>
	/// DiscountFlag is a BSTR rather than a bool, so it carries whatever text the object holds and
	/// has to be compared as a string, not tested as true or false.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027101)]
	void set_DiscountFlag([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027101)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_DiscountFlag();
	
	/// <summary>
	/// DiscountPct uses Currency, so a percentage sent here keeps at most four decimal places: 12.5
	/// becomes the scaled integer 125000, while 12.34567 cannot be held exactly.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027100)]
	void set_DiscountPct([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal value);
	
	/// <summary>
	/// Returns DiscountPct after the scaled Currency is divided by 10,000 back into a decimal, so
	/// 125000 comes back as 12.5.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027100)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	decimal get_DiscountPct();
	
	/// <summary>
	/// Em1099 is another BSTR field. Because the ref is in and out, the caller's string variable is
	/// reassigned from the returned BSTR after the call, even when the text is the same.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027099)]
	void set_Em1099([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027099)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_Em1099();
	
	/// <summary>
	/// ExtraData passes an interface pointer, not a copy of the dictionary's contents. Marshaling
	/// it as Interface means the caller needs a TELTANORDictionary COM object, not an arbitrary managed
	/// dictionary.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027098)]
	void set_ExtraData([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ref TELTANORDictionary value);
	
	/// <summary>
	/// The returned dictionary comes wrapped in a runtime callable wrapper, and a null interface
	/// pointer arrives as null. Releasing the wrapper early with Marshal.ReleaseComObject affects
	/// every managed user of that same wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027098)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	TELTANORDictionary get_ExtraData();
	
	/// <summary>
	/// Filler, Flag and Hold below follow the same BSTR pattern as DescRfu, each accessor pair on
	/// its own dispatch id.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027097)]
	void set_Filler([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027097)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_Filler();
	
	/// <summary>
	/// Flag is text, not a bool, so codes of any length pass through unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027096)]
	void set_Flag([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027096)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_Flag();
	
	/// <summary>
	/// Hold is text as well. The object, not this declaration, decides which values it accepts. A
	/// call the object refuses with a failing HRESULT surfaces in managed code as an exception,
	/// usually a COMException carrying that HRESULT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027095)]
	void set_Hold([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027095)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_Hold();
	
	/// <summary>
	/// InvDate uses the same DATE conversion as the other date fields. Because the ref is in and
	/// out, the caller's DateTime is overwritten by the value converted back from DATE, which can
	/// differ from the original in sub-millisecond ticks and in Kind.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027094)]
	void set_InvDate([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref System.DateTime value);
	
	/// <summary>
	/// Returns InvDate from a DATE under dispatch id 1745027094.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027094)]
	System.DateTime get_InvDate();
	
	/// <summary>
	/// InvNo is text, so numeric-looking values keep any leading zeros, and sorting them compares
	/// characters rather than numbers.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027093)]
	void set_InvNo([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027093)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_InvNo();
	
	/// <summary>
	/// In a COM interface method, bool marshals by default as VARIANT_BOOL, where true is -1 and
	/// false is 0. The marshaler converts in both directions, so callers see ordinary true and
	/// false.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027092)]
	void set_IsEmpty([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		ref bool value);
	
	/// <summary>
	/// Reads IsEmpty back as VARIANT_BOOL, and any nonzero value becomes true.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027092)]
	bool get_IsEmpty();
	
	/// <summary>
	/// Liq is Currency-marshaled like Amount, with the same limit of four decimal places and the
	/// same range.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027091)]
	void set_Liq([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027091)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	decimal get_Liq();
	
	/// <summary>
	/// The field name No exists only in the accessor names. Late binders reach it through dispatch
	/// id 1745027090, which this pair shares.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027090)]
	void set_No([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027090)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_No();
	
	/// <summary>
	/// OverrideTrans is a BSTR field under dispatch id 1745027089, with the same null and copy-back
	/// behavior as the other strings.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027089)]
	void set_OverrideTrans([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027089)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_OverrideTrans();
	
	/// <summary>
	/// ReconAmount, UAmount and UTrate share Amount's Currency marshaling. Decimal holds four-place
	/// values exactly, so sums of these fields done in decimal lose nothing before they are sent
	/// back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027088)]
	void set_ReconAmount([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027088)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	decimal get_ReconAmount();
	
	/// <summary>
	/// ReconObject carries a BSTR, not an interface pointer as ExtraData does, so whatever it
	/// refers to is passed as text.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027087)]
	void set_ReconObject([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027087)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_ReconObject();
	
	/// <summary>
	/// RefDist is a plain BSTR field on dispatch id 1745027086.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027086)]
	void set_RefDist([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027086)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_RefDist();
	
	/// <summary>
	/// RefYear is text, not an integer, so year values pass through exactly as the caller formats
	/// them, with no range check on this side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027085)]
	void set_RefYear([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027085)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_RefYear();
	
	/// <summary>
	/// Status is text, so the set of valid values is defined by the object, not by this
	/// declaration.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027084)]
	void set_Status([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027084)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_Status();
	
	/// <summary>
	/// Tag has three accessors on one dispatch id. let_Tag maps to a property put, which assigns a
	/// value, and set_Tag maps to a property put-by-reference, which assigns an object reference,
	/// matching the Visual Basic Let and Set statements. Struct marshaling sends the object as a
	/// VARIANT, so it has to be something the marshaler can place in a VARIANT, such as a number,
	/// string, date, null or COM-visible object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027083)]
	void let_Tag([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object value);
	
	/// <summary>
	/// Use set_Tag when Tag should hold a reference to a COM object and let_Tag for plain values.
	/// How the object treats each kind of assignment is decided on the native side.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027083)]
	void set_Tag([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		ref object value);
	
	/// <summary>
	/// Returns Tag's VARIANT as a managed object: numbers come back boxed, text as string, an empty
	/// VARIANT as null, a VARIANT null as DBNull.Value, and a COM object as its wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027083)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	object get_Tag();
	
	/// <summary>
	/// UAmount uses the same Currency conversion as Amount, so 0.0001 is the smallest step it can
	/// hold.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027082)]
	void set_UAmount([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027082)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	decimal get_UAmount();
	
	/// <summary>
	/// UOb2 and UOb4 are independent BSTR fields with their own dispatch ids, 1745027081 and
	/// 1745027080.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027081)]
	void set_UOb2([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027081)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_UOb2();
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027080)]
	void set_UOb4([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027080)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_UOb4();
	
	/// <summary>
	/// UTrate is Currency, so a rate such as 0.0725 fits exactly as 725 scaled units, while 0.07255
	/// needs five places and does not.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027079)]
	void set_UTrate([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
		ref decimal value);
	
	/// <summary>
	/// Returns UTrate after dividing the scaled Currency by 10,000, so 725 comes back as 0.0725.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027079)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	decimal get_UTrate();
	
	/// <summary>
	/// VeAddrNo is text, with the same null-to-null BSTR mapping as the other string fields.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027078)]
	void set_VeAddrNo([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027078)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_VeAddrNo();
	
	/// <summary>
	/// Velposted is a BSTR field, not a bool, despite holding what may be a yes/no value, so
	/// compare it as text.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027077)]
	void set_Velposted([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027077)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_Velposted();
	
	/// <summary>
	/// ViDi, ViInv and ViVe are three separate BSTR fields on consecutive dispatch ids, from
	/// 1745027076 down to 1745027074.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027076)]
	void set_ViDi([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027076)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_ViDi();
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027075)]
	void set_ViInv([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027075)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_ViInv();
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027074)]
	void set_ViVe([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027074)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_ViVe();
	
	/// <summary>
	/// WrNo is text under dispatch id 1745027073.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027073)]
	void set_WrNo([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027073)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_WrNo();
	
	/// <summary>
	/// YrNo holds the lowest dispatch id of the property block, 1745027072. The ids rise through
	/// the accessors to Amount's 1745027112 at the top, so an added property needs an id that
	/// collides with none of these.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027072)]
	void set_YrNo([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.Out]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		ref string value);
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.InteropServices.DispId(1745027072)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string get_YrNo();
	
	/// <summary>
	/// AsString is an ordinary method rather than a property accessor, so it has no SpecialName and
	/// its own dispatch id. It returns a BSTR built by the object. Its format argument goes by
	/// in/out reference, so the caller's format variable is reassigned from what the object hands
	/// back.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610809388)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	string AsString([System.Runtime.InteropServices.In]
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.Out]
		ref string strDataFormat);
	
	/// <summary>
	/// FromString passes both the source string S and the format by in/out reference and returns
	/// nothing. Apart from changes to the object itself, the only outputs a caller receives are the
	/// values written back into those two variables, or an exception raised from a failing HRESULT.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1610809389)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void FromString([System.Runtime.InteropServices.In]
	                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	                [System.Runtime.InteropServices.Out]
	                ref string S, 
	                [System.Runtime.InteropServices.In]
	                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	                [System.Runtime.InteropServices.Out]
	                ref string strDataFormat);
}
