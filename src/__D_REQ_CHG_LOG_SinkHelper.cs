namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM reaches this sink through its implemented interface only, as no class interface is
    /// generated for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_REQ_CHG_LOG_SinkHelper : __D_REQ_CHG_LOG
    {
        public __D_REQ_CHG_LOG_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Without a registered handler, the property-changed call is ignored and the name
            // stays as given.
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_REQ_CHG_LOG_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
