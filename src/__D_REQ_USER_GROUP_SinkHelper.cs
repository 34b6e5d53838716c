namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the source interface is exposed to COM; the attribute stops a class interface being
    /// generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_REQ_USER_GROUP_SinkHelper : __D_REQ_USER_GROUP
    {
        public __D_REQ_USER_GROUP_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// With no handler set, the notification is dropped and the name passed in is left
        /// unchanged.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_REQ_USER_GROUP_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
