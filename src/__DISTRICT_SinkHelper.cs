/*
 * Forwards each PropertyChanged call from the implemented interface to a single delegate field,
 * dropping the call when that field is null.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented interface and no generated class
	/// interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __DISTRICT_SinkHelper : __DISTRICT
	{
		public int m_dwCookie;

		public __DISTRICT_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __DISTRICT_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
