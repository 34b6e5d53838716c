/*
 * Passes the implemented interface's PropertyChanged call to a single optional delegate field,
 * keeping the string argument by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PO_REQ_MSG_SinkHelper : __PO_REQ_MSG
    {
        public int m_dwCookie;
        public __PO_REQ_MSG_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // With no delegate, the call does nothing. Otherwise, the handler's writes to a flow
            // back to the caller through ref.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __PO_REQ_MSG_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
