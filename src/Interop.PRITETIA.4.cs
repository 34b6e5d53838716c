/*
 * Eight sealed classes, each adapting one event interface to a .NET delegate. A caller invokes
 * PropertyChanged with a string by reference, and the class hands it to whatever handler sits in
 * its public delegate field, so any rewrite of the string by the handler flows back to the caller.
 * Each class also holds an integer cookie field. Instances are built only inside this assembly and
 * start with a zero cookie and no handler, and other code then fills in those public fields.
 * ClassInterfaceType.None makes COM see the implemented interface instead of a generated class
 * interface.
 */
namespace PRITETIA {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// __M_BUYER_MASTER_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_BUYER_MASTER_SinkHelper : __M_BUYER_MASTER {
        /// <summary>
        /// PropertyChanged forwards each notification to this handler, and a null value means
        /// notifications are dropped. If several delegates are combined here, they run in order,
        /// and each one sees the string as the previous one left it.
        /// </summary>
        public __M_BUYER_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Starts at zero. Nothing in this class reads or changes it, so its value depends entirely
        /// on whoever assigns this public field.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // With no handler attached, the method returns without touching a, so the caller keeps
            // its original string and gets no error.
            if ((this.m_PropertyChangedDelegate != null)) {
                // Because a is passed by ref, a handler that replaces "A" with "B" leaves the
                // caller's variable holding "B" once this returns.
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from this assembly. The explicit
        /// resets match the defaults the runtime already gives these fields.
        /// </summary>
        internal __M_BUYER_MASTER_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __D_REQ_APP_COMMNT_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_REQ_APP_COMMNT_SinkHelper : __D_REQ_APP_COMMNT {
        /// <summary>
        /// Same role as the other helpers' delegate field: whichever handler is stored here
        /// receives every PropertyChanged call for this interface.
        /// </summary>
        public __D_REQ_APP_COMMNT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // A missing handler makes this call a silent no-op rather than an exception.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_REQ_APP_COMMNT_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __D_FLDREL_DETAIL_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_FLDREL_DETAIL_SinkHelper : __D_FLDREL_DETAIL {
        /// <summary>
        /// Assigning null here detaches the handler, so later notifications are ignored.
        /// </summary>
        public __D_FLDREL_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // Any exception thrown by the handler propagates out of PropertyChanged to the caller,
            // because nothing here catches it.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_FLDREL_DETAIL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __D_REQ_RULE_ACCT_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_REQ_RULE_ACCT_SinkHelper : __D_REQ_RULE_ACCT {
        /// <summary>
        /// Since this field is public, replacing it swaps the handler outright instead of adding to
        /// it.
        /// </summary>
        public __D_REQ_RULE_ACCT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // The string passed in is handed on unchanged unless a handler reassigns it.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_REQ_RULE_ACCT_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __M_REQ_QUEUE_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_REQ_QUEUE_SinkHelper : __M_REQ_QUEUE {
        /// <summary>
        /// Each helper keeps its own delegate, so handlers attached here see only this interface's
        /// notifications.
        /// </summary>
        public __M_REQ_QUEUE_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // The return inside the branch changes nothing, because the method ends right after
            // the if either way.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_REQ_QUEUE_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __PO_REQ_DESC_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PO_REQ_DESC_SinkHelper : __PO_REQ_DESC {
        /// <summary>
        /// Holds the single entry point for this interface's notifications.
        /// </summary>
        public __PO_REQ_DESC_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // A null string is forwarded as-is, so handlers must tolerate null.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __PO_REQ_DESC_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __D_PF_DETAIL_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PF_DETAIL_SinkHelper : __D_PF_DETAIL {
        /// <summary>
        /// Handler for the PF detail interface, assigned directly by code in this assembly.
        /// </summary>
        public __D_PF_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // No handler means the caller's string stays as it was.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_PF_DETAIL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// __CA_FIELD_DEF_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CA_FIELD_DEF_SinkHelper : __CA_FIELD_DEF {
        /// <summary>
        /// Last helper, following the same pattern: null means notifications go nowhere.
        /// </summary>
        public __CA_FIELD_DEF_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Connected export method
        /// </summary>
        /// <param name="a">
        /// System.String parameters
        /// </param>
        public void PropertyChanged(ref string a) {
            // Whatever the handler writes to a is what the caller reads back.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// A new helper has no handler attached, so notifications are ignored until one is
        /// assigned.
        /// </summary>
        internal __CA_FIELD_DEF_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
