/*
 * Hands PropertyChanged notifications to one optional delegate and does nothing while that
 * delegate is null.
 */
namespace PRITETIA
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated for COM, so callers reach the
	/// object only through the interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __D_REQ_RULE_DET_SinkHelper : __D_REQ_RULE_DET
	{
        
		public __D_REQ_RULE_DET_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged (ref string propertyName) 
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref propertyName);
				return;
			}
		}
		internal __D_REQ_RULE_DET_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
