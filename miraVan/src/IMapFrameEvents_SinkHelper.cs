/*
 * Receives the MapFrameResized COM callback and forwards it to one assignable delegate, doing
 * nothing when no delegate is set.
 */
using System.Runtime.InteropServices;


namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IMapFrameEvents_SinkHelper : IMapFrameEvents
	{
		public IMapFrameEvents_MapFrameResizedEventHandler m_MapFrameResizedDelegate;

		public int m_dwCookie;

		public void MapFrameResized()
		{
			// The null check lets the event arrive before any handler is attached.
			if (m_MapFrameResizedDelegate != null)
			{
				m_MapFrameResizedDelegate();
				return;
			}
		}
		internal IMapFrameEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_MapFrameResizedDelegate = null;
		}
	}
}
