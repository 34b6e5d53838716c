/*
 * Receives PropertyChanged calls through the __BALANCE_POST interface and passes each one to a
 * single delegate field, so one attached handler can see the string argument.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __BALANCE_POST_SinkHelper : __BALANCE_POST {
        
        public __BALANCE_POST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // With no delegate set, the call returns and the string stays unchanged.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __BALANCE_POST_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
