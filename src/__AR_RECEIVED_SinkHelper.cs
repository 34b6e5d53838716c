/*
 * Forwards each PropertyChanged call on its interface to a single stored handler delegate. Warning
 * 1591, about missing XML doc comments, is switched off.
 */
#pragma warning disable 1591

namespace PRITETIA
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __AR_RECEIVED_SinkHelper : PRITETIA.__AR_RECEIVED
    {
        public void PropertyChanged(ref string a)
        {
            // With no handler attached, the call does nothing. The string is passed by ref, so any
            // change the handler makes reaches the caller.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        public PRITETIA.__AR_RECEIVED_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        internal __AR_RECEIVED_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
