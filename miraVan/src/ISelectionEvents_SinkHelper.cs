/*
 * Forwards the COM SelectionChanged callback to a single delegate field, ignoring the call while
 * that field is null.
 */
using System.Runtime.InteropServices;


namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ISelectionEvents_SinkHelper : ISelectionEvents
	{
		public ISelectionEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

		public int m_dwCookie;

		public void SelectionChanged()
		{
			if (m_SelectionChangedDelegate != null)
			{
				m_SelectionChangedDelegate();
				return;
			}
		}
		internal ISelectionEvents_SinkHelper()
		{
			// The cookie starts at 0, and this class never reads it.
			this.m_dwCookie = 0;
			this.m_SelectionChangedDelegate = null;
		}
	}
}
