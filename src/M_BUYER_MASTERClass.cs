/*
 * Wraps a COM buyer master record for managed code: callers use the interface, and the runtime
 * creates the coclass behind it. Every member is an extern method with no managed body, so each
 * get or set is a COM call, and the getter and setters of one property always share a DispId. The
 * object holds buyer text fields, an audit date, id and time, an extra-data dictionary, an empty
 * flag and a Tag value. It converts to and from strings in a named format and exposes
 * PropertyChanged through explicit add and remove methods.
 */
namespace PRITETIA
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using TELTANORKernel;

  /// <summary>
  /// With CoClass pointing at M_BUYER_MASTERClass, new M_BUYER_MASTER() in C# creates the coclass.
  /// The interface also inherits the event interface, so the event members are visible through it
  /// without a cast.
  /// </summary>
  [ComImport, Guid("B8E45D3F-1CB3-4158-98FD-7F501AC3BF84"), CoClass(typeof(M_BUYER_MASTERClass))]
  public interface M_BUYER_MASTER : _M_BUYER_MASTER, __M_BUYER_MASTER_Event
  {
  }

  /// <summary>
  /// FCanCreate marks the class as creatable from its Guid. ClassInterface None leaves the listed
  /// interfaces as the only way to reach its members.
  /// </summary>
  [Guid("acc05d59-5205-4fc6-8412-3ae3037c6df1")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("PRITETIA.__M_BUYER_MASTER\0\0")]
  public class M_BUYER_MASTERClass : _M_BUYER_MASTER, M_BUYER_MASTER, __M_BUYER_MASTER_Event
  {
    /// <summary>
    /// The audit date is marshaled as a DateTime. Since the parameter is ref [In, Out], passing a
    /// local lets the COM side write a changed value back into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    public virtual extern void set_BuyAuditDate([In, Out] ref DateTime p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    public virtual extern DateTime get_BuyAuditDate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    public virtual extern void set_BuyAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyAuditId();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    public virtual extern void set_BuyAuditTime([In, Out] ref int p0);

    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_BuyAuditTime();

    /// <summary>
    /// Each string property from BuyBuyer through BuyStatus is marshaled as a BSTR in both
    /// directions, and its setter's ref parameter means the caller's variable may hold a different
    /// value after the call.
    /// </summary>
    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_BuyBuyer([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyBuyer();

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_BuyDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027081)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyDist();

    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_BuyName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027080)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    public virtual extern void set_BuyPoText([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyPoText();

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_BuyRfu([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyRfu();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    public virtual extern void set_BuyStatus([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuyStatus();

    /// <summary>
    /// ExtraData passes a TELTANORDictionary as a COM interface pointer rather than as a VARIANT,
    /// in the getter and the setter alike.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORDictionary p0);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TELTANORDictionary get_ExtraData();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    public virtual extern void set_IsEmpty([In, Out] ref bool p0);

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsEmpty();

    /// <summary>
    /// let_Tag and set_Tag both assign Tag under get_Tag's DispId, one as a value put and one as a
    /// reference put. The argument travels as a VARIANT, so any value convertible to one can be
    /// passed.
    /// </summary>
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();

    /// <summary>
    /// AsString and FromString take strDataFormat by ref, so callers must supply a string variable,
    /// and FromString reads its input from S.
    /// </summary>
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

    /// <summary>
    /// add_PropertyChanged is a runtime-implemented accessor that plays the role the event
    /// declaration plays in the odometer class and attaches the handler through the class's event
    /// source.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void add_PropertyChanged(__M_BUYER_MASTER_PropertyChangedEventHandler handler);

    /// <summary>
    /// remove_PropertyChanged detaches a handler given earlier to add_PropertyChanged. Both methods
    /// are also reached through the __M_BUYER_MASTER_Event interface that the class implements.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void remove_PropertyChanged(__M_BUYER_MASTER_PropertyChangedEventHandler handler);
  }
}
