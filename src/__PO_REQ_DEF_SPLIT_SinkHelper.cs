/*
 * Forwards PropertyChanged, received through the implemented interface, to one optional delegate
 * in a public field, with the string passed by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so only the interface members
    /// are exposed to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PO_REQ_DEF_SPLIT_SinkHelper : __PO_REQ_DEF_SPLIT
    {
        public int m_dwCookie;
        public __PO_REQ_DEF_SPLIT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // Unset delegate means the call silently returns without invoking anything.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __PO_REQ_DEF_SPLIT_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
