/*
 * Implements __VOL_DED_PAYMENT by relaying each PropertyChanged call to whatever delegate is
 * stored in m_PropertyChangedDelegate, with the string passed by reference.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __VOL_DED_PAYMENT_SinkHelper : __VOL_DED_PAYMENT {
        
        public __VOL_DED_PAYMENT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // A null delegate means no handler is attached, so the call is silently dropped.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __VOL_DED_PAYMENT_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
