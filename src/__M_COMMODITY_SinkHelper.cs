/*
 * Hands PropertyChanged from the implemented interface to a single delegate field, when one is
 * set, and keeps the string argument by reference.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_COMMODITY_SinkHelper : __M_COMMODITY
    {
        public int m_dwCookie;
        public __M_COMMODITY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public void PropertyChanged(ref string a)
        {
            // Nothing runs without a delegate. With one, any edit the handler makes to a is seen
            // by the caller through ref.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
            return;
        }

        internal __M_COMMODITY_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
