/*
 * Exposes a native COM object to managed code as property accessors, two string conversion methods
 * and one event, and none of them has a managed body. Each call goes to the runtime, which
 * forwards it to the native object, and a failing HRESULT comes back as an exception. The empty
 * DISTRICT interface joins _DISTRICT with __DISTRICT_Event, and its CoClass attribute lets C# code
 * write new DISTRICT() to get a DISTRICTClass instance. Each property is a get_ and set_ pair that
 * shares one DispId, and several also take an int Index. The class declares no fields, so every
 * value is held by the native object.
 */
namespace PRITETIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// Declares no members of its own, so it serves only to join the two interfaces. Its Guid is
    /// the interface ID. Because of the CoClass attribute, new DISTRICT() creates a DISTRICTClass
    /// and hands it back typed as this interface, so one reference reaches both the properties and
    /// the event.
    /// </summary>
    [ComImport, Guid("E9FD163A-D33B-419B-B17E-C20A6B9A69F4"), CoClass(typeof(DISTRICTClass))]
    public interface DISTRICT : _DISTRICT, __DISTRICT_Event
    {
    }

    /// <summary>
    /// The Guid here is the class ID used to create the native object when DISTRICTClass is
    /// constructed, and FCanCreate marks the class as creatable. ClassInterface None means no extra
    /// class interface is exposed, so members are reached through the interfaces listed.
    /// ComSourceInterfaces names __DISTRICT as the outgoing event interface, written as a list
    /// separated by null characters and ended by two of them.
    /// </summary>
    [ComImport, Guid("FBD1B19B-09EB-43C6-B170-2E2631A33210"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PRITETIA.__DISTRICT\0\0")]
    public class DISTRICTClass : _DISTRICT, DISTRICT, __DISTRICT_Event
    {
        /// <summary>
        /// This is an indexed property: each accessor from here through get_AcFyControl takes an
        /// int Index before the value. AcFieldLen, AcFieldLink and AcFieldStart carry ints, and the
        /// rest carry strings. Nothing on the managed side checks Index, so any range check happens
        /// in the native object.
        /// </summary>
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcCountyControl([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// This getter shares DispId 0x68030031 with the setter above. Under IDispatch, the invoke
        /// kind (property get or property put) decides which accessor runs, so both halves must
        /// keep the same id to remain one property.
        /// </summary>
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AcCountyControl([In, Out] ref int Index);
        /// <summary>
        /// Strings cross as BSTR values. A null managed string is passed as a null BSTR, and how
        /// the native setter treats it is up to that object.
        /// </summary>
        [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcFieldBalsheet([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// A null BSTR returned by the native getter arrives as a null string, so callers should
        /// not assume the result is non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030030)]
        public virtual extern string get_AcFieldBalsheet([In, Out] ref int Index);
        /// <summary>
        /// Index and p1 are both ref with In and Out, so the native setter may write back into
        /// either one. For example, after int i = 2, a call can leave i holding whatever the object
        /// put there, so reuse the variable with care in a loop.
        /// </summary>
        [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcFieldDelim([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Even the getter takes Index by ref, so it cannot be called with a literal. Copy the
        /// index into a local first, as in int i = 0; get_AcFieldDelim(ref i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803002f)]
        public virtual extern string get_AcFieldDelim([In, Out] ref int Index);
        /// <summary>
        /// p1 is also by ref, so the string variable handed in may be replaced by the call. Pass a
        /// copy if the original text must survive.
        /// </summary>
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcFieldId([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803002e)]
        public virtual extern string get_AcFieldId([In, Out] ref int Index);
        /// <summary>
        /// The value is a 32-bit int on both sides, so nothing wider than Int32 can be stored. The
        /// range the object accepts for each index is decided natively.
        /// </summary>
        [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcFieldLen([In, Out] ref int Index, [In, Out] ref int p1);
        /// <summary>
        /// The int comes back as the return value; only Index travels by ref here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)]
        public virtual extern int get_AcFieldLen([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)]
        public virtual extern void set_AcFieldLink([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AcFieldLink([In, Out] ref int Index);
        /// <summary>
        /// The attribute order differs from the setters above, but this makes no difference: In,
        /// Out and MarshalAs combine the same way in any order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        public virtual extern void set_AcFieldSig([In, Out] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        public virtual extern string get_AcFieldSig([In, Out] ref int Index);
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcFieldStart([Out, In] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
        public virtual extern int get_AcFieldStart([Out, In] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
        public virtual extern void set_AcFieldType([Out, In] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
        public virtual extern string get_AcFieldType([In, Out] ref int Index);
        /// <summary>
        /// This is the last accessor in this run that takes an Index. The properties after it,
        /// through get_LocalLoc, take none, and only MappingBeg and MappingLen return to the
        /// indexed form.
        /// </summary>
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcFyControl([In, Out] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030028)]
        public virtual extern string get_AcFyControl([In, Out] ref int Index);
        /// <summary>
        /// This property has no Index, so the single by-ref p0 is the whole argument list and plays
        /// the role that p1 plays in the indexed setters.
        /// </summary>
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcNoFields([In, Out] ref int p0);
        /// <summary>
        /// Nothing on the managed side ties this value to the Index arguments above, so any int can
        /// still be passed as an Index.
        /// </summary>
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AcNoFields();
        /// <summary>
        /// AcctPreset, AcctPresetReq and AcctTitle are string properties without an Index. Their
        /// setters take the value by ref, so the same write-back rule as for the indexed setters
        /// applies.
        /// </summary>
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcctPreset([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [DispId(0x68030026)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_AcctPreset();
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcctPresetReq([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030025)]
        public virtual extern string get_AcctPresetReq();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcctTitle([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030024)]
        public virtual extern string get_AcctTitle();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AcctclassLen([Out, In] ref int p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AcctclassLen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
        public virtual extern void set_ActbalFlag([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
        public virtual extern string get_ActbalFlag();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE. This is a double whose whole part counts
        /// days and whose fraction is the time of day, so noon adds 0.5 to the day count.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([Out, In] ref DateTime p0);
        /// <summary>
        /// A DATE carries no time zone, so any Kind or offset the caller had in mind is not kept on
        /// the round trip.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern void set_AuditId([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        public virtual extern string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        public virtual extern void set_AuditTime([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
        public virtual extern void set_CollapseLevel([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
        public virtual extern string get_CollapseLevel();
        /// <summary>
        /// The dictionary is passed as a COM interface pointer rather than as a flattened value.
        /// Because the argument is by ref, the native setter can hand a different interface back in
        /// p0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
        public virtual extern void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        /// <summary>
        /// A null interface pointer from the object arrives as null, so check the result before
        /// use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        public virtual extern void set_Function1([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        public virtual extern int get_Function1();
        /// <summary>
        /// FundLoc, LocalLoc, ObjectLoc, SubfundLoc, SubobjectLoc and UserLoc are all plain int
        /// properties with no Index. Each one is read and written by its own call under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        public virtual extern void set_FundLoc([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        public virtual extern int get_FundLoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        public virtual extern void set_FyNo([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        public virtual extern int get_FyNo();
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GlDiNo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        public virtual extern string get_GlDiNo();
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, where true is sent as -1 and false as 0. On the
        /// way back, any nonzero value becomes true.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([Out, In] ref bool p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LocalLoc([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        public virtual extern int get_LocalLoc();
        /// <summary>
        /// This property is indexed again, like the Ac accessors, with Index first. MappingBeg and
        /// MappingLen both carry strings, unlike the int AcFieldLen and AcFieldStart, so callers
        /// must convert the text if they need numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern void set_MappingBeg([Out, In] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string p1);
        [DispId(0x68030014)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_MappingBeg([Out, In] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern void set_MappingLen([Out, In] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern string get_MappingLen([Out, In] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        public virtual extern void set_Name([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_No();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
        public virtual extern void set_NoCollapseOption([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_NoCollapseOption();
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ObjectLoc([Out, In] ref int p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ObjectLoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        public virtual extern void set_OveridePwd([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OveridePwd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        public virtual extern void set_Program([Out, In] ref int p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Program();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
        public virtual extern void set_ProjectYear([Out, In] ref int p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ProjectYear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        public virtual extern void set_PseudocodeLen([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        public virtual extern int get_PseudocodeLen();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Resource([Out, In] ref int p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Resource();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        public virtual extern void set_School([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        public virtual extern int get_School();
        /// <summary>
        /// Status1, Status2 and Status3 are three separate string properties with DispIds
        /// 0x68030008, 0x68030007 and 0x68030006. Nothing here orders or links their updates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        public virtual extern void set_Status1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        public virtual extern string get_Status1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern void set_Status2([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Status2();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Status3([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Status3();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SubfundLoc([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern int get_SubfundLoc();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SubobjectLoc([In, Out] ref int p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SubobjectLoc();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Subprogram([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern int get_Subprogram();
        /// <summary>
        /// Tag is the only property with both a let_ form and a set_ form. let_Tag is the COM
        /// property put, which assigns a value. set_Tag below is property put-by-reference, the
        /// form used for object references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        /// <summary>
        /// Both forms share DispId 0x68030002 with get_Tag, so the invoke kind, put or
        /// put-by-reference, is the only thing that separates let_Tag from set_Tag.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The VARIANT result is converted to object. An empty Variant arrives as null, a Variant
        /// null arrives as DBNull.Value, numbers arrive boxed, and interface pointers arrive as COM
        /// wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern object get_Tag();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserLoc([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern int get_UserLoc();
        /// <summary>
        /// YrNo is a string while FyNo and ProjectYear are ints. They are separate properties, and
        /// nothing here converts between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_YrNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030000)]
        public virtual extern string get_YrNo();
        /// <summary>
        /// These two methods use DispIds in the 0x6003 range rather than the 0x6803 range of the
        /// property accessors. strDataFormat is by ref like every other argument, so pass a local
        /// rather than a literal and expect it may be changed on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both S and strDataFormat are by-ref BSTRs. Nothing on the managed side checks the
        /// format, so a value the object does not accept is reported, if at all, by the native call
        /// as an exception from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strDataFormat);
        /// <summary>
        /// Subscribing attaches the handler to the __DISTRICT outgoing interface named in
        /// ComSourceInterfaces, so the native object can call it when it raises PropertyChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PropertyChanged(__DISTRICT_PropertyChangedEventHandler handler);
        /// <summary>
        /// This detaches a handler added with add_PropertyChanged. Handlers left attached keep
        /// receiving calls for as long as the connection to the native object lasts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PropertyChanged(__DISTRICT_PropertyChangedEventHandler handler);
    }
}
