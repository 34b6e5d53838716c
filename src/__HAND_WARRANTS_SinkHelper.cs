/*
 * Relays PropertyChanged calls made through __HAND_WARRANTS to one delegate stored in a public
 * field, which callers assign to receive them.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __HAND_WARRANTS_SinkHelper : __HAND_WARRANTS
    {
        public __HAND_WARRANTS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __HAND_WARRANTS_SinkHelper()
        {
            // Both fields start empty, so PropertyChanged ignores calls until a delegate is
            // assigned.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
