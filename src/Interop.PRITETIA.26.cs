/*
 * Declares, for .NET COM interop, a record object whose fields are read and written through paired
 * get_ and set_ accessors. It also declares AsString and FromString, which turn the whole record
 * into a string and back under a named data format. PO_REQ_HEADER is the dual interface that
 * carries those members, and __PO_REQ_HEADER_Event exposes the PropertyChanged event.
 * _PO_REQ_HEADER joins the two, so one reference gives both the data members and the event.
 * Because _PO_REQ_HEADER names PO_REQ_HEADERClass as its coclass, C# code can write new
 * _PO_REQ_HEADER() to create the COM object.
 */
namespace PRITETIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// As a dual interface, a call can go through the vtable, in the order the methods are declared
  /// here, or through IDispatch by DispId. The declaration order therefore has to match the
  /// component's type library slot for slot. Inserting, removing or reordering a member shifts
  /// every later vtable slot and sends early-bound calls to the wrong method. Late-bound callers
  /// keep working as long as the DispIds stay the same.
  /// </summary>
  [ComImport, Guid("55C7EE65-E9C1-11D5-92C3-00609793A137"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface PO_REQ_HEADER
  {
    /// <summary>
    /// Each property is a pair of methods that share one DispId, which is how Automation treats a
    /// getter and a setter as one property. The setter takes its value by ref with In and Out and
    /// marshals it as a BSTR. The caller must therefore pass a variable rather than a literal, and
    /// whatever the component writes back into that BSTR replaces the caller's string after the
    /// call returns.
    /// </summary>
    [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// The BSTR the component returns is converted into a managed string, and the interop layer
    /// frees the unmanaged copy, so the caller holds only the managed string.
    /// </summary>
    [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_AuditId();

    /// <summary>
    /// Integer fields travel as a 32-bit signed COM long, so their values range from -2147483648 to
    /// 2147483647. The In and Out ref lets the component change the caller's variable as well.
    /// </summary>
    [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_AuditTime([In, Out] ref int p0);
    [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int get_AuditTime();

    [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_BoardDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BoardDesc();

    [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_BuyerCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BuyerCode();

    /// <summary>
    /// CoNo follows the same int pattern as AuditTime. get_CoNo returns the value directly, while
    /// set_CoNo needs an assignable int variable because of its ref parameter.
    /// </summary>
    [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_CoNo([In, Out] ref int p0);
    [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int get_CoNo();

    [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_CommodityCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CommodityCode();

    [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ConfMsg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ConfMsg();

    [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_CreatedFromReqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CreatedFromReqNo();

    /// <summary>
    /// DateTime parameters and results use the default COM interop form, the Automation DATE. This
    /// is a double that counts whole days from the Automation epoch and holds the time of day as
    /// the fraction, so a time of noon adds 0.5 to the day count.
    /// </summary>
    [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_DateAdded([In, Out] ref DateTime p0);
    [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime get_DateAdded();

    [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_DateChged([In, Out] ref DateTime p0);
    [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime get_DateChged();

    [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_DatePrinted([In, Out] ref DateTime p0);
    [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime get_DatePrinted();

    [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DiNo();

    /// <summary>
    /// ExtraData is passed as a COM interface pointer of type TELTANORKernel.TELTANORDictionary
    /// rather than as a BSTR. The getter therefore hands back a runtime-callable wrapper around the
    /// component's object, and the setter hands the component an interface reference to the
    /// caller's dictionary. A null reference marshals as a null interface pointer.
    /// </summary>
    [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
    [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TELTANORKernel.TELTANORDictionary get_ExtraData();

    [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Filler();

    [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Filler2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Filler2();

    [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Filler3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Filler3();

    /// <summary>
    /// FinApprovedFlag and the other Flag properties below are strings, not bool. Their values are
    /// whatever text the component stores, and callers must compare text. IsEmpty is the only
    /// property typed as bool.
    /// </summary>
    [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_FinApprovedFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FinApprovedFlag();

    [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_HoldBoardFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_HoldBoardFlag();

    [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_HoldBudFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_HoldBudFlag();

    /// <summary>
    /// In COM interfaces, bool is marshaled as VARIANT_BOOL by default, so true crosses as -1 and
    /// false as 0. On the way back, any nonzero value reads as true.
    /// </summary>
    [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_IsEmpty([In, Out] ref bool p0);
    [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_IsEmpty();

    [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Kind();

    [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_OrigPrintDate([In, Out] ref DateTime p0);
    [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime get_OrigPrintDate();

    [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PoNo();

    [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PoRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PoRefDist();

    [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PoRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PoRefYear();

    [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PoType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PoType();

    [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrNo();

    [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PrRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrRefYear();

    /// <summary>
    /// PrintCount is typed as a BSTR, not an integer, so code that counts or compares prints has to
    /// parse and format the string itself.
    /// </summary>
    [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_PrintCount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrintCount();

    [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RefDist();

    [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ReleasedFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ReleasedFlag();

    [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RemoteAdminAppFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RemoteAdminAppFlag();

    [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RemoteDate([In, Out] ref DateTime p0);
    [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime get_RemoteDate();

    [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RemoteReqStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RemoteReqStatus();

    [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RemoteVeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RemoteVeAddrNo();

    [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RemoteVeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RemoteVeNo();

    [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Requestor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Requestor();

    [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_RequiredDeliveryDate([In, Out] ref DateTime p0);
    [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    DateTime get_RequiredDeliveryDate();

    /// <summary>
    /// ShipAddress and Site are int properties, not strings, so they hold a number rather than
    /// text. The same 32-bit range and ref rule as AuditTime apply to both.
    /// </summary>
    [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ShipAddress([In, Out] ref int p0);
    [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int get_ShipAddress();

    [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_SignedOffToPurch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_SignedOffToPurch();

    [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Site([In, Out] ref int p0);
    [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int get_Site();

    [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_SoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_SoNo();

    [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Status();

    /// <summary>
    /// Tag is the only property with three accessors under one DispId. let_Tag is the Automation
    /// property put, which assigns by value, and set_Tag is the property putref, which assigns an
    /// object reference. The value travels as a VARIANT, so a boxed int, a string, a DateTime or a
    /// COM object can be passed. Which accessor a late-bound caller reaches depends on whether it
    /// assigns with Let or Set semantics.
    /// </summary>
    [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// set_Tag maps to the putref form, which Automation uses when storing an object reference
    /// rather than a plain value.
    /// </summary>
    [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// get_Tag converts the returned VARIANT into a managed object. An empty VARIANT becomes null,
    /// numbers and strings come back boxed, and an interface pointer comes back as a COM wrapper.
    /// </summary>
    [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Tag();

    /// <summary>
    /// TaxPct crosses as an Automation CURRENCY, a 64-bit integer scaled by 10,000, so only four
    /// decimal places survive. For example, 8.125 travels as 81250, while 8.12345 cannot keep its
    /// fifth digit. A decimal outside the CURRENCY range of about plus or minus 922 trillion makes
    /// the conversion throw OverflowException before the component is called.
    /// </summary>
    [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_TaxPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal get_TaxPct();

    [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_VeCoNo([In, Out] ref int p0);
    [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int get_VeCoNo();

    [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_WarehouseNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_WarehouseNo();

    [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_YrNo();

    /// <summary>
    /// Zero is declared as a string property with get and set accessors and its own DispId, the
    /// same shape as WarehouseNo and YrNo.
    /// </summary>
    [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Zero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Zero();

    /// <summary>
    /// AsString and FromString carry DispIds outside the property block, so they are ordinary
    /// methods rather than property accessors. AsString returns the whole record as one BSTR in the
    /// format named by strDataFormat. The format name is passed by ref, so the component may also
    /// rewrite the caller's variable.
    /// </summary>
    [DispId(1610809398)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

    /// <summary>
    /// FromString takes the text S first and the format name second. Both are In and Out BSTRs, so
    /// the caller must pass two variables. The component decides how the text is parsed into the
    /// fields and what happens when the text does not fit the format. A failure HRESULT surfaces in
    /// .NET as an exception.
    /// </summary>
    [DispId(1610809399)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
  }

  /// <summary>
  /// Event interface of the requisition header: __PO_REQ_HEADER_EventProvider carries out its
  /// PropertyChanged event. FHidden marks it hidden in the type library, which keeps object
  /// browsers from listing it.
  /// </summary>
  [ComImport, Guid("55C7EE66-E9C1-11D5-92C3-00609793A137"), ComEventInterface(typeof(__PO_REQ_HEADER), typeof(__PO_REQ_HEADER_EventProvider)), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
  public interface __PO_REQ_HEADER_Event
  {
    /// <summary>
    /// Adding or removing a handler on PropertyChanged is routed to the
    /// __PO_REQ_HEADER_EventProvider type named in ComEventInterface. That type connects the
    /// handler to the component's __PO_REQ_HEADER source interface.
    /// </summary>
    event __PO_REQ_HEADER_PropertyChangedEventHandler PropertyChanged;
  }

  /// <summary>
  /// This interface adds no members of its own. It merges PO_REQ_HEADER and __PO_REQ_HEADER_Event,
  /// so a single variable reaches both the accessors and PropertyChanged. The CoClass attribute
  /// lets C# evaluate new _PO_REQ_HEADER() by creating PO_REQ_HEADERClass, and the result is
  /// already typed as this interface, so callers need no cast.
  /// </summary>
  [ComImport, CoClass(typeof(PO_REQ_HEADERClass)), Guid("55C7EE64-E9C1-11D5-92C3-00609793A137")]
  public interface _PO_REQ_HEADER : PO_REQ_HEADER, __PO_REQ_HEADER_Event
  {
  }
}
