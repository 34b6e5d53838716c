/*
 * Relays the implemented interface's PropertyChanged call to one optional delegate stored in a
 * public field, passing the string along by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __EST_PAYABLES_SinkHelper : __EST_PAYABLES
    {
        public int m_dwCookie;
        public __EST_PAYABLES_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // A null delegate makes the call a no-op. Otherwise, the handler may rewrite a, and
            // the new value returns to the caller.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __EST_PAYABLES_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
