/*
 * Wraps one COM payables record so .NET code can create it, read and write its fields, convert it
 * to and from text and receive its change notifications. The EST_PAYABLES interface joins the
 * property interface with the event interface, and its CoClass attribute makes `new
 * EST_PAYABLES()` create an EST_PAYABLESClass. Every member of that class is an extern stub with
 * no managed body: the runtime forwards each call to the COM object, marshals arguments on the way
 * in and copies ref arguments back on the way out. Each property is a pair of methods, a set_ and
 * a get_, that share one DispId. The Tag property has a third method, let_. Nothing here holds
 * managed state, so all values live in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// Because of the CoClass attribute, C# accepts `new` on this interface and builds an
    /// EST_PAYABLESClass, whose Guid serves as the class id. Creating it throws a COMException when
    /// that class isn't registered on the machine. The interface adds no members of its own; it
    /// only joins the property interface with the event interface.
    /// </summary>
    [ComImport, Guid("B83FB7DE-B93E-4FA3-BA17-BAA708E45A3C"), CoClass(typeof(EST_PAYABLESClass))]
    public interface EST_PAYABLES : _EST_PAYABLES, __EST_PAYABLES_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means the class exposes no class interface of its own, so callers
    /// reach the object only through the interfaces it lists. ComSourceInterfaces names the
    /// outgoing event interface as a null-separated list ending in two nulls. FCanCreate marks the
    /// class as one that clients may create directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("07C7FE3E-859C-4F69-A444-58708DD7F088")]
    [ComSourceInterfaces("PRITETIA.__EST_PAYABLES\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EST_PAYABLESClass : _EST_PAYABLES, EST_PAYABLES, __EST_PAYABLES_Event
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so the caller must pass a variable, not
        /// a literal. Any change the COM side makes to the argument is copied back into that
        /// variable. The string travels as a BSTR.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Acctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// Shares DispId 1745027105 with set_Acctclass, because the getter and setter are the get
        /// and put halves of one dispatch property; changing one id without the other would split
        /// the property for late-bound callers.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Acctclass();

        /// <summary>
        /// The Currency marshaling turns the decimal into a COM CURRENCY, a 64-bit integer scaled
        /// by 10,000. Only four decimal places survive, so 12.5 travels as 125000. A value outside
        /// the range of that integer can't be converted, and the call fails instead of storing it.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Amount([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        /// <summary>
        /// Returns the stored CURRENCY as a decimal, so the result never has more than four decimal
        /// places, whatever was passed to set_Amount.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_Amount();

        /// <summary>
        /// With no MarshalAs, DateTime goes across as an OLE Automation DATE, a double that counts
        /// days. DateTime.Kind isn't carried, so the value comes back with no time zone.
        /// </summary>
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_AuditDate([In, Out] ref DateTime p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual DateTime get_AuditDate();

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_AuditId();

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_AuditSource([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_AuditSource();

        /// <summary>
        /// A plain 32-bit integer passed by reference, unlike AuditDate, which is a DATE. Callers
        /// must keep any value within int range.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_AuditTime([In, Out] ref int p0);

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual int get_AuditTime();

        /// <summary>
        /// Marshaled as a DATE in the same way as AuditDate, so DateTime.Kind is lost here too.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_DatePaid([In, Out] ref DateTime p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual DateTime get_DatePaid();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_DateStamp([In, Out] ref DateTime p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual DateTime get_DateStamp();

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Desc([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Desc();

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DiNo();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_DiscountFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DiscountFlag();

        /// <summary>
        /// Carried as a CURRENCY like Amount, so a percentage such as 7.25 keeps four decimal
        /// places at most.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_DiscountPct([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_DiscountPct();

        /// <summary>
        /// Passed as a COM interface pointer to a TELTANORDictionary rather than as a value. The
        /// object stores a reference to the caller's dictionary.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);

        /// <summary>
        /// Returns an interface pointer to the dictionary the object holds. The result may be null
        /// if no dictionary was ever set.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// Under default COM marshaling, bool travels as a VARIANT_BOOL, where true is -1 and false
        /// is 0. This setter accepts the flag from callers, so the stored value doesn't depend on
        /// the other fields.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool get_IsEmpty();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_MapAcctclass([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_MapAcctclass();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_MapFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_MapFlag();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_No([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_No();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_OverrideTrans([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_OverrideTrans();

        /// <summary>
        /// Another CURRENCY field with four decimal places. Any comparison with Amount works on the
        /// rounded values, not on the decimals the caller first passed in.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_PaidAmt([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_PaidAmt();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_PoNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_PoNo();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_PoRefDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_PoRefDist();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_PoRefYear([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_PoRefYear();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_RefDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_RefDist();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_RefYear([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_RefYear();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Reference([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Reference();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Rfu50([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Rfu50();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Status([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Status();

        /// <summary>
        /// Tag is a VARIANT property (UnmanagedType.Struct on an object). It has both a let_ and a
        /// set_ under one DispId: let_ assigns a value, while set_ assigns an object reference.
        /// Callers pick whichever matches what they store.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        /// <summary>
        /// Use this form, the put-by-reference half of Tag, when the value is a COM object that
        /// should be held by reference rather than turned into a value.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        /// <summary>
        /// Returns whatever VARIANT was last stored through let_Tag or set_Tag, turned into the
        /// matching .NET type, such as a string, a boxed number or a COM object.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_Tag();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_VeAddrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_VeAddrNo();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_VeNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_VeNo();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_Velposted([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Velposted();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void set_YrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_YrNo();

        /// <summary>
        /// Turns the record into text in the format named by strDataFormat. That format is passed
        /// by ref, so the COM side may rewrite the caller's variable.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Fills the record from the text S, read in the format strDataFormat. Both arguments are
        /// strings, so passing them in the wrong order still compiles but gives the wrong meaning.
        /// Both are passed by ref, so the caller's variables can come back changed.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Adding a handler, for example with += on the event interface, links a sink to the COM
        /// object's event source. From then on, each PropertyChanged the object raises invokes the
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__EST_PAYABLES_PropertyChangedEventHandler handler);

        /// <summary>
        /// Takes the handler off the event source. Pass the same delegate instance that was added,
        /// or the sink stays linked and keeps receiving PropertyChanged calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__EST_PAYABLES_PropertyChangedEventHandler handler);
    }
}
