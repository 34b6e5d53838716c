/*
 * Seven sealed sink classes, identical except for the interface and delegate types they use, take
 * a PropertyChanged call through their implemented interface and hand the string argument by
 * reference to one stored delegate. The delegate and the integer cookie are public fields set by
 * outside code after construction. The internal constructor starts them at null and zero, so a
 * sink does nothing until a delegate is assigned.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface being generated, so COM clients reach the
    /// object only through the interface it implements; FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PF_HEADER_SinkHelper:__D_PF_HEADER
    {
        /// <summary>
        /// Plain assignment replaces any earlier handler, while += on this public field would
        /// combine handlers into a multicast delegate.
        /// </summary>
        public __D_PF_HEADER_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Nothing in this class reads the cookie; it keeps the constructor's 0 until outside code
        /// stores a value.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Without a handler the call returns quietly rather than throwing a
            // NullReferenceException.
            if ((m_PropertyChangedDelegate != null))
            {
                // Because the string is passed by ref, a handler that reassigns it changes the
                // value the caller of PropertyChanged sees afterwards.
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_PF_HEADER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __AR_EXPECTED_SinkHelper:__AR_EXPECTED
    {
        public __AR_EXPECTED_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // The null check and by-ref forwarding work as in the first sink.
            if ((m_PropertyChangedDelegate != null))
            {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __AR_EXPECTED_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_ACCOUNT_SUM_SinkHelper:__D_ACCOUNT_SUM
    {
        public __D_ACCOUNT_SUM_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // With no delegate set, this event is dropped.
            if ((m_PropertyChangedDelegate != null))
            {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_ACCOUNT_SUM_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __REV_CASH_SinkHelper:__REV_CASH
    {
        public __REV_CASH_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // A handler's reassignment of the string reaches the caller here as well.
            if ((m_PropertyChangedDelegate != null))
            {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __REV_CASH_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PO_REQ_ADDTL_SinkHelper:__PO_REQ_ADDTL
    {
        public __PO_REQ_ADDTL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // The null check guards against an unassigned delegate.
            if ((m_PropertyChangedDelegate != null))
            {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __PO_REQ_ADDTL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_ACCT_SUM_CTL_SinkHelper:__D_ACCT_SUM_CTL
    {
        public __D_ACCT_SUM_CTL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Same forwarding rule: the call happens only after a delegate is stored.
            if ((m_PropertyChangedDelegate != null))
            {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_ACCT_SUM_CTL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __COUNTY_FUND_SinkHelper:__COUNTY_FUND
    {
        public __COUNTY_FUND_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Changes the handler makes to the string flow back to the caller.
            if ((m_PropertyChangedDelegate != null))
            {
                m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create this sink.
        /// </summary>
        internal __COUNTY_FUND_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
