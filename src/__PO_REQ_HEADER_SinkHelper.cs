namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposed to COM only through the source interface; the attribute keeps the class members off
    /// COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PO_REQ_HEADER_SinkHelper : __PO_REQ_HEADER
    {
        public __PO_REQ_HEADER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The name is forwarded by reference, so a handler can change the string that reaches the
        /// caller.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __PO_REQ_HEADER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
