/*
 * Passes each PropertyChanged call from the implemented interface on to a single delegate field,
 * if one is set, and keeps the string argument by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_AR_EXPECTED_SinkHelper : __D_AR_EXPECTED
    {
        public int m_dwCookie;
        public __D_AR_EXPECTED_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // When the delegate is null, nothing happens. When it is set, whatever the handler
            // writes into a flows back to the caller.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __D_AR_EXPECTED_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
