/*
 * Routes PropertyChanged calls made through __PAY_DISTRIBUTION to a public delegate field, and
 * ignores them while that field is null.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __PAY_DISTRIBUTION_SinkHelper : __PAY_DISTRIBUTION {
        
        public __PAY_DISTRIBUTION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // The check is needed because invoking a null delegate throws NullReferenceException.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __PAY_DISTRIBUTION_SinkHelper() : 
                base() {
            // Both fields start empty: a zero cookie and no handler.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
