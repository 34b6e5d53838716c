/*
 * Declares the managed view of a COM class so .NET code can create and call it. The
 * BEN_DISTRIBUTION interface joins the property-and-method interface _BEN_DISTRIBUTION with the
 * event interface, and its CoClass attribute lets `new BEN_DISTRIBUTION()` construct a
 * BEN_DISTRIBUTIONClass. None of the class's members has a managed body: each is an extern runtime
 * call that the interop layer forwards to the COM object, marshaling arguments on the way.
 * Properties appear as get_/set_ method pairs that share one DispId, text conversion goes through
 * AsString and FromString, and PropertyChanged handlers attach through the event source interface.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Callers normally program against this interface. Because of CoClass, instantiating it with
    /// new creates the coclass below. The Guid must equal the interface id in the COM type library,
    /// or the runtime's query for the interface fails and the cast throws.
    /// </summary>
    [ComImport, Guid("B4E05D01-58F5-46AF-BF96-C763C8E2BC9C"), CoClass(typeof(BEN_DISTRIBUTIONClass))]
    public interface BEN_DISTRIBUTION : _BEN_DISTRIBUTION, __BEN_DISTRIBUTION_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces lists event source interfaces as one string, with names separated by a
    /// null character and the list ended by a double null; here it names a single interface.
    /// ClassInterface None stops the runtime from generating its own class interface, so callers
    /// reach members only through the interfaces implemented here.
    /// </summary>
    [ComImport, Guid("A32EC001-DDD2-4168-92CD-FCDC63A9A1EC"), ComSourceInterfaces("PRITETIA.__BEN_DISTRIBUTION\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BEN_DISTRIBUTIONClass : _BEN_DISTRIBUTION, BEN_DISTRIBUTION, __BEN_DISTRIBUTION_Event
    {
        /// <summary>
        /// Each setter takes its value by ref with In and Out, so the COM side receives the
        /// caller's variable and any change it makes is copied back. A DateTime crosses the
        /// boundary as an OLE DATE.
        /// </summary>
        [DispId(1745027090), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ActualDatePaid([In, Out] ref DateTime p0);
        /// <summary>
        /// A getter and setter share a DispId so that late-bound callers see them as one property,
        /// not two members.
        /// </summary>
        [DispId(1745027090), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_ActualDatePaid();
        /// <summary>
        /// The decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. For
        /// example, 12.3456 travels as 123456. A value with more than four decimal places, or one
        /// outside that integer's range, cannot be carried exactly.
        /// </summary>
        [SpecialName, DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Amount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [SpecialName, DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Amount();
        [DispId(1745027088), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// Strings cross as BSTRs, so the runtime allocates a COM string for the call and converts
        /// it back to a managed string afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087), SpecialName]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer with no date conversion, unlike the DateTime
        /// properties.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086), SpecialName]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027085)]
        public virtual extern void set_BenClass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027085), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BenClass();
        [SpecialName, DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CrAcctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027084), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrAcctclass();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027081)]
        public virtual extern void set_DatePaid([In, Out] ref DateTime p0);
        [SpecialName, DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_DatePaid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080), SpecialName]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DrAcctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DrAcctclass();
        /// <summary>
        /// The dictionary is passed as a COM interface pointer, so caller and object refer to the
        /// same dictionary instance, and the getter hands back a runtime wrapper around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027078)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(1745027078), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_FyNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FyNo();
        /// <summary>
        /// In a COM interface a bool is marshaled as VARIANT_BOOL, where true is -1 and false is 0
        /// on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027076)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PostingCtl([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PostingCtl();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the ordinary property put used for
        /// value assignment, set_Tag is the put-by-reference used for object assignment, matching
        /// Let and Set in Visual Basic. The object is marshaled as a VARIANT.
        /// </summary>
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName, DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VdNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VdNo();
        [SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_WrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WrNo();
        /// <summary>
        /// Serializes the object to text in the format named by strDataFormat. The format string is
        /// passed by ref, so the COM side can write to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809366)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// The reverse of AsString: loads the object's state from S, read in the format named by
        /// strDataFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809367)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// Registers a managed delegate for the PropertyChanged event. The runtime routes it
        /// through the COM connection point of the source interface named in the class attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__BEN_DISTRIBUTION_PropertyChangedEventHandler handler);
        /// <summary>
        /// Detaches a handler. It must be the same delegate given to add_PropertyChanged; removing
        /// a delegate that does not match leaves the attached one in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__BEN_DISTRIBUTION_PropertyChangedEventHandler handler);
    }
}
