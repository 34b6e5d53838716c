/*
 * Passes each PropertyChanged call made through __D_REQ_GRP_ROUTE on to the delegate field,
 * leaving the call a no-op while that field is null.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_REQ_GRP_ROUTE_SinkHelper : __D_REQ_GRP_ROUTE
    {
        public __D_REQ_GRP_ROUTE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Starts at zero; nothing in this class reads or changes it, so any other value must come
        /// from outside code.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_REQ_GRP_ROUTE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
