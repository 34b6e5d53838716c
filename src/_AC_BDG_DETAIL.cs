/*
 * Declares a COM interface that the .NET runtime binds to an existing COM object, so that reads
 * and writes of the object's fields become calls into unmanaged code. Each field is reached
 * through a get_ method and a set_ method that share one dispatch id, and callers use these
 * methods directly because no C# properties wrap them. Strings cross as BSTR and money as COM
 * currency, and one field holds a separate dictionary interface. Two methods convert the whole
 * object to a string and back, each taking a format argument.
 */
namespace PRITETIA
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   /// <summary>
   /// The Guid must equal the interface id of the COM type. With ComImport, members map to vtable
   /// slots in declaration order, so reordering, adding or removing a member here shifts every
   /// later call to the wrong slot.
   /// </summary>
   [Guid("030BDE6F-78CC-4878-B171-ECFE9C5D69BA")]
   [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
   [ComImport]
   public interface _AC_BDG_DETAIL
   {
      
      /// <summary>
      /// Setters take their value by ref with In and Out, so the caller must pass a variable, and
      /// any change the COM side makes to it is copied back.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027086)]
      void set_Acctclass([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027086)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Acctclass();
      
      /// <summary>
      /// UnmanagedType.Currency sends the decimal as a 64-bit integer scaled by 10,000, so 12.5
      /// travels as 125000 and only four decimal places are carried.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027085)]
      void set_Amount1([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027085)]
      [return: MarshalAs(UnmanagedType.Currency)]
      decimal get_Amount1();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027084)]
      void set_Amount2([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027084)]
      [return: MarshalAs(UnmanagedType.Currency)]
      decimal get_Amount2();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027083)]
      void set_Amount3([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027083)]
      [return: MarshalAs(UnmanagedType.Currency)]
      decimal get_Amount3();
      
      /// <summary>
      /// With no MarshalAs attribute, a DateTime here is marshalled as a COM DATE value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027082)]
      void set_AuditDate([In] [Out] ref DateTime p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027082)]
      DateTime get_AuditDate();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027081)]
      void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027081)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_AuditId();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027080)]
      void set_AuditTime([In] [Out] ref int p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027080)]
      int get_AuditTime();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027077)]
      void set_Desc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027077)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Desc();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027076)]
      void set_Dist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027076)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Dist();
      
      /// <summary>
      /// The dictionary travels as an interface pointer to a COM object, so the setter stores a
      /// reference to it through the interface.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027075)]
      void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TELTANORKernel.TELTANORDictionary get_ExtraData();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027074)]
      void set_IsEmpty([In] [Out] ref bool p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027074)]
      bool get_IsEmpty();
      
      /// <summary>
      /// let_Tag and set_Tag share the Tag dispatch id. In COM dispatch they are the property-put
      /// and property-put-by-reference forms, the second used when the value assigned is an object
      /// reference. Tag is marshalled as a VARIANT, so it can hold either a plain value or an
      /// object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027073)]
      void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027073)]
      void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027073)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object get_Tag();
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027072)]
      void set_Year([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(1745027072)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Year();
      
      /// <summary>
      /// AsString also takes its format by ref, so the caller must pass a variable, and the BSTR
      /// result is converted to a managed string.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809362)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string AsString([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strDataFormat);
      
      /// <summary>
      /// FromString takes the input text and a format, both by ref, and returns nothing. Its
      /// outcome reaches the caller only through the object's state, or through a failing HRESULT
      /// raised as an exception.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809363)]
      void FromString([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string S, [In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strDataFormat);
   }
}
