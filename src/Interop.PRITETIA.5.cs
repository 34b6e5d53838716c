/*
 * Seven sealed classes, each implementing one event interface, receive PropertyChanged calls and
 * pass the string argument by reference to a delegate held in a public field. Code that owns a
 * helper assigns m_PropertyChangedDelegate, and until then each call does nothing. All seven share
 * one shape, so a change to one usually belongs in all of them. m_dwCookie starts at 0 and no
 * method here reads or writes it.
 */
namespace PRITETIA
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the object is seen
    /// only through the interfaces it implements. FHidden hides the type from type library
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_REQ_ENC_SinkHelper : __D_REQ_ENC
    {
        // Fields
        public int m_dwCookie = 0;
        /// <summary>
        /// Null means no handler is attached. A multicast delegate runs its handlers in order, and
        /// each one sees the string as the previous handler left it.
        /// </summary>
        public __D_REQ_ENC_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper.
        /// </summary>
        internal __D_REQ_ENC_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            // Without this check an unset handler would throw NullReferenceException. With it the
            // call is a no-op and a is left unchanged.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_ODOMETER_SinkHelper : __M_ODOMETER
    {
        // Fields
        public int m_dwCookie = 0;
        public __M_ODOMETER_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        internal __M_ODOMETER_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // Because a is passed by ref, a handler that assigns to it changes the string the
                // caller of PropertyChanged sees afterward.
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_BUD_WARN_SinkHelper : __D_BUD_WARN
    {
        // Fields
        public int m_dwCookie = 0;
        public __D_BUD_WARN_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        internal __D_BUD_WARN_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_REQ_COPY_SinkHelper : __D_REQ_COPY
    {
        // Fields
        public int m_dwCookie = 0;
        /// <summary>
        /// The field is public and writable, so the owner may replace or clear the handler at any
        /// time between calls.
        /// </summary>
        public __D_REQ_COPY_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        internal __D_REQ_COPY_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_REQ_APP_ROUTE_SinkHelper : __D_REQ_APP_ROUTE
    {
        // Fields
        public int m_dwCookie = 0;
        public __D_REQ_APP_ROUTE_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        internal __D_REQ_APP_ROUTE_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_FLDREL_HEADER_SinkHelper : __M_FLDREL_HEADER
    {
        // Fields
        public int m_dwCookie = 0;
        public __M_FLDREL_HEADER_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        internal __M_FLDREL_HEADER_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // If a handler sets a to null, the caller gets null back.
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_GL_CONTROL_SinkHelper : __D_GL_CONTROL
    {
        // Fields
        public int m_dwCookie = 0;
        public __D_GL_CONTROL_PropertyChangedEventHandler m_PropertyChangedDelegate = null;

        internal __D_GL_CONTROL_SinkHelper()
        {
        }

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
