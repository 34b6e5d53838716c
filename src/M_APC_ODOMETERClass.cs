/*
 * Declares a COM-imported interface and coclass pair so that managed code can create and drive an
 * odometer record object through the runtime's COM interop. Each property is exposed as separate
 * extern get_ and set_ methods with no managed body, so every call goes to the COM object. A
 * getter and its setters always share one DispId. Strings cross as BSTRs, Tag as a VARIANT and
 * ExtraData as an interface pointer, and changes are reported through PropertyChanged.
 */
namespace PRITETIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using TELTANORKernel;

  /// <summary>
  /// Because of the CoClass attribute, writing new M_APC_ODOMETER() in C# creates an
  /// M_APC_ODOMETERClass, so callers can code against the interface and still get a creatable
  /// object.
  /// </summary>
  [ComImport, Guid("AA493801-899B-4166-AB21-D0DAA4BF69AD"), CoClass(typeof(M_APC_ODOMETERClass))]
  public interface M_APC_ODOMETER : _M_APC_ODOMETER, __M_APC_ODOMETER_Event
  {
  }

  /// <summary>
  /// The Guid identifies the class to create, and ClassInterface None generates no extra class
  /// interface. The double null ends the list of event source interfaces in ComSourceInterfaces.
  /// </summary>
  [Guid("dcf48d21-ca54-436c-a38a-b5dfad6242c6")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("PRITETIA.__M_APC_ODOMETER\0\0")]
  public class M_APC_ODOMETERClass : _M_APC_ODOMETER, M_APC_ODOMETER, __M_APC_ODOMETER_Event
  {
    /// <summary>
    /// Setters take ref [In, Out] arguments, so the value is marshaled in and whatever the COM side
    /// leaves in it is copied back into the caller's variable.
    /// </summary>
    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ApcoAuditDate([In, Out] ref DateTime p0);

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime get_ApcoAuditDate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027081)]
    public virtual extern void set_ApcoAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ApcoAuditId();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027080)]
    public virtual extern void set_ApcoAuditTime([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027080)]
    public virtual extern int get_ApcoAuditTime();

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ApcoDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ApcoDiNo();

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ApcoKey([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ApcoKey();

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ApcoNextNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ApcoNextNo();

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORDictionary p0);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TELTANORDictionary get_ExtraData();

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsEmpty([In, Out] ref bool p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    public virtual extern bool get_IsEmpty();

    /// <summary>
    /// let_Tag and set_Tag share get_Tag's DispId, giving one property both a value put and a
    /// reference put; the argument travels as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

    /// <summary>
    /// FromString reads its text from S and takes the same strDataFormat argument as AsString; both
    /// are ref, so callers must pass variables, not literals.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

    /// <summary>
    /// The add and remove accessors are implemented by the runtime rather than in managed code, and
    /// they attach handlers through the event source named on the class.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event __M_APC_ODOMETER_PropertyChangedEventHandler PropertyChanged;
  }
}
