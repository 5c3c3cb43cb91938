/*
 * Connects COM connection-point events to .NET delegates for three event interfaces, with one
 * provider class per interface and the same structure in each. A provider only stores its
 * container at construction. The first handler added runs Init, which finds the connection point
 * for a fixed GUID and creates the helper list. Each add registers a new sink helper with Advise
 * and records its cookie and delegate in that list, which all the provider's events share. Each
 * remove unadvises the first matching helper; removing the last helper of any event releases the
 * connection point and resets the provider.
 */
namespace miraVan {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	internal sealed partial class IGxCatalogEvents_EventProvider : miraVan.IGxCatalogEvents_Event, System.IDisposable {
		/// <summary>
		/// Set only by the constructor. Init asks it for the connection point each time the
		/// provider goes from no subscribers to one.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscription, for all five events of this class, in
		/// subscription order. It is null before the first add and again after the last helper is
		/// removed, and the remove methods treat null as "nothing subscribed".
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected, and each add method checks it to decide whether Init must run
		/// first. It is released and nulled together with the helper list when the last
		/// subscription goes away.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Runs only from an add method, under the instance lock, when no connection point is held.
		/// It asks the container for the connection point matching the fixed event-interface GUID
		/// and starts a fresh, empty helper list, so helpers from an earlier connection are never
		/// carried over.
		/// </summary>
		private void Init() {
			UCOMIConnectionPoint pCP = null;
			// Sixteen bytes in the order the Guid(byte[]) constructor takes them; changing any
			// byte makes FindConnectionPoint look up a different outgoing interface.
			System.Guid tmp_GUID = new System.Guid(new byte[] {0xf8,0xb3,0xbb,0xbd,0xb2,0xd0,0xd1,0x11,0xae,0xd9,0x08,0x00,0x09,0xec,0x73,0x4b});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_GUID, out pCP);
			this.m_ConnectionPoint = ((UCOMIConnectionPoint)(pCP));
			// Created here rather than in the constructor, so the list exists exactly while a
			// connection point is held.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Every call makes its own subscription, even for a delegate already added. Adding the
		/// same handler twice creates two helpers and two Advise registrations, so it must also be
		/// removed twice.
		/// </summary>
		public void add_OnObjectRefreshed(miraVan.IGxCatalogEvents_OnObjectRefreshedEventHandler handler) {
			// The lock covers the lazy Init as well as the list update, so two first subscribers
			// on different threads cannot both create a connection point.
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = new miraVan.IGxCatalogEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the COM source and returns a cookie for this
				// registration. The cookie is the only way to undo it later with Unadvise.
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is set on the helper. Remove methods rely on
				// this to tell apart helpers of different events in the shared list.
				tmpSinkHelper.m_OnObjectRefreshedDelegate = handler;
				// The helper is appended only after Advise returns, so if Advise throws, nothing
				// is recorded for this handler.
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes at most one subscription: the first helper, in list order, whose
		/// OnObjectRefreshed delegate equals the handler. A handler that was never added, or a null
		/// handler, matches nothing, and the call returns without changes.
		/// </summary>
		public void remove_OnObjectRefreshed(miraVan.IGxCatalogEvents_OnObjectRefreshedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				// True before any add and after the last subscription has been removed; in both
				// cases there is nothing to unadvise.
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				// Counts helpers of every event, not just this one. It is read before any removal,
				// so the later test sees the size as it was before RemoveAt.
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = ((miraVan.IGxCatalogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					// The null check skips helpers created for the other events, whose
					// OnObjectRefreshed field is not set.
					if (((tmpSinkHelper.m_OnObjectRefreshedDelegate != null) 
								&& tmpSinkHelper.m_OnObjectRefreshedDelegate.Equals(handler))) {
						// Removing inside the loop works only because every path after a match
						// leaves the loop with break.
						this.m_aEventSinkHelpers.RemoveAt(i);
						// Uses the cookie saved at add time to stop the COM source from calling
						// this helper.
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// Other subscriptions remain, so the connection point stays open. Example:
						// with helpers for OnObjectRefreshed, OnObjectAdded and OnRefreshAll,
						// removing the refresh handler reads a count of 3 and stops here. Only a
						// removal that starts from a count of 1 reaches the release below.
						if ((eventSinkCount > 1)) {
							break;
						}
						// Reached only when the removed helper was the list's sole entry, meaning
						// no handler of any event remains.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						// Nulling both fields puts the provider back in its initial state, so the
						// next add of any event runs Init and looks up the connection point again.
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				// Released in finally, so an exception from Unadvise or ReleaseComObject does not
				// leave the instance locked.
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Follows the same steps as add_OnObjectRefreshed but stores the handler in the helper's
		/// OnObjectChanged field. It shares the list and connection point with every other event of
		/// this provider.
		/// </summary>
		public void add_OnObjectChanged(miraVan.IGxCatalogEvents_OnObjectChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = new miraVan.IGxCatalogEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnObjectChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Uses the same matching and teardown as remove_OnObjectRefreshed, comparing only the
		/// OnObjectChanged field.
		/// </summary>
		public void remove_OnObjectChanged(miraVan.IGxCatalogEvents_OnObjectChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = ((miraVan.IGxCatalogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnObjectChangedDelegate != null) 
								&& tmpSinkHelper.m_OnObjectChangedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// The count here includes helpers of other events, so an OnObjectChanged
						// removal keeps the connection open whenever any other subscription
						// exists.
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Calls Init only when no connection point is held, so it reuses a connection opened by a
		/// subscription to any other event.
		/// </summary>
		public void add_OnObjectDeleted(miraVan.IGxCatalogEvents_OnObjectDeletedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = new miraVan.IGxCatalogEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnObjectDeletedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removing a deleted-object handler can close the connection even if that handler was
		/// added last. The test below looks only at the total helper count, not at the order of
		/// subscription.
		/// </summary>
		public void remove_OnObjectDeleted(miraVan.IGxCatalogEvents_OnObjectDeletedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = ((miraVan.IGxCatalogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnObjectDeletedDelegate != null) 
								&& tmpSinkHelper.m_OnObjectDeletedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Each OnObjectAdded subscription gets its own cookie, so the COM source calls each
		/// registered helper separately.
		/// </summary>
		public void add_OnObjectAdded(miraVan.IGxCatalogEvents_OnObjectAddedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = new miraVan.IGxCatalogEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnObjectAddedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// If the same handler was added twice, one call removes the earlier helper and leaves the
		/// later one registered and advised.
		/// </summary>
		public void remove_OnObjectAdded(miraVan.IGxCatalogEvents_OnObjectAddedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = ((miraVan.IGxCatalogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnObjectAddedDelegate != null) 
								&& tmpSinkHelper.m_OnObjectAddedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes the same way as the other add methods; the helper carries only the
		/// OnRefreshAll delegate.
		/// </summary>
		public void add_OnRefreshAll(miraVan.IGxCatalogEvents_OnRefreshAllEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = new miraVan.IGxCatalogEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnRefreshAllDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches only on the OnRefreshAll field. Helpers for the other four events are skipped
		/// even when they hold the same delegate instance.
		/// </summary>
		public void remove_OnRefreshAll(miraVan.IGxCatalogEvents_OnRefreshAllEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IGxCatalogEvents_SinkHelper tmpSinkHelper = ((miraVan.IGxCatalogEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnRefreshAllDelegate != null) 
								&& tmpSinkHelper.m_OnRefreshAllDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Only stores the container; no COM call happens until the first handler is added. The
		/// cast throws InvalidCastException if the object does not implement
		/// UCOMIConnectionPointContainer.
		/// </summary>
		public IGxCatalogEvents_EventProvider(object _ConnectionPointContainer) {
			this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(_ConnectionPointContainer));
		}
		
		/// <summary>
		/// Hands teardown to Cleanup, then tells the garbage collector not to finalize this object.
		/// If Cleanup throws, SuppressFinalize is not reached and finalization stays registered.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	internal sealed partial class IWorkspaceEvents_EventProvider : miraVan.IWorkspaceEvents_Event, System.IDisposable {
		/// <summary>
		/// Set only in the constructor and used by Init to find the workspace event connection
		/// point.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by the three workspace events. Null before the first add and after the last
		/// remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no registration with the COM source is active; add methods test it to decide
		/// whether to run Init.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Same lazy setup as the catalog provider's Init, but for the workspace event interface
		/// GUID below. It runs only under the lock from an add method.
		/// </summary>
		private void Init() {
			UCOMIConnectionPoint pCP = null;
			// Fixed sixteen-byte interface id for this provider's connection point.
			System.Guid tmp_GUID = new System.Guid(new byte[] {0xc4,0xc1,0x10,0xda,0xa3,0x09,0xd4,0x11,0x9f,0xaa,0x00,0xc0,0x4f,0x6b,0xdf,0x0c});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_GUID, out pCP);
			this.m_ConnectionPoint = ((UCOMIConnectionPoint)(pCP));
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Creates and advises a new workspace sink helper holding only the OnDeleteDataset
		/// delegate. Init runs first if the provider is not connected.
		/// </summary>
		public void add_OnDeleteDataset(miraVan.IWorkspaceEvents_OnDeleteDatasetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IWorkspaceEvents_SinkHelper tmpSinkHelper = new miraVan.IWorkspaceEvents_SinkHelper();
				int cookie = 0;
				// The cookie returned here is stored on the helper so the matching remove can pass
				// it to Unadvise.
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnDeleteDatasetDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnDeleteDataset delegate equals the handler; no match or
		/// a null handler leaves everything unchanged.
		/// </summary>
		public void remove_OnDeleteDataset(miraVan.IWorkspaceEvents_OnDeleteDatasetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IWorkspaceEvents_SinkHelper tmpSinkHelper = ((miraVan.IWorkspaceEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnDeleteDatasetDelegate != null) 
								&& tmpSinkHelper.m_OnDeleteDatasetDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// Helpers for other workspace events, or a duplicate of this handler, are
						// still in the list, so the connection point must stay open.
						if ((eventSinkCount > 1)) {
							break;
						}
						// Only the removal of the final helper of any event gets here. It releases
						// the COM connection point and clears both fields, so a later add
						// reconnects through Init.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Follows the same subscription steps, storing the handler in OnRenameDatasetDelegate.
		/// </summary>
		public void add_OnRenameDataset(miraVan.IWorkspaceEvents_OnRenameDatasetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IWorkspaceEvents_SinkHelper tmpSinkHelper = new miraVan.IWorkspaceEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnRenameDatasetDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Only helpers with a non-null OnRenameDataset delegate are compared; the loop ends at the
		/// first match.
		/// </summary>
		public void remove_OnRenameDataset(miraVan.IWorkspaceEvents_OnRenameDatasetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IWorkspaceEvents_SinkHelper tmpSinkHelper = ((miraVan.IWorkspaceEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnRenameDatasetDelegate != null) 
								&& tmpSinkHelper.m_OnRenameDatasetDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises one new helper per call, so duplicate handlers produce duplicate callbacks from
		/// the COM source.
		/// </summary>
		public void add_OnCreateDataset(miraVan.IWorkspaceEvents_OnCreateDatasetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.IWorkspaceEvents_SinkHelper tmpSinkHelper = new miraVan.IWorkspaceEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_OnCreateDatasetDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unadvises with the cookie saved by add_OnCreateDataset, then either keeps or releases
		/// the connection point depending on how many helpers existed before the removal.
		/// </summary>
		public void remove_OnCreateDataset(miraVan.IWorkspaceEvents_OnCreateDatasetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.IWorkspaceEvents_SinkHelper tmpSinkHelper = ((miraVan.IWorkspaceEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_OnCreateDatasetDelegate != null) 
								&& tmpSinkHelper.m_OnCreateDatasetDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Stores the cast container without touching COM; the connection point is looked up only
		/// when a handler is first added.
		/// </summary>
		public IWorkspaceEvents_EventProvider(object _ConnectionPointContainer) {
			this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(_ConnectionPointContainer));
		}
		
		/// <summary>
		/// Runs Cleanup and then suppresses finalization for this provider.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	internal sealed partial class ILocatorExtensionEvents_EventProvider : miraVan.ILocatorExtensionEvents_Event, System.IDisposable {
		/// <summary>
		/// Read by Init to locate the locator extension event connection point.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One list for all five locator extension events. It is created by Init and reset to null
		/// when the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A non-null value means helpers are advised on this COM connection point.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the locator extension connection point by the fixed GUID below and starts an
		/// empty helper list. It is called only from add methods that find no connection point.
		/// </summary>
		private void Init() {
			UCOMIConnectionPoint pCP = null;
			System.Guid tmp_GUID = new System.Guid(new byte[] {0xcf,0x9c,0x57,0x39,0x46,0xa7,0xd3,0x11,0x9f,0x73,0x00,0xc0,0x4f,0x6b,0xdf,0x06});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_GUID, out pCP);
			this.m_ConnectionPoint = ((UCOMIConnectionPoint)(pCP));
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Subscribes a CurrentLocatorChanged handler by advising a new helper and recording it
		/// with its cookie in the shared list.
		/// </summary>
		public void add_CurrentLocatorChanged(miraVan.ILocatorExtensionEvents_CurrentLocatorChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = new miraVan.ILocatorExtensionEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_CurrentLocatorChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// The removal count includes helpers of all five locator events. With one
		/// CurrentLocatorChanged and one LocatorAdded helper, removing either leaves the connection
		/// open, and removing the second then releases it.
		/// </summary>
		public void remove_CurrentLocatorChanged(miraVan.ILocatorExtensionEvents_CurrentLocatorChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = ((miraVan.ILocatorExtensionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_CurrentLocatorChangedDelegate != null) 
								&& tmpSinkHelper.m_CurrentLocatorChangedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Each call advises a separate helper, even when the same handler is already subscribed.
		/// </summary>
		public void add_AllLocatorsRemoved(miraVan.ILocatorExtensionEvents_AllLocatorsRemovedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = new miraVan.ILocatorExtensionEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_AllLocatorsRemovedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// A handler not found in the list causes no Unadvise and no release; the loop simply runs
		/// to the end.
		/// </summary>
		public void remove_AllLocatorsRemoved(miraVan.ILocatorExtensionEvents_AllLocatorsRemovedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = ((miraVan.ILocatorExtensionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_AllLocatorsRemovedDelegate != null) 
								&& tmpSinkHelper.m_AllLocatorsRemovedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes in the same way; only the helper's CategoryRemoved field carries the handler.
		/// </summary>
		public void add_CategoryRemoved(miraVan.ILocatorExtensionEvents_CategoryRemovedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = new miraVan.ILocatorExtensionEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_CategoryRemovedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Compares only the CategoryRemoved field, so the same delegate subscribed to another
		/// event is not removed here.
		/// </summary>
		public void remove_CategoryRemoved(miraVan.ILocatorExtensionEvents_CategoryRemovedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = ((miraVan.ILocatorExtensionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_CategoryRemovedDelegate != null) 
								&& tmpSinkHelper.m_CategoryRemovedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Reuses the connection point opened by any earlier locator subscription, calling Init
		/// only when none is held.
		/// </summary>
		public void add_LocatorRemoved(miraVan.ILocatorExtensionEvents_LocatorRemovedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = new miraVan.ILocatorExtensionEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_LocatorRemovedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// After a match, RemoveAt and Unadvise run before the count test, so the helper is always
		/// unregistered whether or not the connection point is then released.
		/// </summary>
		public void remove_LocatorRemoved(miraVan.ILocatorExtensionEvents_LocatorRemovedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = ((miraVan.ILocatorExtensionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_LocatorRemovedDelegate != null) 
								&& tmpSinkHelper.m_LocatorRemovedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Stores the handler on a newly advised helper in the LocatorAdded field and appends it
		/// under the instance lock.
		/// </summary>
		public void add_LocatorAdded(miraVan.ILocatorExtensionEvents_LocatorAddedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_ConnectionPoint == null)) {
					this.Init();
				}
				miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = new miraVan.ILocatorExtensionEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
				tmpSinkHelper.m_dwCookie = cookie;
				tmpSinkHelper.m_LocatorAddedDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// When the removed LocatorAdded helper was the only entry, the connection point is
		/// released and the provider returns to the state it had right after construction.
		/// </summary>
		public void remove_LocatorAdded(miraVan.ILocatorExtensionEvents_LocatorAddedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((this.m_aEventSinkHelpers == null)) {
					return;
				}
				int eventSinkCount = this.m_aEventSinkHelpers.Count;
				int i = 0;
				for (
				; (i < eventSinkCount); i = (i + 1)) {
					miraVan.ILocatorExtensionEvents_SinkHelper tmpSinkHelper = ((miraVan.ILocatorExtensionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((tmpSinkHelper.m_LocatorAddedDelegate != null) 
								&& tmpSinkHelper.m_LocatorAddedDelegate.Equals(handler))) {
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if ((eventSinkCount > 1)) {
							break;
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
						break;
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Keeps the container for Init; an object that is not a connection-point container fails
		/// the cast here.
		/// </summary>
		public ILocatorExtensionEvents_EventProvider(object _ConnectionPointContainer) {
			this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(_ConnectionPointContainer));
		}
		
		/// <summary>
		/// Calls Cleanup, then stops the garbage collector from finalizing this instance.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
