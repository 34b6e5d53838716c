/*
 * Four sealed sink classes, each implementing one interface whose PropertyChanged method takes a
 * string by reference and passes it to a single stored delegate. Each instance keeps that delegate
 * and an integer cookie in public fields, which the internal constructor sets to null and 0.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this class only
    /// through the interface it implements; FHidden hides the type in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PO_REQ_CHG_LOG_SinkHelper : __D_PO_REQ_CHG_LOG
    {
        /// <summary>
        /// Holds one delegate reference; while it is null, PropertyChanged does nothing.
        /// </summary>
        public __D_PO_REQ_CHG_LOG_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Set to 0 here and not read or changed anywhere else in this class.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            // The null check makes an event with no handler a quiet no-op instead of a
            // NullReferenceException.
            if (this.m_PropertyChangedDelegate != null)
            {
                // The string is passed by ref, so a handler that reassigns propertyName changes
                // the value the caller of PropertyChanged sees.
                this.m_PropertyChangedDelegate(ref propertyName);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal __D_PO_REQ_CHG_LOG_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PAY_ACCOUNTS_SinkHelper : __PAY_ACCOUNTS
    {
        public __PAY_ACCOUNTS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __PAY_ACCOUNTS_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_APC_ODOMETER_SinkHelper : __M_APC_ODOMETER
    {
        public __M_APC_ODOMETER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __M_APC_ODOMETER_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PO_PAYMENT_SinkHelper : __PO_PAYMENT
    {
        public __PO_PAYMENT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __PO_PAYMENT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
