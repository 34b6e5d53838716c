/*
 * Acts as an interface implementation whose only job is to pass PropertyChanged notifications on
 * to one assignable delegate. Warning 1591 is disabled for its public members.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_FUNDS_XFR_DEF_SinkHelper : PRITETIA.__D_FUNDS_XFR_DEF
    {
        public void PropertyChanged(ref string a)
        {
            // Skips the call while no handler is set. Any handler edit to the ref string flows
            // back to whoever raised the notification.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__D_FUNDS_XFR_DEF_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __D_FUNDS_XFR_DEF_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
