/*
 * Seven sealed classes each implement one interface from this namespace by forwarding its
 * PropertyChanged call to a single delegate field, passing the property name by reference. Each
 * class pairs that delegate with an integer cookie that its constructor clears. When no delegate
 * is stored, a call does nothing.
 */
namespace PRITETIA {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the class out of type library browsing, and ClassInterfaceType.None means COM
    /// sees only the implemented interface, not a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CONTROL_SinkHelper : PRITETIA.__CONTROL {

        /// <summary>
        /// Holds one handler, so assigning it replaces any earlier one; a multicast delegate stored
        /// here runs every attached handler in order.
        /// </summary>
        public PRITETIA.__CONTROL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Cleared to zero by the constructor; any other value must be set by code outside this
        /// class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Because a is passed by reference, a handler that assigns it changes the caller's
        /// variable too; with no delegate the call returns and a stays as it was.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; the explicit resets match the
        /// field defaults.
        /// </summary>
        internal __CONTROL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __BATCH_SinkHelper : PRITETIA.__BATCH {

        public PRITETIA.__BATCH_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards only when a handler is set, and any change the handler makes to a reaches the
        /// caller.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __BATCH_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_VENDOR_COMMENT_SinkHelper : PRITETIA.__D_VENDOR_COMMENT {

        public PRITETIA.__D_VENDOR_COMMENT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Same null check and by-reference forwarding as the sinks above.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_VENDOR_COMMENT_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PO_REQ_CHG_HDR_SinkHelper : PRITETIA.__D_PO_REQ_CHG_HDR {

        public PRITETIA.__D_PO_REQ_CHG_HDR_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// A null delegate means the call is dropped with a unchanged.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_PO_REQ_CHG_HDR_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __FIELD_LINK_MASK_SinkHelper : PRITETIA.__FIELD_LINK_MASK {

        public PRITETIA.__FIELD_LINK_MASK_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __FIELD_LINK_MASK_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __APY_ACCOUNTS_SinkHelper : PRITETIA.__APY_ACCOUNTS {

        public PRITETIA.__APY_ACCOUNTS_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Invokes the handler only when one is set.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __APY_ACCOUNTS_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CS_AR_RECEIPT_SinkHelper : PRITETIA.__CS_AR_RECEIPT {

        public PRITETIA.__CS_AR_RECEIPT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Invokes the handler only when one is set, passing a through by reference.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __CS_AR_RECEIPT_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
