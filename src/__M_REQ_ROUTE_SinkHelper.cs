/*
 * Passes each PropertyChanged call received through its interface straight to a single stored
 * delegate, if one is set. Warning 1591 is turned off.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_REQ_ROUTE_SinkHelper : PRITETIA.__M_REQ_ROUTE
    {
        public void PropertyChanged(ref string a)
        {
            // No handler means no action. Since the argument is ref, the handler can replace the
            // caller's string.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__M_REQ_ROUTE_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __M_REQ_ROUTE_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
