/*
 * Passes every PropertyChanged call received through __PAYROLL on to one delegate field; while
 * that field is null, as the constructor leaves it, calls have no effect.
 */
namespace PRITETIA {
    using System.Runtime;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __PAYROLL_SinkHelper : __PAYROLL {
        
        public __PAYROLL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                // Because a is ref, a new string that the handler assigns flows back to the
                // caller.
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __PAYROLL_SinkHelper() : 
                base() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
