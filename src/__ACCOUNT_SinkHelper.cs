/*
 * Forwards each PropertyChanged call that arrives through __ACCOUNT to the single delegate stored
 * in its public field.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ACCOUNT_SinkHelper : __ACCOUNT
    {
        public __ACCOUNT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Passed by ref, so a string the delegate assigns flows back to the caller; with no
        /// delegate set, the call does nothing.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __ACCOUNT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
