/*
 * Forwards PropertyChanged, received through the implemented interface, to an optional delegate
 * held in a public field, keeping the string argument by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients see only the
    /// implemented interface's members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_STORES_ENC_SinkHelper : __D_STORES_ENC
    {
        public int m_dwCookie;
        public __D_STORES_ENC_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // Skips the call when no delegate is assigned, so an unset field never throws.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __D_STORES_ENC_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
