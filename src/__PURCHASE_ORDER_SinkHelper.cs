/*
 * Passes each PropertyChanged call from the implemented interface to one delegate field, and drops
 * the call while that field is null.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __PURCHASE_ORDER_SinkHelper : __PURCHASE_ORDER
	{
		public int m_dwCookie;

		public __PURCHASE_ORDER_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		/// <summary>
		/// The helper starts with a zero cookie and no delegate, so calls are ignored until a
		/// handler is set.
		/// </summary>
		internal __PURCHASE_ORDER_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
