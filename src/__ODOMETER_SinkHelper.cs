/*
 * Passes PropertyChanged notifications through to an optional delegate, forwarding the property
 * name by reference and ignoring the call when the delegate is null.
 */
namespace PRITETIA
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __ODOMETER_SinkHelper : __ODOMETER
	{
        
		/// <summary>
		/// Any caller can assign this field; replacing it redirects later notifications, and
		/// setting it to null silences them.
		/// </summary>
		public __ODOMETER_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged (ref string propertyName) 
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref propertyName);
				return;
			}
		}
		internal __ODOMETER_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
