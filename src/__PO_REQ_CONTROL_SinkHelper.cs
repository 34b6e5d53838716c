/*
 * Forwards PropertyChanged calls arriving through the implemented interface to one stored
 * delegate, doing nothing when the delegate is null.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __PO_REQ_CONTROL_SinkHelper : __PO_REQ_CONTROL
	{
		public int m_dwCookie;

		public __PO_REQ_CONTROL_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public void PropertyChanged(ref string a)
		{
			// The null check lets calls arrive before any handler is attached without throwing.
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __PO_REQ_CONTROL_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
