/*
 * Relays every PropertyChanged call made through __CS_AR_INVOICE to one handler that callers place
 * in the public delegate field.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None makes COM clients reach the class only through the interfaces it
    /// implements, and FHidden hides the type from type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CS_AR_INVOICE_SinkHelper : __CS_AR_INVOICE
    {
        public __CS_AR_INVOICE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __CS_AR_INVOICE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
