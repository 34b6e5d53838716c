/*
 * Forwards every PropertyChanged call received through __D_VENDOR_EXT to the single delegate kept
 * in its public field, skipping the call when none is set.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_VENDOR_EXT_SinkHelper : __D_VENDOR_EXT
    {
        public __D_VENDOR_EXT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Because the argument is ref, a replacement string chosen by the delegate is what the
            // original caller ends up holding.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_VENDOR_EXT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
