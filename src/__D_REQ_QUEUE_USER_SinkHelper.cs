/*
 * Implements its interface by forwarding PropertyChanged, string argument and all, to one public
 * delegate field. The XML-documentation warning 1591 is silenced.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_REQ_QUEUE_USER_SinkHelper : PRITETIA.__D_REQ_QUEUE_USER
    {
        public void PropertyChanged(ref string a)
        {
            // A null delegate means the notification is ignored. The handler receives the caller's
            // own variable by reference and may overwrite it.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__D_REQ_QUEUE_USER_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __D_REQ_QUEUE_USER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
