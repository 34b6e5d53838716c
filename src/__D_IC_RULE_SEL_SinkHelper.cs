/*
 * Implements __D_IC_RULE_SEL by forwarding every PropertyChanged call to the delegate stored in a
 * public field, and does nothing while that field is null.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see only
    /// the implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_IC_RULE_SEL_SinkHelper : __D_IC_RULE_SEL {
        
        public __D_IC_RULE_SEL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_IC_RULE_SEL_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
