namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	
	/// <summary>
	/// Summary description for IGxCatalogEventsDispEventProvider.
	/// </summary>
	[ComVisible(false)]
	internal sealed partial class IGxCatalogEventsDisp_EventProvider : IGxCatalogEventsDisp_Event, IDisposable
	{
		/// <summary>
		/// Source object given at construction. Init looks the connection point up from it.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per attached handler across all five catalog events. Its count decides
		/// when the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first add and after the last remove. The add methods call Init when they
		/// find it null.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		// Completes construction of event sources.
		private void Init()
		{
			UCOMIConnectionPoint icp = null;
			// Interface id of the outgoing event interface. FindConnectionPoint picks the
			// connection point by it.
			Guid tmpGuid = new Guid(0xbdbbb401, 0xd0b2, 0x11d1, 0xae, 0xd9, 0x8, 0x0, 0x9, 0xec, 0x73, 0x4b );
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out icp);
			m_ConnectionPoint = (UCOMIConnectionPoint) icp;
			// Recreated each time, since the last removal sets the list to null.
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_OnObjectRefreshed(miraVan.IGxCatalogEventsDisp_OnObjectRefreshedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			// One lock on the instance covers all five events, as they share the list and the
			// connection point.
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				IGxCatalogEventsDisp_SinkHelper helper = new IGxCatalogEventsDisp_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so a failing Advise leaves the list
				// unchanged.
				m_ConnectionPoint.Advise(helper, out cookie);
				// Kept so that removal can Unadvise exactly this sink.
				helper.m_dwCookie = cookie;
				helper.m_OnObjectRefreshedDelegate = handler;
				// The same handler added twice gets two sinks and needs two remove calls.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_OnObjectRefreshed(miraVan.IGxCatalogEventsDisp_OnObjectRefreshedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				// len counts helpers of every catalog event, read before any removal.
				for (int i = 0; i < len; i++)
				{
					IGxCatalogEventsDisp_SinkHelper helper = (IGxCatalogEventsDisp_SinkHelper) (m_aEventSinkHelpers[i]);
					// Helpers for other events have this field null and are skipped. An unknown
					// handler changes nothing.
					if ((helper.m_OnObjectRefreshedDelegate != null) && helper.m_OnObjectRefreshedDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// With an OnObjectAdded and an OnObjectDeleted handler attached, len is 2,
						// so removing one keeps the point for the other.
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Null so the next add calls Init again.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// The list has shrunk while len has not, so continuing would read past its
						// end.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void add_OnObjectChanged(miraVan.IGxCatalogEventsDisp_OnObjectChangedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				IGxCatalogEventsDisp_SinkHelper helper = new IGxCatalogEventsDisp_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnObjectChangedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_OnObjectChanged(miraVan.IGxCatalogEventsDisp_OnObjectChangedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					IGxCatalogEventsDisp_SinkHelper helper = (IGxCatalogEventsDisp_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_OnObjectChangedDelegate != null) && helper.m_OnObjectChangedDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void add_OnObjectDeleted(miraVan.IGxCatalogEventsDisp_OnObjectDeletedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				IGxCatalogEventsDisp_SinkHelper helper = new IGxCatalogEventsDisp_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnObjectDeletedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_OnObjectDeleted(miraVan.IGxCatalogEventsDisp_OnObjectDeletedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					IGxCatalogEventsDisp_SinkHelper helper = (IGxCatalogEventsDisp_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_OnObjectDeletedDelegate != null) && helper.m_OnObjectDeletedDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void add_OnObjectAdded(miraVan.IGxCatalogEventsDisp_OnObjectAddedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				IGxCatalogEventsDisp_SinkHelper helper = new IGxCatalogEventsDisp_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnObjectAddedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_OnObjectAdded(miraVan.IGxCatalogEventsDisp_OnObjectAddedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					IGxCatalogEventsDisp_SinkHelper helper = (IGxCatalogEventsDisp_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_OnObjectAddedDelegate != null) && helper.m_OnObjectAddedDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void add_OnRefreshAll(miraVan.IGxCatalogEventsDisp_OnRefreshAllEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				IGxCatalogEventsDisp_SinkHelper helper = new IGxCatalogEventsDisp_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnRefreshAllDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_OnRefreshAll(miraVan.IGxCatalogEventsDisp_OnRefreshAllEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					IGxCatalogEventsDisp_SinkHelper helper = (IGxCatalogEventsDisp_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_OnRefreshAllDelegate != null) && helper.m_OnRefreshAllDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public IGxCatalogEventsDisp_EventProvider(object container)
		{
			// The cast throws InvalidCastException for an object that is not a connection point
			// container. Lookup waits for the first add.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Cleanup();
			// Keeps the runtime from also finalizing this object after Dispose.
			GC.SuppressFinalize(this);
		}
	}
}
