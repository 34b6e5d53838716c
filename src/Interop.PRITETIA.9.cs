/*
 * Seven sealed sink classes each implement a hidden event interface and forward its
 * PropertyChanged(ref string) callback to a delegate held in a public field. Code in this assembly
 * creates a sink, assigns m_PropertyChangedDelegate, and each later PropertyChanged call passes
 * the string by reference to that delegate, so any change the handler makes to it reaches the
 * caller. Each sink holds only its own delegate and cookie, and no state is shared between
 * instances.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated for COM, so callers see this
	/// object only through the event interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __CREDIT_MEMO_SinkHelper : __CREDIT_MEMO
	{
		/// <summary>
		/// A plain field rather than an event, so assigning it replaces any earlier handler instead
		/// of adding one.
		/// </summary>
		public __CREDIT_MEMO_PropertyChangedEventHandler m_PropertyChangedDelegate;
		/// <summary>
		/// Set to 0 here, and nothing in these classes reads or changes it afterward.
		/// </summary>
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			// With no handler assigned the callback is silently dropped instead of throwing a
			// NullReferenceException.
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		/// <summary>
		/// Internal, so only code inside this assembly can create a sink.
		/// </summary>
		internal __CREDIT_MEMO_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __M_IC_RULE_SinkHelper : __M_IC_RULE
	{
		public __M_IC_RULE_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_IC_RULE_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __M_PO_TYPE_SinkHelper : __M_PO_TYPE
	{
		public __M_PO_TYPE_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_PO_TYPE_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __D_NOTEPAD_SinkHelper : __D_NOTEPAD
	{
		public __D_NOTEPAD_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __D_NOTEPAD_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __D_STORES_SinkHelper : __D_STORES
	{
		public __D_STORES_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __D_STORES_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __D_AR_RECEIVED_SinkHelper : __D_AR_RECEIVED
	{
		public __D_AR_RECEIVED_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __D_AR_RECEIVED_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __M_FIELD_MASTER_SinkHelper : __M_FIELD_MASTER
	{
		public __M_FIELD_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;

		/// <summary>
		/// Same forwarding as the other sinks; only the interface and delegate types differ.
		/// </summary>
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_FIELD_MASTER_SinkHelper()
		{
			// These assignments repeat the runtime defaults of 0 and null.
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
