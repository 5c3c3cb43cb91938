namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	
	/// <summary>
	/// Summary description for ITopologyClassEventsEventProvider.
	/// </summary>
	[ComVisible(false)]
	internal sealed partial class ITopologyClassEvents_EventProvider : ITopologyClassEvents_Event, IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

		// Completes construction of event sources.
		private void Init()
		{
			UCOMIConnectionPoint icp = null;
			// Interface id of the outgoing event interface. FindConnectionPoint picks the
			// connection point by it.
			Guid tmpGuid = new Guid(0xab85a26e, 0x2ceb, 0x41d0, 0x9e, 0xe6, 0x70, 0x30, 0xa8, 0xda, 0x91, 0x74 );
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out icp);
			m_ConnectionPoint = (UCOMIConnectionPoint) icp;
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_OnValidate(miraVan.ITopologyClassEvents_OnValidateEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// OnValidate is the only event here, so the point is looked up on the first add
				// after its last handler was removed.
				if (m_ConnectionPoint == null)
					Init();
            
				ITopologyClassEvents_SinkHelper helper = new ITopologyClassEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before storing, so the list stays unchanged if it throws.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnValidateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_OnValidate(miraVan.ITopologyClassEvents_OnValidateEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					ITopologyClassEvents_SinkHelper helper = (ITopologyClassEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_OnValidateDelegate != null) && helper.m_OnValidateDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// len was read before RemoveAt, so len==1 means the list is now empty.
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// len is stale after RemoveAt, so the loop must stop here.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public ITopologyClassEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
