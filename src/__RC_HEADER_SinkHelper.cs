/*
 * Hands every PropertyChanged call on its interface to one public delegate. Missing-XML-comment
 * warning 1591 is disabled for this file.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __RC_HEADER_SinkHelper : PRITETIA.__RC_HEADER
    {
        public void PropertyChanged(ref string a)
        {
            // The call is silently skipped until a handler is assigned. The ref parameter lets
            // that handler change the caller's string value.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__RC_HEADER_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __RC_HEADER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
