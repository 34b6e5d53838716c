/*
 * Relays PropertyChanged calls received through the implemented interface to one stored delegate,
 * ignoring them while none is set.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __BUDGET_CONTROL_SinkHelper : __BUDGET_CONTROL
	{
		public int m_dwCookie;

		public __BUDGET_CONTROL_PropertyChangedEventHandler m_PropertyChangedDelegate;

		/// <summary>
		/// The string goes by ref, so a handler that reassigns it changes the caller's value.
		/// </summary>
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __BUDGET_CONTROL_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
