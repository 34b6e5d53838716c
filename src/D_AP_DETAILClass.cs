/*
 * Declares the .NET view of a COM component: an interface that C# code creates and holds, and the
 * runtime-callable class behind it. Every member is an extern accessor whose body the runtime
 * supplies, so each call is marshaled to the COM object and nothing is computed in managed code.
 * The property values live in the COM object, and get_, set_ and let_ methods that share a DispId
 * read and write the same property. Events go the other way: the COM object raises them to
 * handlers attached through the PropertyChanged accessors.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of CoClass, new D_AP_DETAIL() in C# compiles to creating a D_AP_DETAILClass. Callers
    /// can therefore hold the interface type and still reach both the property members of
    /// _D_AP_DETAIL and the event members of __D_AP_DETAIL_Event. The Guid here identifies the
    /// interface, and the class below carries its own.
    /// </summary>
    [ComImport, Guid("590BC79A-B189-4255-85FA-8775DA5C5DE7"), CoClass(typeof(D_AP_DETAILClass))]
    public interface D_AP_DETAIL : _D_AP_DETAIL, __D_AP_DETAIL_Event
    {
    }

    /// <summary>
    /// The Guid on this class is the class identifier the runtime hands to COM when an instance is
    /// created. Changing it makes creation target a different registered component, or fail.
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// only through the listed interfaces. ComSourceInterfaces takes a list of source interface
    /// names separated by null characters and ended by a double null, which is why the string ends
    /// in two escaped nulls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0535A5F2-A6AA-4EB7-B1DF-211416A2AB8A")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__D_AP_DETAIL\0\0")]
    public class D_AP_DETAILClass : _D_AP_DETAIL, D_AP_DETAIL, __D_AP_DETAIL_Event
    {
        
        /// <summary>
        /// The setter takes its value by reference with In and Out. The caller must pass an
        /// assignable variable, and whatever the COM side leaves in it is copied back into that
        /// variable after the call. Strings cross as BSTR. It shares its DispId with get_Apdt1099,
        /// and that shared DispId is what pairs the two into one property for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027109)]
        public extern virtual void set_Apdt1099([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the value written by set_Apdt1099. Each get_/set_ string pair below follows this
        /// same shape under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Apdt1099();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027108)]
        public extern virtual void set_ApdtAcctclass([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtAcctclass();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027107)]
        public extern virtual void set_ApdtAddtlDesc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtAddtlDesc();
        
        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, which is a 64-bit integer
        /// holding the value times 10,000. Only four decimal places can be carried, so 12.345
        /// travels as 123450, and the range is roughly plus or minus 922 trillion. ApdtDiscountPct,
        /// ApdtUAmount and ApdtUTrate have the same limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027106)]
        public extern virtual void set_ApdtAmount([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Comes back as a decimal with at most four decimal places, so a stored 123450 returns as
        /// 12.345.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_ApdtAmount();
        
        /// <summary>
        /// With no MarshalAs, a DateTime crosses as a COM DATE. That is a double whose whole part
        /// counts days and whose fraction is the time of day, so a fraction of 0.5 means noon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027105)]
        public extern virtual void set_ApdtAuditDate([In] [Out] ref DateTime p0);
        
        /// <summary>
        /// The DATE held by the component is converted back into a DateTime on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027105)]
        public extern virtual DateTime get_ApdtAuditDate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027104)]
        public extern virtual void set_ApdtAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtAuditId();
        
        /// <summary>
        /// Passes a 32-bit integer by reference. As with the string setters, the variable given may
        /// be changed by the COM side before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027103)]
        public extern virtual void set_ApdtAuditTime([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027103)]
        public extern virtual int get_ApdtAuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027102)]
        public extern virtual void set_ApdtCustomerAcct([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtCustomerAcct();
        
        /// <summary>
        /// Uses the same DATE conversion as ApdtAuditDate, whole days plus a fraction of a day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027101)]
        public extern virtual void set_ApdtDatePaid([In] [Out] ref DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027101)]
        public extern virtual DateTime get_ApdtDatePaid();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027100)]
        public extern virtual void set_ApdtDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtDiNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027099)]
        public extern virtual void set_ApdtDiscountFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtDiscountFlag();
        
        /// <summary>
        /// Despite the name, this value travels as CURRENCY like ApdtAmount. A percentage with more
        /// than four decimal places cannot be carried, and 7.5 crosses as 75000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027098)]
        public extern virtual void set_ApdtDiscountPct([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_ApdtDiscountPct();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        public extern virtual void set_ApdtDist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtDist();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027096)]
        public extern virtual void set_ApdtNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027095)]
        public extern virtual void set_ApdtOverrideTrans([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtOverrideTrans();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        public extern virtual void set_ApdtRefDist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtRefDist();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027093)]
        public extern virtual void set_ApdtRefType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtRefType();
        
        /// <summary>
        /// The year is carried as a BSTR rather than an integer, so no numeric range is checked on
        /// this side of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        public extern virtual void set_ApdtRefYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtRefYear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027091)]
        public extern virtual void set_ApdtRfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtRfu();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        public extern virtual void set_ApdtRfuFlags([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtRfuFlags();
        
        /// <summary>
        /// A 32-bit integer passed by reference, like ApdtAuditTime. Values outside the int range
        /// cannot be expressed in the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        public extern virtual void set_ApdtSeqNo([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        public extern virtual int get_ApdtSeqNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        public extern virtual void set_ApdtType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtType();
        
        /// <summary>
        /// Another CURRENCY value, scaled by 10,000 in transit just as ApdtAmount is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        public extern virtual void set_ApdtUAmount([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_ApdtUAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        public extern virtual void set_ApdtUFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtUFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        public extern virtual void set_ApdtUOb2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtUOb2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027084)]
        public extern virtual void set_ApdtUOb4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtUOb4();
        
        /// <summary>
        /// Also CURRENCY, so a rate with a fifth decimal place cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027083)]
        public extern virtual void set_ApdtUTrate([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_ApdtUTrate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027082)]
        public extern virtual void set_ApdtViDi([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtViDi();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027081)]
        public extern virtual void set_ApdtViInv([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtViInv();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027080)]
        public extern virtual void set_ApdtViVe([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtViVe();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        public extern virtual void set_ApdtWrNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtWrNo();
        
        /// <summary>
        /// Like ApdtRefYear, this year is a string, and its content and length are left to the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027078)]
        public extern virtual void set_ApdtYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtYear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        public extern virtual void set_ApdtYrNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ApdtYrNo();
        
        /// <summary>
        /// The dictionary crosses as a COM interface pointer. What moves between caller and
        /// component is a reference to an object, not a list of its entries. The set_ prefix marks
        /// a by-reference property assignment, as for object-valued COM properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        public extern virtual void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// A bool with no MarshalAs on a COM method crosses as VARIANT_BOOL, in which true is -1
        /// and false is 0. The runtime converts it in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027073)]
        public extern virtual void set_IsEmpty([In] [Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027073)]
        public extern virtual bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors under one DispId. By COM convention, let_ is property put, which
        /// assigns a value, and set_ is property put-by-reference, which assigns an object
        /// reference. UnmanagedType.Struct makes the object cross as a VARIANT. Which accessor a
        /// caller picks decides how the component receives an object argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public extern virtual void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// By COM convention this is the accessor for storing an object reference. Plain numbers or
        /// strings go through let_Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public extern virtual void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns whatever VARIANT the component holds, unwrapped to object, so a caller must
        /// check its runtime type before casting. An empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_Tag();
        
        /// <summary>
        /// A plain method rather than a property accessor. strDataFormat is passed by In/Out
        /// reference, so pass a variable, which may hold a different value afterwards. The BSTR
        /// result is returned as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both arguments are In/Out references, so literals cannot be passed directly, and either
        /// variable may hold a changed value on return. It returns nothing. A failure the COM
        /// object reports as an error HRESULT surfaces in .NET as an exception such as
        /// COMException, since no PreserveSig is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809386)]
        public extern virtual void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// The add accessor for PropertyChanged, the event from the source interface named on the
        /// class. C# code usually reaches it with += on the event. The runtime supplies the body
        /// and routes notifications raised by the COM object to the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_AP_DETAIL_PropertyChangedEventHandler handler);
        
        /// <summary>
        /// C# code usually reaches this through -=. Pass the same handler that was given to
        /// add_PropertyChanged, so that the matching subscription is the one detached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_AP_DETAIL_PropertyChangedEventHandler handler);
    }
}
