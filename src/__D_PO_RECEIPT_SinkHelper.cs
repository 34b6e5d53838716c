/*
 * Passes PropertyChanged calls from the implemented interface on to one stored delegate, and does
 * nothing while that delegate is null.
 */
using System.Runtime.InteropServices;

namespace PRITETIA
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __D_PO_RECEIPT_SinkHelper : __D_PO_RECEIPT
	{
		public int m_dwCookie;

		public __D_PO_RECEIPT_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		/// <summary>
		/// The internal constructor leaves the delegate null, so PropertyChanged stays a no-op
		/// until a handler is assigned.
		/// </summary>
		internal __D_PO_RECEIPT_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
