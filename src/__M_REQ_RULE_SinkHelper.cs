/*
 * Relays PropertyChanged calls from the implemented interface to a single stored delegate,
 * ignoring them while no delegate is assigned.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// FHidden hides this type in type library browsers, and ClassInterfaceType.None exposes only
	/// the implemented interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __M_REQ_RULE_SinkHelper : __M_REQ_RULE
	{
		public int m_dwCookie;

		public __M_REQ_RULE_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_REQ_RULE_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
