/*
 * Forwards PropertyChanged calls, with the property name by reference, to one optional delegate,
 * and ignores them while none is set.
 */
namespace PRITETIA
{
	/// <summary>
	/// FHidden marks the type as hidden in its type library, so browsers of that library do not
	/// show it.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __TRAVEL_CLAIM_SinkHelper : __TRAVEL_CLAIM
	{
        
		public __TRAVEL_CLAIM_PropertyChangedEventHandler m_PropertyChangedDelegate;
		/// <summary>
		/// The constructor sets this to zero; no code in this class uses it after that.
		/// </summary>
		public int m_dwCookie;
		public void PropertyChanged (ref string propertyName) 
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref propertyName);
				return;
			}
		}
		internal __TRAVEL_CLAIM_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
