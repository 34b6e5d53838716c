/*
 * Relays the implemented interface's PropertyChanged call to one optional delegate that is kept in
 * a public field, passing the string through by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BEN_DISTRIBUTION_SinkHelper : __BEN_DISTRIBUTION
    {
        public int m_dwCookie;
        public __BEN_DISTRIBUTION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // With no delegate assigned, the call does nothing. Otherwise, any change the handler
            // makes to a reaches the caller through ref.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __BEN_DISTRIBUTION_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
