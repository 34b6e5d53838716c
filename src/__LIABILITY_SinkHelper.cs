namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute suppresses the class interface, so the COM source reaches this sink through
    /// its interface alone.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __LIABILITY_SinkHelper : __LIABILITY
    {
        public __LIABILITY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // A handler receives the name by reference and may replace it; without one, nothing
            // happens.
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __LIABILITY_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
