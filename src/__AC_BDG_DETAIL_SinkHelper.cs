/*
 * Receives PropertyChanged calls through the __AC_BDG_DETAIL interface and forwards each one to a
 * single assignable delegate, doing nothing when none is set.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, so callers reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __AC_BDG_DETAIL_SinkHelper : __AC_BDG_DETAIL
    {
        public __AC_BDG_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The string is passed by reference, so a handler that reassigns it changes the caller's
        /// value too.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            // A null delegate makes the call a no-op instead of throwing, so a notification that
            // arrives while no handler is assigned is dropped.
            if (m_PropertyChangedDelegate != null)
            {
                // The handler receives the same string variable, so any value it assigns replaces
                // the one the caller passed in.
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// Being internal, this constructor can be called only from the same assembly; the public
        /// fields start at zero and null.
        /// </summary>
        internal __AC_BDG_DETAIL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
