/*
 * Seven sealed classes each implement an event interface whose PropertyChanged method takes a
 * string by reference. Each passes every such call on to a delegate held in a public field. Only
 * code in the same assembly can create a helper, and it starts with no delegate, so
 * PropertyChanged calls have no effect until that field is set. ClassInterface None exposes only
 * the implemented interface to COM rather than a generated class interface. FHidden marks each
 * type as hidden in the type library.
 */
namespace PRITETIA
{
using System.Runtime.InteropServices;

/// <summary>
/// _D_AP_DETAIL_SinkHelper provides the sink implementation for _D_AP_DETAIL
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __D_AP_DETAIL_SinkHelper : __D_AP_DETAIL
{
   /// <summary>
   /// Starts at zero, and nothing in this class reads or changes it afterwards, so it holds
   /// whatever value outside code stores in it.
   /// </summary>
   public int m_dwCookie;
   
   public __D_AP_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;
   /// <summary>
   /// Because a is passed by reference, any value the handler assigns to it is seen by the caller
   /// on return; with no handler, a comes back unchanged.
   /// </summary>
   public void PropertyChanged(ref string a)
   {
      // Invoking a null delegate would throw a NullReferenceException, so an unset handler makes
      // each call a silent no-op.
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   /// <summary>
   /// Being internal, only code in this assembly can create the helper; both fields start cleared
   /// and must be set afterwards.
   /// </summary>
   internal __D_AP_DETAIL_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}

namespace PRITETIA
{

using System.Runtime.InteropServices;

/// <summary>
/// _M_REQ_GROUP_SinkHelper provides the sink implementation for _M_REQ_GROUP
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __M_REQ_GROUP_SinkHelper : __M_REQ_GROUP
{
   public int m_dwCookie;
   
   /// <summary>
   /// Same rule as the first helper: while this is null, each PropertyChanged call is dropped.
   /// </summary>
   public __M_REQ_GROUP_PropertyChangedEventHandler m_PropertyChangedDelegate;
   public void PropertyChanged(ref string a)
   {
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   internal __M_REQ_GROUP_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}

namespace PRITETIA
{

using System.Runtime.InteropServices;

/// <summary>
/// _D_PO_REQ_XREF_SinkHelper provides the sink implementation for _D_PO_REQ_XREF
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __D_PO_REQ_XREF_SinkHelper : __D_PO_REQ_XREF
{
   /// <summary>
   /// Like the other helpers, the cookie is public and untouched here after construction.
   /// </summary>
   public int m_dwCookie;
   
   public __D_PO_REQ_XREF_PropertyChangedEventHandler m_PropertyChangedDelegate;
   public void PropertyChanged(ref string a)
   {
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   internal __D_PO_REQ_XREF_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}

namespace PRITETIA
{

using System.Runtime.InteropServices;

/// <summary>
/// _VENDOR_SinkHelper provides the sink implementation for _VENDOR
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __VENDOR_SinkHelper : __VENDOR
{
   public int m_dwCookie;
   
   /// <summary>
   /// The handler may reassign the string it receives, and that change reaches the caller.
   /// </summary>
   public __VENDOR_PropertyChangedEventHandler m_PropertyChangedDelegate;
   public void PropertyChanged(ref string a)
   {
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   internal __VENDOR_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}

namespace PRITETIA
{

using System.Runtime.InteropServices;

/// <summary>
/// _D_REQ_ROUTE_PATH_SinkHelper provides the sink implementation for _D_REQ_ROUTE_PATH
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __D_REQ_ROUTE_PATH_SinkHelper : __D_REQ_ROUTE_PATH
{
   public int m_dwCookie;
   
   /// <summary>
   /// Null until assigned from outside; the null check below then skips the call.
   /// </summary>
   public __D_REQ_ROUTE_PATH_PropertyChangedEventHandler m_PropertyChangedDelegate;
   public void PropertyChanged(ref string a)
   {
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   internal __D_REQ_ROUTE_PATH_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}

namespace PRITETIA
{

using System.Runtime.InteropServices;

/// <summary>
/// _D_IC_RULE_GRP_SinkHelper provides the sink implementation for _D_IC_RULE_GRP
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __D_IC_RULE_GRP_SinkHelper : __D_IC_RULE_GRP
{
   public int m_dwCookie;
   
   public __D_IC_RULE_GRP_PropertyChangedEventHandler m_PropertyChangedDelegate;
   public void PropertyChanged(ref string a)
   {
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   internal __D_IC_RULE_GRP_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}

namespace PRITETIA
{

using System.Runtime.InteropServices;

/// <summary>
/// _D_SHIP_ADDRESS_SinkHelper provides the sink implementation for _D_SHIP_ADDRESS
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __D_SHIP_ADDRESS_SinkHelper : __D_SHIP_ADDRESS
{
   public int m_dwCookie;
   
   /// <summary>
   /// Last of the seven helpers, with the same forwarding and the same null-means-ignore rule.
   /// </summary>
   public __D_SHIP_ADDRESS_PropertyChangedEventHandler m_PropertyChangedDelegate;
   public void PropertyChanged(ref string a)
   {
      if (m_PropertyChangedDelegate != null)
         m_PropertyChangedDelegate(ref a);
      else
         return;
   }
   
   internal __D_SHIP_ADDRESS_SinkHelper()
   {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
   }
}
}
