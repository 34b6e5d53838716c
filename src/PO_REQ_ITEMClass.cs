/*
 * Exposes a COM purchase-requisition item to .NET: the PO_REQ_ITEM interface is what callers use,
 * and PO_REQ_ITEMClass is the runtime-callable wrapper it maps to. Every member is an extern with
 * no managed body, so each property read or write, and each AsString or FromString call, is
 * forwarded by the runtime to the COM object and dispatched by DispId. The COM object holds all
 * the state; the wrapper stores nothing. Property changes on the COM side come back through the
 * PropertyChanged event, which the runtime wires to the object's event source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TELTANORKernel;

namespace PRITETIA
{
    /// <summary>
    /// The CoClass attribute lets callers write new PO_REQ_ITEM() even though this is an interface;
    /// the compiler turns that into creating PO_REQ_ITEMClass. The interface has no members of its
    /// own and only merges the property and method interface with the event interface.
    /// </summary>
    [ComImport, Guid("F0D03966-0724-432F-B3EB-8BECC41457FA"), CoClass(typeof(PO_REQ_ITEMClass))]
    public interface PO_REQ_ITEM : _PO_REQ_ITEM, __PO_REQ_ITEM_Event
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so callers reach members only through the listed interfaces.
    /// The ComSourceInterfaces string is a null-separated list of source interface names ended by a
    /// double null; here it names one event interface.
    /// </summary>
    [ComImport, Guid("D24460FE-3E0E-49D4-BB9E-650246F02AE0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__PO_REQ_ITEM\0\0")]
    public class PO_REQ_ITEMClass : _PO_REQ_ITEM, PO_REQ_ITEM, __PO_REQ_ITEM_Event
    {
        /// <summary>
        /// Each property is a get_/set_ pair that shares one DispId, which is how COM groups the
        /// two methods into one property. The setter takes its value by ref with In and Out, so the
        /// caller must pass a variable, and the marshaler copies the string back into that variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098), SpecialName]
        public virtual extern void set_AcctLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The getter returns the property as a BSTR, which the marshaler turns into a managed
        /// string. The same pattern holds for every string property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AcctLine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097), SpecialName]
        public virtual extern void set_AcctSplit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AcctSplit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096), SpecialName]
        public virtual extern void set_Asset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Asset();
        /// <summary>
        /// DateTime with default marshaling crosses to COM as an OLE Automation DATE, so values
        /// outside that type's range cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095), SpecialName]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094), SpecialName]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// This time value is a plain 32-bit integer rather than a DateTime, so whatever unit or
        /// encoding it uses is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), SpecialName]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), SpecialName]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// The dictionary is passed as a COM interface pointer, so the getter and setter hand over
        /// a reference to a shared object rather than a copy of its entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        /// <summary>
        /// A bool on a COM interface marshals by default as a VARIANT_BOOL, where true is -1 and
        /// false is 0 on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089), SpecialName]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
        public virtual extern void set_ItemNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        public virtual extern void set_LineNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LineNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
        public virtual extern void set_PrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
        public virtual extern void set_PrNo1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrNo1();
        /// <summary>
        /// Price crosses as the COM CURRENCY type, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. For example, 12.34567m arrives with four decimal places, and
        /// values beyond that type's range cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083), SpecialName]
        public virtual extern void set_Price([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Price();
        /// <summary>
        /// Quantity is held as a string rather than a number, so callers must format and parse it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), SpecialName]
        public virtual extern void set_Quantity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Quantity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081), SpecialName]
        public virtual extern void set_RefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        public virtual extern void set_RefDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079), SpecialName]
        public virtual extern void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078), SpecialName]
        public virtual extern void set_RefYear1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077), SpecialName]
        public virtual extern void set_SkNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SkNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), SpecialName]
        public virtual extern void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075), SpecialName]
        public virtual extern void set_SubjTax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SubjTax();
        /// <summary>
        /// Tag is the only property with both a let_ and a set_ accessor under the same DispId.
        /// let_ maps to a plain property put, which assigns a value, while set_ maps to a put by
        /// reference, which assigns an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Use this accessor when assigning a COM object to Tag, and use let_Tag when assigning a
        /// plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Struct marshaling makes Tag a VARIANT, so the returned object may be a boxed value, a
        /// string, a COM object or null, depending on what was stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        public virtual extern void set_UnitIssue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UnitIssue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
        public virtual extern void set_Zero([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Zero();
        /// <summary>
        /// Returns the item rendered as a string in the requested format. Both the layout and the
        /// accepted format names come from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the text in S and a format name and applies them to the item. Both arguments are
        /// In and Out by ref, so each needs a variable, and either one may be written back after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The add and remove accessors are runtime-implemented. Subscribing connects a handler to
        /// the object's event source, and removing the last handler disconnects it; handlers run
        /// when the COM object raises a property change.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __PO_REQ_ITEM_PropertyChangedEventHandler PropertyChanged;
    }
}
