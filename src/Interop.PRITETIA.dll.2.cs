/*
 * Wraps a native COM control for .NET as a creatable interface plus its backing coclass, whose
 * members are all runtime-supplied externs that forward each call to the native object. Callers
 * write `new D_ACCT_SUM_CTL()`, which the CoClass attribute turns into a D_ACCT_SUM_CTLClass
 * instance. Each property is read or written through a get_/set_ pair that shares one DispId, text
 * conversion goes through AsString and FromString, and PropertyChanged handlers are attached to
 * the COM event source by the runtime. No state is kept on the managed side; every value lives in
 * the native control.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Declares no members of its own: it merges the property interface with the event interface so
    /// that a single reference reaches both, and CoClass makes `new` on this interface create
    /// D_ACCT_SUM_CTLClass.
    /// </summary>
    [ComImport, Guid("64651417-F6B0-48E9-81CA-1C1E7EAA48BB"), CoClass(typeof(D_ACCT_SUM_CTLClass))]
    public interface D_ACCT_SUM_CTL : _D_ACCT_SUM_CTL, __D_ACCT_SUM_CTL_Event
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterface None means no extra class
    /// interface is generated, so members are reached only through the interfaces in the base list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E96830CE-BB3F-4B12-B8D1-AE88A826435C")]
    [ComSourceInterfaces("PRITETIA.__D_ACCT_SUM_CTL\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class D_ACCT_SUM_CTLClass : _D_ACCT_SUM_CTL, D_ACCT_SUM_CTL, __D_ACCT_SUM_CTL_Event
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_AccAcctclass([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        /// <summary>
        /// The getter and setter share one DispId, which is how late-bound callers see them as a
        /// single property; setters take a BSTR by ref with In and Out, so the native side may
        /// write a changed value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccAcctclass();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern void set_AccAddId([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccAddId();
        /// <summary>
        /// DateTime values cross the boundary as COM DATE values, which carry no DateTimeKind, so
        /// the Kind set on the managed side is not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        public virtual extern void set_AccAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        public virtual extern DateTime get_AccAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern void set_AccAuditId([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccAuditId();
        /// <summary>
        /// AccAuditTime is a plain 32-bit integer separate from AccAuditDate; this wrapper applies
        /// no range or unit check, so whatever encoding the native control uses passes through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_AccAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern int get_AccAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_AccDateEnd([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern DateTime get_AccDateEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_AccDateStart([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern DateTime get_AccDateStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_AccDiNo([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccDiNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_AccDist([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccDist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_AccRfu([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccRfu();
        /// <summary>
        /// AccTimeStart and AccTimeEnd are integers paired with the DateTime properties
        /// AccDateStart and AccDateEnd; like the audit pair, they are read and written
        /// independently of their dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_AccTimeEnd([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern int get_AccTimeEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_AccTimeStart([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern int get_AccTimeStart();
        /// <summary>
        /// AccTy and AccType are distinct properties with their own DispIds, so setting one leaves
        /// the other as it was on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_AccTy([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccTy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_AccType([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_AccYear([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccYear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_AccYrNo([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccYrNo();
        /// <summary>
        /// ExtraData is marshaled as an interface pointer to a dictionary type from the
        /// TELTANORKernel interop assembly rather than as a string or VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can mark the control empty directly
        /// instead of clearing each field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag share Tag's DispId and map to COM property put and property putref:
        /// let_ assigns a value, set_ assigns an object reference, and both take a VARIANT so any
        /// type can be stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the stored VARIANT as object, so value types come back boxed and COM objects
        /// come back as runtime wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Renders the control's data as text in the format named by strDataFormat; because the
        /// format is passed by ref, C# callers must pass a variable, and the callee may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Loads the control from S using a format parameter of the same form AsString takes; both
        /// arguments are by-ref BSTRs, so string literals must first be copied into local
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Runtime-implemented event accessor: adding a handler subscribes it to the COM source
        /// interface named in ComSourceInterfaces, so PropertyChanged raised by the native control
        /// reaches managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__D_ACCT_SUM_CTL_PropertyChangedEventHandler handler);
        /// <summary>
        /// Removing a handler ends its subscription to the COM event source; a handler never added
        /// through add_PropertyChanged has no subscription to end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__D_ACCT_SUM_CTL_PropertyChangedEventHandler handler);
    }
}
