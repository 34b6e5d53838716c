/*
 * Forwards PropertyChanged calls made through __M_CONTROL_DATE to a delegate field, alongside an
 * int cookie field that the constructor sets to zero.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_CONTROL_DATE_SinkHelper : __M_CONTROL_DATE {
        
        public __M_CONTROL_DATE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // Without this check, a call with no handler attached would throw
            // NullReferenceException.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __M_CONTROL_DATE_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
