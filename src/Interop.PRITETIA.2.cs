/*
 * Seven sealed sink classes each implement one PRITETIA event interface through
 * PropertyChanged(ref string), and each passes every call on to its public delegate field. Code
 * inside this assembly creates a sink, assigns m_PropertyChangedDelegate, and keeps m_dwCookie
 * beside it. Until a delegate is assigned, incoming notifications are dropped silently. Because
 * the string is passed by ref, a handler that reassigns it hands the new value back to whoever
 * raised the event. The classes share no state and behave identically.
 */
namespace PRITETIA
{


    /// <summary>
    /// FHidden hides the type in type-library browsers, and ClassInterfaceType.None means COM
    /// clients reach it only through the interface it implements, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __PO_REQ_ACCT_SinkHelper : PRITETIA.__PO_REQ_ACCT
    {
        /// <summary>
        /// Holds one delegate, not a list, so assigning replaces any earlier handler unless the
        /// caller combines delegates first.
        /// </summary>
        public
            PRITETIA.__PO_REQ_ACCT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it after construction.
        /// </summary>
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            // The null check avoids a NullReferenceException when a notification arrives before a
            // handler is attached; the call is then ignored.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks.
        /// </summary>
        internal __PO_REQ_ACCT_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    [System.Runtime.InteropServices.TypeLibType(
         System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
         System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_REQ_NODE_SinkHelper : PRITETIA.__M_REQ_NODE
    {
        public
            PRITETIA.__M_REQ_NODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            // Forwards exactly as the sink above does: if the handler assigns a, the caller sees
            // the new string after the call returns.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        internal __M_REQ_NODE_SinkHelper()
        {
            // Like every sink here, it begins with no handler and a zero cookie.
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(
         System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
         System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_REQ_USER_SinkHelper : PRITETIA.__M_REQ_USER
    {
        public
            PRITETIA.__M_REQ_USER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            // With no delegate attached, the call returns without effect and a keeps its incoming
            // value.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        internal __M_REQ_USER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Carries the same two attributes as the other sinks, so it stays hidden and is exposed only
    /// through its event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
         System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_GL_DETAIL_SinkHelper : PRITETIA.__D_GL_DETAIL
    {
        public
            PRITETIA.__D_GL_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            // The handler runs synchronously on the caller's thread, so any exception it throws
            // propagates back to the caller.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        internal __D_GL_DETAIL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(
System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
         System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_GL_HEADER_SinkHelper : PRITETIA.__D_GL_HEADER
    {
        public
            PRITETIA.__D_GL_HEADER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            // Reads the field once and then invokes it, with no locking around the two steps.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        internal __D_GL_HEADER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// These attributes are listed in a different order than in the classes above, which does not
    /// change behaviour.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(
               System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(
         System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __D_VENDOR_ADDR_SinkHelper : PRITETIA.__D_VENDOR_ADDR
    {
        public
            PRITETIA.__D_VENDOR_ADDR_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        internal __D_VENDOR_ADDR_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(
         System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __PAY_VOUCHER_SinkHelper : PRITETIA.__PAY_VOUCHER
    {
        public
            PRITETIA.__PAY_VOUCHER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        public void PropertyChanged(ref
                                    string a)
        {
            // Like the other sinks, it forwards a by reference or drops the call when no handler
            // is set.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref a);
        }

        internal __PAY_VOUCHER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
