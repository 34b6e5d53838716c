/*
 * Declares a managed view of one COM interface for a detail record, through which every call goes
 * straight to a COM object, so no state lives on the managed side. Each field is a pair of
 * accessor methods, get_X returning the value and set_X taking it by reference, and the pair
 * shares one dispatch ID. The runtime converts each value at the boundary: strings travel as BSTR,
 * Amount as OLE CURRENCY, AuditDate as OLE DATE, IsEmpty as VARIANT_BOOL, ExtraData as an
 * interface pointer and Tag as a VARIANT. AsString and FromString convert the object to and from a
 * string, and each takes a format string.
 */
namespace PRITETIA
{

/// <summary>
/// ComImport with this Guid binds the interface to the native interface of the same IID, so casting
/// a COM object to this type queries it for that IID. Changing the Guid makes the cast fail. No
/// InterfaceType attribute is given, so the runtime treats the interface as dual. The declaration
/// order therefore fixes the vtable slots: inserting, removing or reordering any member shifts the
/// later slots, and calls then reach the wrong native method.
/// </summary>
[System.Runtime.InteropServices.Guid("A502F60F-23CD-4474-B798-62FAE5AA76BF")]
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType((short)0x10d0)]
public interface _D_GL_DETAIL
{
    /// <summary>
    /// Each method carries InternalCall and has no body, so the runtime routes it to the COM
    /// object. SpecialName plus a DispId shared with get_Acctclass marks the two methods as the put
    /// and get halves of one property, which is how late-bound callers see it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030015)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Acctclass([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    /// <summary>
    /// Every setter in this interface takes its argument by ref with In and Out, so the value is
    /// marshalled in and then back out. The caller must pass an assignable variable, not a literal,
    /// and the callee may change that variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030015)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Acctclass();

    /// <summary>
    /// Amount crosses as OLE CURRENCY, a 64-bit integer count of ten-thousandths. Only four
    /// fractional digits survive, so 12.34567 cannot arrive unchanged. A decimal beyond roughly
    /// plus or minus 922 trillion cannot be converted at all.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030014)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Amount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref decimal p0);

    /// <summary>
    /// The getter converts the CURRENCY value back to decimal, so a read never yields more than
    /// four fractional digits, whatever precision the caller set.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030014)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
    decimal get_Amount();

    /// <summary>
    /// ArFlag, like the other string properties here, is a BSTR on the native side. A null managed
    /// string goes out as a null BSTR rather than as a string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030013)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_ArFlag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030013)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_ArFlag();

    /// <summary>
    /// No MarshalAs is given, so the DateTime uses the default COM form, an OLE DATE. That is a
    /// double holding a day count, with the time of day as its fraction. default(DateTime) goes out
    /// as 0.0, and 0.0 reads back as the first day of the DATE scale, not as DateTime.MinValue.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030012)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_AuditDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030012)]
    [System.Runtime.CompilerServices.SpecialName]
    System.DateTime get_AuditDate();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030011)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_AuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030011)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_AuditId();

    /// <summary>
    /// AuditTime is a plain 32-bit int passed without conversion. It stays separate from AuditDate,
    /// whose DATE value can itself carry a time of day.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030010)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_AuditTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030010)]
    [System.Runtime.CompilerServices.SpecialName]
    int get_AuditTime();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000f)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Code([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000f)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Code();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000c)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Desc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000c)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Desc();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000b)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_DiNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000b)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_DiNo();

    /// <summary>
    /// ExtraData is an interface pointer to a TELTANORKernel.TELTANORDictionary, not a string. The getter
    /// returns a COM object reference, and its lifetime follows COM reference counting instead of
    /// value copying.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000a)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref TELTANORKernel.TELTANORDictionary p0);

    /// <summary>
    /// A null interface pointer comes back as null, so check the result before calling through it.
    /// Setting ExtraData needs a variable of exactly type TELTANORDictionary, because the setter's
    /// parameter is ref.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6803000a)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    TELTANORKernel.TELTANORDictionary get_ExtraData();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030009)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Filler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030009)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Filler();

    /// <summary>
    /// IsEmpty has no MarshalAs, so in a COM interface the bool travels as a 16-bit VARIANT_BOOL.
    /// True goes out as -1 and false as 0, and any nonzero value reads back as true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030008)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030008)]
    [System.Runtime.CompilerServices.SpecialName]
    bool get_IsEmpty();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030007)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_MiscFlag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030007)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_MiscFlag();

    /// <summary>
    /// No, RefDist, RefYear and YrNo are separate string properties with their own dispatch IDs.
    /// The object sees each one only through its own accessor pair, and nothing in this interface
    /// keeps them in step.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030006)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_No([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030006)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_No();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030005)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_RefDist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030005)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_RefDist();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030004)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_RefYear([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030004)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_RefYear();

    /// <summary>
    /// Tag has three accessors on one DispId. let_Tag is the by-value put and set_Tag the
    /// by-reference put, the two ways a Variant property can be assigned. UnmanagedType.Struct
    /// marshals the object as a VARIANT, so a string becomes VT_BSTR, an int becomes VT_I4 and null
    /// becomes VT_EMPTY.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030003)]
    [System.Runtime.CompilerServices.SpecialName]
    void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object p0);

    /// <summary>
    /// set_Tag is the put used to store an object reference, and let_Tag is used for a plain value.
    /// Late-bound callers reach one or the other depending on the kind of assignment they make.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030003)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object p0);

    /// <summary>
    /// The VARIANT returned here is converted to object by its variant type. VT_BSTR gives a
    /// string, VT_I4 gives an int and VT_EMPTY gives null, so callers must type-test the result
    /// before casting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030003)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_Tag();

    /// <summary>
    /// TransCode is a BSTR like the other string fields. Being ref, it needs a local variable even
    /// when the value is fixed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030002)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_TransCode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030002)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_TransCode();

    /// <summary>
    /// TransSeq is an int passed without conversion. A literal such as 1 cannot be passed to this
    /// ref parameter, so assign it to a local first.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030001)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_TransSeq([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030001)]
    [System.Runtime.CompilerServices.SpecialName]
    int get_TransSeq();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030000)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_YrNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x68030000)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_YrNo();

    /// <summary>
    /// AsString returns a BSTR that becomes a new managed string. The format argument is ref In and
    /// Out, so the variable passed as strDataFormat may hold a different value after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x60030019)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strDataFormat);

    /// <summary>
    /// FromString returns nothing, so any effect of parsing S under strDataFormat can only show up
    /// in the object's state or in the two ref variables. Both are marshalled back after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(0x6003001a)]
    void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strDataFormat);
}

}
