/*
 * Relays PropertyChanged calls made through the implemented interface to whichever handler
 * delegate is currently stored in the public field. The missing-XML-comment warning is suppressed.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __CANNED_WARRANTS_SinkHelper : PRITETIA.__CANNED_WARRANTS
    {
        public void PropertyChanged(ref string a)
        {
            // The null check stops an unset handler from throwing. Because of ref, a handler's
            // reassignment of the string is visible to the caller.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__CANNED_WARRANTS_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __CANNED_WARRANTS_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
