namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	
	/// <summary>
	/// Summary description for ITransformEventsEventProvider.
	/// </summary>
	[ComVisible(false)]
	internal sealed partial class ITransformEvents_EventProvider : ITransformEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object given at construction. Init asks it for the connection point again each
		/// time the point has been released.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per attached handler across all six events. Its count decides when
		/// the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first handler is attached, and null again after the last one is removed.
		/// The add methods test it to decide whether to call Init.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		// Completes construction of event sources.
		private void Init()
		{
			UCOMIConnectionPoint icp = null;
			// Interface id of the outgoing event interface. FindConnectionPoint picks the
			// connection point by it.
			Guid tmpGuid = new Guid(0xe6bdb001, 0x4d35, 0x11d0, 0x98, 0xbe, 0x0, 0x80, 0x5f, 0x7c, 0xed, 0x21 );
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out icp);
			m_ConnectionPoint = (UCOMIConnectionPoint) icp;
			// A fresh list each time, because removing the last handler sets the list to null.
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_UnitsUpdated(miraVan.ITransformEvents_UnitsUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			// Locking on the instance serializes adds and removes for every event here, since they
			// all share the list and the connection point.
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				ITransformEvents_SinkHelper helper = new ITransformEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is left
				// unchanged.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie identifies this sink to the source. The remove method passes it back
				// to Unadvise.
				helper.m_dwCookie = cookie;
				helper.m_UnitsUpdatedDelegate = handler;
				// Adding the same handler twice advises two sinks, and each remove call detaches
				// only one of them.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_UnitsUpdated(miraVan.ITransformEvents_UnitsUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				// Count was read before any removal, so len==1 below means this helper was the
				// only one left for any event.
				for (int i = 0; i < len; i++)
				{
					ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					// Helpers made for other events leave this field null and are skipped. A
					// handler that was never added matches nothing and changes nothing.
					if ((helper.m_UnitsUpdatedDelegate != null) && helper.m_UnitsUpdatedDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// With one UnitsUpdated and one RotationUpdated handler attached, len is
						// 2, so removing either one keeps the connection point for the other.
						if (len==1)
						{
							// No more event handlers. Cleanup.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Set to null so the next add calls Init and looks the connection
							// point up again.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// The list has just shrunk but len has not, so continuing would index past
						// its end. Only the first matching helper is removed.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as add_UnitsUpdated. Each helper carries only the one delegate it was created
		/// for.
		/// </summary>
		public void add_RotationUpdated(miraVan.ITransformEvents_RotationUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				ITransformEvents_SinkHelper helper = new ITransformEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_RotationUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_RotationUpdated(miraVan.ITransformEvents_RotationUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_RotationUpdatedDelegate != null) && helper.m_RotationUpdatedDelegate.Equals(handler))
					{
						// Unadvise this helper. Remove it from the ArrayList.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// len counts helpers of all events, not just RotationUpdated ones.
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
		public void add_ResolutionUpdated(miraVan.ITransformEvents_ResolutionUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				ITransformEvents_SinkHelper helper = new ITransformEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ResolutionUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_ResolutionUpdated(miraVan.ITransformEvents_ResolutionUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_ResolutionUpdatedDelegate != null) && helper.m_ResolutionUpdatedDelegate.Equals(handler))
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
		public void add_DeviceFrameUpdated(miraVan.ITransformEvents_DeviceFrameUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				ITransformEvents_SinkHelper helper = new ITransformEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DeviceFrameUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_DeviceFrameUpdated(miraVan.ITransformEvents_DeviceFrameUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_DeviceFrameUpdatedDelegate != null) && helper.m_DeviceFrameUpdatedDelegate.Equals(handler))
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
		public void add_VisibleBoundsUpdated(miraVan.ITransformEvents_VisibleBoundsUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				ITransformEvents_SinkHelper helper = new ITransformEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_VisibleBoundsUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_VisibleBoundsUpdated(miraVan.ITransformEvents_VisibleBoundsUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_VisibleBoundsUpdatedDelegate != null) && helper.m_VisibleBoundsUpdatedDelegate.Equals(handler))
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
		public void add_BoundsUpdated(miraVan.ITransformEvents_BoundsUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
            
				ITransformEvents_SinkHelper helper = new ITransformEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BoundsUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
		public void remove_BoundsUpdated(miraVan.ITransformEvents_BoundsUpdatedEventHandler handler)
		{
			// Make sure only one thread at a time can do this.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Look for the helper that is associated with the handler being removed.
				int len = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < len; i++)
				{
					ITransformEvents_SinkHelper helper = (ITransformEvents_SinkHelper) (m_aEventSinkHelpers[i]);
					if ((helper.m_BoundsUpdatedDelegate != null) && helper.m_BoundsUpdatedDelegate.Equals(handler))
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
		
		public ITransformEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container. No connection point is looked up until a handler is attached.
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
