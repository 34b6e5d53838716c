/*
 * Implements __M_CONTROL_OBJS with a PropertyChanged method that calls the stored delegate, if
 * there is one, passing the same string reference through.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    /// <summary>
    /// FHidden hides the type in type library browsing, and ClassInterfaceType.None stops COM from
    /// generating a class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_CONTROL_OBJS_SinkHelper : __M_CONTROL_OBJS {
        
        public __M_CONTROL_OBJS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __M_CONTROL_OBJS_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
