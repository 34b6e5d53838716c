/*
 * Relays PropertyChanged from the implemented interface to one delegate stored in a public field,
 * if one is set, passing the string by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PROGRAM_OPTION_SinkHelper : __PROGRAM_OPTION
    {
        public int m_dwCookie;
        public __PROGRAM_OPTION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // The null check makes an unassigned delegate a no-op. When a delegate is assigned,
            // changes the handler makes to a return to the caller.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __PROGRAM_OPTION_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
