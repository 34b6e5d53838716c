namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM sees this sink through its interface alone, since the attribute suppresses the class
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CANNED_PAY_DIST_SinkHelper : __CANNED_PAY_DIST
    {
        public __CANNED_PAY_DIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The handler gets the name by reference; if it assigns a new string, the caller sees that
        /// value.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __CANNED_PAY_DIST_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
