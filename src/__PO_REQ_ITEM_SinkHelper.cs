namespace PRITETIA
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PO_REQ_ITEM_SinkHelper : __PO_REQ_ITEM
    {
        public __PO_REQ_ITEM_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// A new helper starts with no delegate and a zero m_dwCookie, so it forwards nothing until
        /// a handler is assigned.
        /// </summary>
        internal __PO_REQ_ITEM_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
