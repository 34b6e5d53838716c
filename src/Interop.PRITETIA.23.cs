/*
 * Wraps two COM components, M_ODOMETER and M_PO_TYPE, so that managed code can create them, read
 * and write their properties, convert them to and from strings, and listen for property changes.
 * Each public interface joins a property interface with an event interface. Through CoClass, each
 * interface names its concrete class. The class bodies contain no managed code: the runtime routes
 * every extern method to the COM object, the DispId selects the member, and the MarshalAs
 * attributes fix the unmanaged type. A getter and setter that share a DispId are the two halves of
 * one COM property.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    /// <summary>
    /// Because of CoClass, using new on this interface type creates an M_ODOMETERClass COM object
    /// and returns it typed as this interface, so callers reach both properties and events through
    /// one type.
    /// </summary>
    [ComImport, Guid("A745B571-250D-4EFA-A9B3-4BC06FA89282"), CoClass(typeof(M_ODOMETERClass))]
    public interface M_ODOMETER : _M_ODOMETER, __M_ODOMETER_Event {
    }

    /// <summary>
    /// ComSourceInterfaces takes event interface names separated by null characters and ended by
    /// two of them; here it lists one, which the runtime uses to connect PropertyChanged handlers
    /// to the object's connection point. ClassInterfaceType.None adds no generated class interface,
    /// so only the listed interfaces are exposed.
    /// </summary>
    [TypeLibType(2)]
    [Guid("F1C04030-6B53-4A3C-84A8-3257C2D2EAE3")]
    [ComSourceInterfaces("PRITETIA.__M_ODOMETER\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class M_ODOMETERClass : _M_ODOMETER, M_ODOMETER, __M_ODOMETER_Event {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700B)]
        public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
        
        /// <summary>
        /// Reads the property written by set_AuditDate above; the shared DispId ties them together.
        /// DateTime crosses the boundary as a COM DATE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700B)]
        public virtual extern DateTime get_AuditDate();
        
        /// <summary>
        /// Setters take their value by ref with In and Out, so the caller must pass a variable, and
        /// anything the component writes into the parameter during the call replaces the caller's
        /// value afterwards. Strings travel as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700A)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017009)]
        public virtual extern void set_AuditTime([In][Out] ref int p0);
        
        /// <summary>
        /// AuditTime is a 32-bit int on both sides of the call, with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017009)]
        public virtual extern int get_AuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017006)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// ExtraData travels as a COM interface pointer to a TELTANORKernel dictionary rather than
        /// as a value; the managed side sees it through a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017005)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref TELTANORKernel.TELTANORDictionary p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017004)]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        
        /// <summary>
        /// For COM interop, bool uses its default marshaling as VARIANT_BOOL, so true and false map
        /// to that type's two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017004)]
        public virtual extern bool get_IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017003)]
        public virtual extern void set_Kind([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017002)]
        public virtual extern void set_NextNo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NextNo();
        
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the by-value put and set_Tag is the
        /// by-reference put that Automation keeps separate for Variant properties; get_Tag reads
        /// the value back. Automation uses the by-reference form to store an object reference.
        /// UnmanagedType.Struct marshals the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017001)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017001)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017000)]
        public virtual extern void set_YrNo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        
        /// <summary>
        /// Returns the object rendered as a BSTR in the format named by strDataFormat. The DispId
        /// differs between the two classes (0x6003000F here, 0x60030012 in M_PO_TYPEClass), so
        /// late-bound callers must resolve names separately for each object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
        
        /// <summary>
        /// Passes S and strDataFormat to the component. Both are ref, so any change the component
        /// makes to either string is visible to the caller on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), Out, In] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
        
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies the body, subscribing the delegate
        /// through the event interface declared on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__M_ODOMETER_PropertyChangedEventHandler handler);
        
        /// <summary>
        /// The runtime unsubscribes only a delegate equal to one passed to add_PropertyChanged; any
        /// other delegate leaves the subscription in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__M_ODOMETER_PropertyChangedEventHandler handler);
    }
    
    /// <summary>
    /// As with M_ODOMETER, new on this interface type creates an M_PO_TYPEClass and returns it
    /// typed as this interface.
    /// </summary>
    [ComImport, Guid("1CB99C80-6CE9-4797-BC0D-1D73D5D1BF73"), CoClass(typeof(M_PO_TYPEClass))]
    public interface M_PO_TYPE : _M_PO_TYPE, __M_PO_TYPE_Event {
    }

    /// <summary>
    /// The DispIds here reuse numbers from M_ODOMETERClass for different properties. For example,
    /// 0x6801700B is AuditDate there but IsEmpty here, so a DispId identifies a member only within
    /// its own interface.
    /// </summary>
    [TypeLibType(2), ComSourceInterfaces("PRITETIA.__M_PO_TYPE\0\0")]
    [Guid("5E58C9E6-B780-45D2-B7D7-70AFC9F7511D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class M_PO_TYPEClass : _M_PO_TYPE, M_PO_TYPE, __M_PO_TYPE_Event {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700C)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), Out, In] ref TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// Returns the dictionary as an interface pointer wrapped for managed use, matching
        /// set_ExtraData above on the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700B)]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700B)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// PotAuditDate, PotAuditId and PotAuditTime use the same DATE, BSTR and int marshaling as
        /// their counterparts on M_ODOMETERClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700A)]
        public virtual extern void set_PotAuditDate([In][Out] ref DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6801700A)]
        public virtual extern DateTime get_PotAuditDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017009)]
        public virtual extern void set_PotAuditId([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotAuditId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017008)]
        public virtual extern void set_PotAuditTime([In][Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017008)]
        public virtual extern int get_PotAuditTime();
        
        /// <summary>
        /// Each string setter from here to set_PotType takes a ref BSTR, so the caller must pass a
        /// variable, and the component may overwrite it during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017007)]
        public virtual extern void set_PotBlanket([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotBlanket();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017006)]
        public virtual extern void set_PotDesc([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotDesc();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017005)]
        public virtual extern void set_PotDist([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotDist();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017004)]
        public virtual extern void set_PotFlag4Rfu([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotFlag4Rfu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017003)]
        public virtual extern void set_PotReqContract([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotReqContract();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017002)]
        public virtual extern void set_PotReqReceiving([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotReqReceiving();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017001)]
        public virtual extern void set_PotType([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PotType();
        
        /// <summary>
        /// Tag here follows the same let, set and get scheme as on M_ODOMETERClass, sharing DispId
        /// 0x68017000 across all three accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017000)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017000)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68017000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Same contract as M_ODOMETERClass.AsString, but late-bound calls must use this class's
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
        
        /// <summary>
        /// Both strings are passed by ref, so the caller sees any value the component writes back
        /// into S or strDataFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), Out, In] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
        
        /// <summary>
        /// The runtime supplies this body and subscribes the handler through the event interface
        /// named in ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__M_PO_TYPE_PropertyChangedEventHandler handler);
        
        /// <summary>
        /// Unsubscribes only a delegate equal to one added earlier; an unmatched delegate changes
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__M_PO_TYPE_PropertyChangedEventHandler handler);
    }
}
