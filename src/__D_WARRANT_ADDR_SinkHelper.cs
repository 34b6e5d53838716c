/*
 * Relays PropertyChanged calls arriving through __D_WARRANT_ADDR to one public delegate field; the
 * constructor leaves that field null, so calls are dropped until it is assigned.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_WARRANT_ADDR_SinkHelper : __D_WARRANT_ADDR {
        
        public __D_WARRANT_ADDR_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                // Because a is passed by ref, the handler can replace the string the caller sees.
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_WARRANT_ADDR_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
