/*
 * Routes PropertyChanged calls from its interface to one assignable delegate field, and suppresses
 * warning 1591 for missing XML comments.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __WARRANT_SinkHelper : PRITETIA.__WARRANT
    {
        public void PropertyChanged(ref string a)
        {
            // Nothing runs while the delegate is null. Through ref, the handler may rewrite the
            // string its caller passed in.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__WARRANT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __WARRANT_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
