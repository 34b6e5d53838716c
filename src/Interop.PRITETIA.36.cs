/*
 * Declares a COM interface through which managed code reads and writes the fields of an unmanaged
 * object and converts that object to and from text. Each field is exposed as a pair of accessor
 * methods that share one DispId: a getter that returns the value and a setter that takes it by
 * reference. The Tag field also has a let form. The runtime supplies every method body and
 * marshals strings as BSTR, the Amount and Percent decimals as CURRENCY, and the dictionary as an
 * interface pointer. Because the interface is imported and bound by slot, the order of the
 * declarations is itself part of the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this as a dual
    /// interface, so calls go through the vtable in the order the members are declared here.
    /// Reordering, inserting or removing a member shifts every later slot and calls the wrong
    /// unmanaged method. The Guid is the interface ID used when a COM object is cast to this type.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x10D0)]
    [Guid("2FBC4E0B-DD13-4CAD-83C4-B37A76D59272")]
    public interface _PO_REQ_ACCT
    {
        /// <summary>
        /// A setter and getter of the same property carry the same DispId, and late-bound callers
        /// tell them apart by invoke kind, not by number. The [In][Out] ref form mirrors a
        /// by-reference COM parameter, so callers must pass a variable, and the unmanaged side may
        /// write a new string back into it.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_AcctLine([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AcctLine();

        /// <summary>
        /// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000, so only
        /// four fractional digits cross the boundary; for example, 12.5 travels as 125000.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Amount([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal value);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Amount();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so a caller must hand over an object
        /// that implements that imported interface.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface)][In][Out] ref TELTANORKernel.TELTANORDictionary value);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface is marshaled as VARIANT_BOOL, where true is
        /// -1 rather than 1.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_IsEmpty([In][Out] ref bool value);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsEmpty();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_LineNo([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LineNo();

        /// <summary>
        /// Percent uses the same CURRENCY form as Amount, so it is also limited to four decimal
        /// places.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Percent([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal value);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Percent();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PrNo([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrNo();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PrNo1([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrNo1();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RefDist([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RefDist1([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDist1();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RefYear([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RefYear1([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear1();

        /// <summary>
        /// let_Tag and set_Tag share one DispId. Let assigns a value (property put) and set assigns
        /// an object reference (property putref), so plain values such as numbers or strings belong
        /// in let_Tag and objects in set_Tag. Both pass the value as a VARIANT.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void let_Tag([MarshalAs(UnmanagedType.Struct)][In][Out] ref object value);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.Struct)][In][Out] ref object value);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Zero([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Zero();

        /// <summary>
        /// AsString and FromString are ordinary methods whose DispIds lie outside the property
        /// range. Both take the format name by reference, and FromString takes the text S first and
        /// the format second.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromString([MarshalAs(UnmanagedType.BStr)][In][Out] ref string S, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);
    }
}
