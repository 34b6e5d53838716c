/*
 * Declares the runtime-callable wrapper class for the record component. Constructing
 * PO_REQ_HEADERClass makes the runtime activate the COM class registered under this class's GUID
 * and bind the managed object to it. Every member is extern with InternalCall, so there is no
 * managed body, and the runtime forwards each call to the COM object using the same DispIds and
 * signatures as PO_REQ_HEADER. The PropertyChanged event is wired through the source interface
 * named in ComSourceInterfaces. A failing HRESULT from any forwarded call is turned into a managed
 * exception.
 */
namespace PRITETIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// FCanCreate marks the class as creatable. ClassInterfaceType.None stops the runtime from
  /// generating a class interface, so the implemented interfaces are the only way in.
  /// ComSourceInterfaces lists the event source interfaces in one string, with names separated by
  /// null characters and the trailing nulls closing the list; here it names only
  /// PRITETIA.__PO_REQ_HEADER. If the component is not registered on the machine, new
  /// PO_REQ_HEADERClass() throws a COMException instead of returning an object.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("86396FAD-15B5-40DB-B115-5768091BA9A1"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__PO_REQ_HEADER\0\0")]
  public class PO_REQ_HEADERClass : _PO_REQ_HEADER, PO_REQ_HEADER, __PO_REQ_HEADER_Event
  {
    /// <summary>
    /// Each extern member pairs InternalCall with MethodCodeType.Runtime, which tells the runtime
    /// to supply the call itself by forwarding it to the COM object. The DispId must match the one
    /// on the PO_REQ_HEADER member of the same name. Because the method is public virtual, it
    /// implements the member for both PO_REQ_HEADER and _PO_REQ_HEADER, which inherits it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027122), SpecialName]
    public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// A null BSTR from the component comes back as null, while an empty BSTR comes back as an
    /// empty string, so callers that compare the result should handle both.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027122), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_AuditId();
    /// <summary>
    /// set_AuditTime takes an int by ref. After a call such as int t = 930; o.set_AuditTime(ref t);
    /// the variable t holds whatever value the component wrote back before returning.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027121), SpecialName]
    public virtual extern void set_AuditTime([In, Out] ref int p0);
    /// <summary>
    /// Attribute order differs from member to member in this class, but attribute order has no
    /// effect in C#. Only the DispId value and the MethodImpl flags affect how the call is routed.
    /// </summary>
    [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern int get_AuditTime();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027120), SpecialName]
    public virtual extern void set_BoardDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027120), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BoardDesc();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027119)]
    public virtual extern void set_BuyerCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyerCode();
    /// <summary>
    /// CoNo, AuditTime, Site, ShipAddress and VeCoNo are the five int-typed properties. All the
    /// other fields are strings, dates, a bool, a currency value, a dictionary or a VARIANT.
    /// </summary>
    [SpecialName, DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_CoNo([In, Out] ref int p0);
    [SpecialName, DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_CoNo();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027117)]
    public virtual extern void set_CommodityCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CommodityCode();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027116)]
    public virtual extern void set_ConfMsg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027116), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ConfMsg();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027115)]
    public virtual extern void set_CreatedFromReqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027115)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CreatedFromReqNo();
    /// <summary>
    /// DateAdded and the other five DateTime accessors (DateChged, DatePrinted, OrigPrintDate,
    /// RemoteDate and RequiredDeliveryDate) cross as Automation DATE doubles. A DATE keeps no
    /// time-zone information, so values read back come with DateTimeKind.Unspecified whatever Kind
    /// the caller set.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027112)]
    public virtual extern void set_DateAdded([In, Out] ref DateTime p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027112), SpecialName]
    public virtual extern DateTime get_DateAdded();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)]
    public virtual extern void set_DateChged([In, Out] ref DateTime p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027111)]
    public virtual extern DateTime get_DateChged();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)]
    public virtual extern void set_DatePrinted([In, Out] ref DateTime p0);
    [DispId(1745027110), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern DateTime get_DatePrinted();
    [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DiNo();
    /// <summary>
    /// set_ExtraData passes the dictionary as an interface pointer of type
    /// TELTANORKernel.TELTANORDictionary. The getter wraps the returned pointer in a
    /// runtime-callable wrapper, and a null pointer comes back as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027108)]
    public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027108)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
    [SpecialName, DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Filler();
    [DispId(1745027106), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_Filler2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027106), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Filler2();
    [DispId(1745027105), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_Filler3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Filler3();
    /// <summary>
    /// This setter and the other four Flag setters take a BSTR, so a flag is set by passing a
    /// string variable. No bool conversion happens on the way.
    /// </summary>
    [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_FinApprovedFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027104), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_FinApprovedFlag();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
    public virtual extern void set_HoldBoardFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027103)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_HoldBoardFlag();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
    public virtual extern void set_HoldBudFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027102)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_HoldBudFlag();
    /// <summary>
    /// IsEmpty is settable as well as readable and crosses as VARIANT_BOOL. Whether setting it
    /// changes other fields is decided by the component, not by this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027101)]
    public virtual extern void set_IsEmpty([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027101)]
    public virtual extern bool get_IsEmpty();
    [SpecialName, DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Kind();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099), SpecialName]
    public virtual extern void set_OrigPrintDate([In, Out] ref DateTime p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
    public virtual extern DateTime get_OrigPrintDate();
    [DispId(1745027098), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_PoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PoNo();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
    public virtual extern void set_PoRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PoRefDist();
    [SpecialName, DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_PoRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027096), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PoRefYear();
    [SpecialName, DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_PoType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PoType();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094), SpecialName]
    public virtual extern void set_PrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PrNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027093)]
    public virtual extern void set_PrRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027093), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PrRefYear();
    /// <summary>
    /// get_PrintCount returns text, so the caller must read a count with int.Parse or int.TryParse.
    /// TryParse avoids an exception when the text is not a number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092), SpecialName]
    public virtual extern void set_PrintCount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PrintCount();
    [DispId(1745027091), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RefDist();
    [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_ReleasedFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ReleasedFlag();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)]
    public virtual extern void set_RemoteAdminAppFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027089)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RemoteAdminAppFlag();
    /// <summary>
    /// RemoteDate is one of the six DateTime properties. A value that is set and then read back can
    /// differ in its Kind, because the Automation DATE carries no time zone.
    /// </summary>
    [SpecialName, DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_RemoteDate([In, Out] ref DateTime p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)]
    public virtual extern DateTime get_RemoteDate();
    [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_RemoteReqStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RemoteReqStatus();
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)]
    public virtual extern void set_RemoteVeAddrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RemoteVeAddrNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027085)]
    public virtual extern void set_RemoteVeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RemoteVeNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027084)]
    public virtual extern void set_Requestor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Requestor();
    [DispId(1745027083), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_RequiredDeliveryDate([In, Out] ref DateTime p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
    public virtual extern DateTime get_RequiredDeliveryDate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027082)]
    public virtual extern void set_ShipAddress([In, Out] ref int p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
    public virtual extern int get_ShipAddress();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027081)]
    public virtual extern void set_SignedOffToPurch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_SignedOffToPurch();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027080)]
    public virtual extern void set_Site([In, Out] ref int p0);
    [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern int get_Site();
    [SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_SoNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_SoNo();
    [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Status();
    /// <summary>
    /// let_Tag, set_Tag and get_Tag share DispId 1745027077, so a late-bound caller sees them as
    /// one Tag property. let_Tag serves a by-value assignment, set_Tag an object-reference
    /// assignment, and get_Tag the read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027077)]
    public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// Both putters take the VARIANT by ref, so after the call the caller's object variable holds
    /// whatever the component left in it. Passing null sends an empty VARIANT.
    /// </summary>
    [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// A Tag holding a COM object comes back as a runtime-callable wrapper, and one holding a
    /// number comes back boxed. Callers must cast or unbox with the exact type stored; for example,
    /// a cast to int works only when the VARIANT was VT_I4.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077), SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();
    /// <summary>
    /// set_TaxPct converts the decimal to an Automation CURRENCY on the way out, keeping four
    /// decimal places. For example, 7.5 goes across as 75000, and 0.00005 cannot be kept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076), SpecialName]
    public virtual extern void set_TaxPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    /// <summary>
    /// get_TaxPct converts the CURRENCY back to decimal, so a CURRENCY of 75000 reads as 7.5, with
    /// at most four digits after the point.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027076)]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern decimal get_TaxPct();
    /// <summary>
    /// set_VeCoNo follows the int pattern. Because of the ref parameter, a literal cannot be passed
    /// directly; write int v = 5; o.set_VeCoNo(ref v); instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027075)]
    public virtual extern void set_VeCoNo([In, Out] ref int p0);
    [DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int get_VeCoNo();
    [SpecialName, DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_WarehouseNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_WarehouseNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027073)]
    public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_YrNo();
    /// <summary>
    /// set_Zero and get_Zero make Zero an ordinary string property, and nothing in its signature
    /// resets other fields.
    /// </summary>
    [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    public virtual extern void set_Zero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Zero();
    /// <summary>
    /// AsString is a plain method with its own DispId, not a property accessor. The format name
    /// goes in by ref and may come back rewritten, and the result is the whole record as one string
    /// in that format.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809398)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    /// <summary>
    /// FromString fills the record from S using the format in strDataFormat. Both arguments are In
    /// and Out BSTRs, so two variables are needed. Text the component rejects surfaces as an
    /// exception mapped from its HRESULT, not as a return code.
    /// </summary>
    [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    /// <summary>
    /// The event's add and remove accessors are extern and supplied by the runtime. Subscribing
    /// connects the handler to the component's __PO_REQ_HEADER source interface named in
    /// ComSourceInterfaces, so a handler receives PropertyChanged calls only after it has been
    /// added.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event __PO_REQ_HEADER_PropertyChangedEventHandler PropertyChanged;
  }
}
