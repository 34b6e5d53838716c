/*
 * Routes PropertyChanged calls received through the implemented interface to one delegate field,
 * skipping them whenever the field is null.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __D_VENDOR_COMM_SinkHelper : __D_VENDOR_COMM
	{
		public int m_dwCookie;

		public __D_VENDOR_COMM_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public void PropertyChanged(ref string a)
		{
			// The delegate gets the same ref, so any string it assigns flows back to the interface
			// caller.
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __D_VENDOR_COMM_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
