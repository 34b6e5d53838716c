/*
 * Routes PropertyChanged calls received through __D_ACCT_SUM_RULE to the delegate field, which
 * callers may set or clear at any time.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_ACCT_SUM_RULE_SinkHelper : __D_ACCT_SUM_RULE
    {
        public __D_ACCT_SUM_RULE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The null check makes a call with no handler a no-op, leaving the ref string as it came
        /// in.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_ACCT_SUM_RULE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
