/*
 * Takes PropertyChanged calls arriving through __D_MSG_LIBRARY and hands each one, with its ref
 * string, to one delegate held in a public field.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_MSG_LIBRARY_SinkHelper : __D_MSG_LIBRARY
    {
        public __D_MSG_LIBRARY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Only code in the same assembly can construct it; it begins with no handler and
        /// m_dwCookie at zero.
        /// </summary>
        internal __D_MSG_LIBRARY_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
