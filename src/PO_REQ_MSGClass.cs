/*
 * Declares the managed view of a COM class that holds a record of string fields, a boolean flag, a
 * dictionary and a variant tag, so .NET code can create it, read and write its properties through
 * paired accessor methods, convert it to and from text, and subscribe to its property-change
 * notifications. The PO_REQ_MSG interface joins the class interface and the event interface, and
 * its CoClass attribute lets `new PO_REQ_MSG()` create a PO_REQ_MSGClass instance. Every member is
 * extern, so the runtime forwards each call to the COM object and the results, including behaviour
 * on null or bad input, come from that object.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// With ComImport this GUID must match the interface in the registered type library; if they
    /// differ, casts and calls fail at run time.
    /// </summary>
    [ComImport, Guid("C3AFF39C-93EC-4B9B-AA8B-29F1B6926155"), CoClass(typeof(PO_REQ_MSGClass))]
    public interface PO_REQ_MSG : _PO_REQ_MSG, __PO_REQ_MSG_Event
    {
    }

    /// <summary>
    /// Flag value 2 marks the class as creatable, so instantiating it asks COM to create the
    /// registered class with the CLSID below. ClassInterfaceType.None means no extra class
    /// interface is generated, and callers reach members only through the listed interfaces. The
    /// event interface name ends in two null characters because the attribute takes a
    /// null-separated list.
    /// </summary>
    [TypeLibType((short) 2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PRITETIA.__PO_REQ_MSG\0\0")]
    [Guid("FFED92AA-1ABD-4382-95F2-96A817E0C7BE")]
    [ComImport]
    public class PO_REQ_MSGClass : _PO_REQ_MSG, PO_REQ_MSG, __PO_REQ_MSG_Event
    {
        /// <summary>
        /// Getter and setter of one property share a DispId, and a late-bound caller picks read or
        /// write by the invocation kind, so the two ids must stay equal and distinct from every
        /// other property. The dictionary crosses as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000d)]
        public virtual extern void set_ExtraData([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000d)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// The value is passed by reference, so callers must supply a variable rather than a
        /// literal, and because it is In/Out the object may write back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000c)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000c)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// String setters pass a BSTR by reference; the managed string is converted on the way in,
        /// and any value the object writes back is converted into a new managed string in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000b)]
        public virtual extern void set_Kind([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000b)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000a)]
        public virtual extern void set_LineNo([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6801000a)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LineNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010009)]
        public virtual extern void set_MsgId([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010009)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsgId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010008)]
        public virtual extern void set_PrNo([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010008)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010007)]
        public virtual extern void set_PrNo1([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010007)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrNo1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010006)]
        public virtual extern void set_RefDist([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010006)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010005)]
        public virtual extern void set_RefDist1([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010005)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefDist1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010004)]
        public virtual extern void set_RefYear([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010004)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010003)]
        public virtual extern void set_RefYear1([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010003)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefYear1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010002)]
        public virtual extern void set_SeqNo([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010002)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeqNo();

        /// <summary>
        /// Tag has three accessors on one DispId: let_Tag is a property put that assigns a value,
        /// set_Tag is a property put by reference that assigns an object reference, and get_Tag
        /// reads it back. The object travels as a VARIANT, so only values that can be held in a
        /// VARIANT cross.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        public virtual extern void let_Tag([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        public virtual extern void set_Tag([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010001)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000)]
        public virtual extern void set_Zero([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68010000)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Zero();

        /// <summary>
        /// AsString returns its result as a BSTR that becomes a new managed string; the format name
        /// is also passed by reference. Its DispId lies outside the range used by the property
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both the text S and the format are passed by reference, so the object may write back
        /// into either of the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void FromString([In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The runtime supplies this accessor; adding a handler connects the delegate to the
        /// object's event source named in ComSourceInterfaces, and the delegate stays referenced
        /// until it is removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__PO_REQ_MSG_PropertyChangedEventHandler handler);

        /// <summary>
        /// Detaches a handler added through add_PropertyChanged, ending its property-change
        /// notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__PO_REQ_MSG_PropertyChangedEventHandler handler);
    }
}
