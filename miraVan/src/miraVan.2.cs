/*
 * Connects COM connection-point events to .NET delegates for three event interfaces: document
 * events, selection events and map-frame resize events. Each event provider wraps an object cast
 * to a connection-point container. On the first handler added, the provider looks up the
 * connection point for its interface. Each handler then gets its own sink object, registered with
 * Advise, whose cookie is kept for a later Unadvise. When the COM source fires, it calls the sink,
 * which forwards to the single delegate stored in it; removing the last sink releases the
 * connection point, so a later add looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
namespace miraVan
{
	#region "ArcMap IDocumentEventsDisp_SinkHelper CLASS: [Generated] - Sink helper class for sinking document events defined on the source interface IDocumentEventsDisp"
	/// <summary>
	/// Receives the calls the COM source makes on IDocumentEventsDisp and forwards each to its
	/// matching delegate field. The provider's add methods set one delegate field per sink, so on a
	/// given sink the other event methods find null and return without doing anything.
	/// </summary>
	internal sealed class IDocumentEventsDisp_SinkHelper : IDocumentEventsDisp
	{
		/// <summary>
		/// The delegate fields are public so the provider can assign them after Advise and compare
		/// them in its remove methods. All start null, which the event methods treat as no handler.
		/// </summary>
		public IDocumentEventsDisp_VBAResetEventHandler m_VBAResetDelegate = null;
		public IDocumentEventsDisp_BeforeCloseDocumentEventHandler m_BeforeCloseDocumentDelegate = null;
		public IDocumentEventsDisp_CloseDocumentEventHandler m_CloseDocumentDelegate = null;
		public IDocumentEventsDisp_OpenDocumentEventHandler m_OpenDocumentDelegate = null;
		public IDocumentEventsDisp_NewDocumentEventHandler m_NewDocumentDelegate = null;
		public IDocumentEventsDisp_OnContextMenuEventHandler m_OnContextMenuDelegate = null;
		public IDocumentEventsDisp_MapsChangedEventHandler m_MapsChangedDelegate = null;
		public IDocumentEventsDisp_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate = null;
		/// <summary>
		/// Cookie returned by Advise for this sink; the provider passes it to Unadvise to detach
		/// exactly this sink. It stays zero until the provider stores the real value.
		/// </summary>
		public int m_dwCookie = 0;

		#region IDocumentEventsDisp Members

		//************************************************************
		//*********  Implemented events listed in source interface
		//************************************************************

		//**********************
		//*****  Event: VBAReset
		//**********************
		public void VBAReset()
		{
			// This check is needed because a sink created for a different event leaves this field
			// null.
			if ( m_VBAResetDelegate != null )
			{
				m_VBAResetDelegate();
			}
		}

		//********************************
		//*****  Event: BeforeCloseDocument
		//********************************
		public void BeforeCloseDocument(bool saveChanges)
		{
			if ( m_BeforeCloseDocumentDelegate != null )
			{
				// The saveChanges flag is passed through to the handler unchanged.
				m_BeforeCloseDocumentDelegate(saveChanges);
			}
		}

		//***************************
		//*****  Event: CloseDocument
		//***************************
		public void CloseDocument()
		{
			if ( m_CloseDocumentDelegate != null )
			{
				m_CloseDocumentDelegate();
			}
		}

		//**************************
		//*****  Event: OpenDocument
		//**************************
		public void OpenDocument()
		{
			if ( m_OpenDocumentDelegate != null )
			{
				m_OpenDocumentDelegate();
			}
		}

		//**************************
		//*****  Event: NewDocument
		//**************************
		public void NewDocument()
		{
			if ( m_NewDocumentDelegate != null )
			{
				m_NewDocumentDelegate();
			}
		}

		//*******************************
		//*****  Event: OnContextMenu
		//*******************************
		public void OnContextMenu(int x, int y, out bool handled)
		{
		    // An out parameter must be assigned on every path, so it is preset to false. With no
		    // delegate, the source is told the menu was not handled; with a delegate, the
		    // handler's own assignment decides.
		    handled = false; 
			if ( m_OnContextMenuDelegate != null )
			{
				m_OnContextMenuDelegate(x,y, out handled);
			}
		}

		/// <summary>
		/// **************************
		///*****  Event: MapsChanged
		/// </summary>
		public void MapsChanged()
		{
			// This uses the same forwarding pattern as the other events, and nothing happens when
			// the sink was made for a different event.
			if ( m_MapsChangedDelegate != null )
			{
				m_MapsChangedDelegate();
			}
		}

		/// <summary>
		/// **************************************
		///*****  Event: ActiveViewChanged
		/// </summary>
		public void ActiveViewChanged()
		{
			if ( m_ActiveViewChangedDelegate != null )
			{
				m_ActiveViewChangedDelegate();
			}
		}
		#endregion
	}
	#endregion

	#region "ArcMap IDocumentEventsDisp_EventProvider CLASS: [Generated] - Event provider class for sinking document events defined on the source interface IDocumentEventsDisp"
	internal sealed partial class IDocumentEventsDisp_EventProvider : IDocumentEventsDisp_Event, IDisposable
	{
		/// <summary>
		/// Container cast from the constructor argument; only Init uses it, to find the connection
		/// point.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every live sink of this provider, for all eight events, in the order added. It is null
		/// before the first add and again after the last remove.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means the point has not been looked up yet or has been released, and each add
		/// method calls Init when it sees null.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point by interface ID and starts an empty sink list. It is
		/// called only from add methods while the lock is held, so the lookup and the list creation
		/// happen together.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;

			// The interface ID is built from its 16 raw bytes, and the container must expose a
			// connection point for this ID.
			System.Guid IID_IDocumentEventsDisp = new Guid(new byte[] {
				0xF5, 0x5E, 0xE5, 0x91, 0xC5, 0xFB, 0xD1, 0x11, 0x94, 0xA2, 0x08, 0x00, 0x09, 0xEE, 0xBE, 0xCB});

			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IDocumentEventsDisp, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Registers one handler: it creates a sink, advises the connection point, records the
		/// cookie and delegate on the sink, and keeps the sink in the list. Each call makes a new
		/// sink, so adding the same delegate twice gives two sinks, each calling it.
		/// </summary>
		public void add_VBAReset(IDocumentEventsDisp_VBAResetEventHandler value)
		{
			// Locking the provider keeps concurrent adds and removes from interleaving their
			// changes to the list and the connection point.
			lock(this)
			{
				// Setup is lazy: the first add, or the first add after the last remove, looks up
				// the connection point.
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				// Advise hands the sink to the COM source and returns the cookie. The delegate is
				// set only afterwards, so until then an event that reaches this sink does nothing.
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_VBAResetDelegate = value; 

				// Stored so that remove can find the sink by its delegate and recover its cookie.
				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Unregisters the first sink whose VBAReset delegate equals the given one, so one call
		/// undoes one add. A delegate that was never added, or a call made before any add, changes
		/// nothing.
		/// </summary>
		public void remove_VBAReset(IDocumentEventsDisp_VBAResetEventHandler value)
		{
			lock(this)
			{
				// The count is read once. A null list counts as zero, so the loop is skipped, and
				// because the loop breaks right after a removal, the count being stale never
				// causes an out-of-range read.
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks created for other events have this field null and are passed over.
					if (pSink.m_VBAResetDelegate != null && pSink.m_VBAResetDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise with the stored cookie detaches this sink from the COM source,
						// so it receives no more calls.
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						// The count was taken before the removal, so 1 here means the list is now
						// empty. For example, with a single VBAReset sink the count is 1, the
						// match is at i = 0, the list empties, and the provider drops the
						// connection point.
						if(numEventSinkHelpers == 1)
						{
							// ReleaseComObject drops the wrapper's reference to the connection
							// point. Nulling both fields then returns the provider to its pre-Init
							// state, so the next add runs Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						// Stopping after one match means only a single registration is undone.
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Same registration steps as add_VBAReset, storing the handler in the BeforeCloseDocument
		/// field.
		/// </summary>
		public void add_BeforeCloseDocument(IDocumentEventsDisp_BeforeCloseDocumentEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_BeforeCloseDocumentDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Same lookup and teardown as remove_VBAReset. Only sinks whose BeforeCloseDocument field
		/// matches are candidates for removal.
		/// </summary>
		public void remove_BeforeCloseDocument(IDocumentEventsDisp_BeforeCloseDocumentEventHandler value)
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_BeforeCloseDocumentDelegate != null && pSink.m_BeforeCloseDocumentDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						// The count includes sinks of every event. With one VBAReset sink and one
						// BeforeCloseDocument sink the count is 2, so removing either one keeps
						// the connection point for the other.
						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Same registration steps, storing the handler in the CloseDocument field of a new sink.
		/// </summary>
		public void add_CloseDocument(IDocumentEventsDisp_CloseDocumentEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_CloseDocumentDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Removes one CloseDocument registration, matched by delegate equality.
		/// </summary>
		public void remove_CloseDocument(IDocumentEventsDisp_CloseDocumentEventHandler value)
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_CloseDocumentDelegate != null && pSink.m_CloseDocumentDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Same registration steps, storing the handler in the OpenDocument field.
		/// </summary>
		public void add_OpenDocument(IDocumentEventsDisp_OpenDocumentEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_OpenDocumentDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Removes one OpenDocument registration; the shared list and connection point are released
		/// only when it was the last sink of any kind.
		/// </summary>
		public void remove_OpenDocument(IDocumentEventsDisp_OpenDocumentEventHandler value)
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OpenDocumentDelegate != null && pSink.m_OpenDocumentDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Same registration steps, storing the handler in the NewDocument field.
		/// </summary>
		public void add_NewDocument(IDocumentEventsDisp_NewDocumentEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_NewDocumentDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Removes one NewDocument registration, matched by delegate equality.
		/// </summary>
		public void remove_NewDocument(IDocumentEventsDisp_NewDocumentEventHandler value)
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_NewDocumentDelegate != null && pSink.m_NewDocumentDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Same registration steps. The stored handler is the one whose handled result the sink
		/// returns to the source.
		/// </summary>
		public void add_OnContextMenu(IDocumentEventsDisp_OnContextMenuEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_OnContextMenuDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Removes one OnContextMenu registration. A context-menu call reaching no sink is never
		/// answered by this provider.
		/// </summary>
		public void remove_OnContextMenu(IDocumentEventsDisp_OnContextMenuEventHandler value)
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnContextMenuDelegate != null && pSink.m_OnContextMenuDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// event provider method for the MapsChanged
		/// event of the IDocumentEventsDisp event interface.
		/// </summary>
		/// <param name="value">IDocumentEventsDisp_MapsChangedEventHandler</param>

		public void add_MapsChanged(IDocumentEventsDisp_MapsChangedEventHandler value)
		{
			// Same locking, lazy Init and per-handler sink as the other add methods.
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_MapsChangedDelegate=value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// event provider method to remove a delegate
		/// from the MapsChanged
		/// event of the IDocumentEventsDisp event interface
		/// </summary>
		/// <param name="value">IDocumentEventsDisp_MapsChangedEventHandler</param>
		public void remove_MapsChanged( IDocumentEventsDisp_MapsChangedEventHandler value )
		{
			// Same search-and-teardown sequence as the other remove methods, keyed on the
			// MapsChanged field.
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_MapsChangedDelegate != null && pSink.m_MapsChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// event provider method for the ActiveViewChanged
		/// event of the IDocumentEventsDisp event interface.
		/// </summary>
		/// <param name="value">IDocumentEventsDisp_ActiveViewChangedEventHandler</param>
		public void add_ActiveViewChanged(IDocumentEventsDisp_ActiveViewChangedEventHandler value)
		{
			// Same locking, lazy Init and per-handler sink as the other add methods.
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				IDocumentEventsDisp_SinkHelper pSink = new IDocumentEventsDisp_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_ActiveViewChangedDelegate=value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// event provider method to remove a delegate
		/// from the ActiveViewChanged
		/// event of the IDocumentEventsDisp event interface
		/// </summary>
		/// <param name="value">IDocumentEventsDisp_ActiveViewChangedEventHandler</param>
		public void remove_ActiveViewChanged( IDocumentEventsDisp_ActiveViewChangedEventHandler value )
		{
			// Same search-and-teardown sequence, keyed on the ActiveViewChanged field.
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IDocumentEventsDisp_SinkHelper pSink = (IDocumentEventsDisp_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_ActiveViewChangedDelegate != null && pSink.m_ActiveViewChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Casting a COM object to this interface throws InvalidCastException if the object does
		/// not support it. Nothing is looked up here; the connection point is found on the first
		/// add.
		/// </summary>
		public IDocumentEventsDisp_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;
		}
		public void Dispose()
		{
			// GetMethod finds the non-public instance method named Finalize, and Invoke runs it on
			// this object with no arguments.
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Suppressing finalization after the explicit call keeps the garbage collector from
			// running the same cleanup a second time.
			System.GC.SuppressFinalize(this);
		}

	}
	#endregion
	//END DOCUMENT
}

namespace miraVan
{
	#region "ArcMap ISelectionEvents_SinkHelper CLASS: [Generated] - Sink helper class for sinking selection events defined on the source interface ISelectionEvents"
	/// <summary>
	/// Sink for the single-event ISelectionEvents interface, so it has one delegate field and one
	/// cookie.
	/// </summary>
	internal sealed class ISelectionEvents_SinkHelper : ISelectionEvents
	{
		public ISelectionEvents_SelectionChangedEventHandler m_SelectionChangedDelegate = null;
		public int m_dwCookie = 0;

		#region ISelectionEvents Members

		//************************************************************
		//*********  Implemented events listed in source interface
		//************************************************************

		//**************************
		//*****  Event: SelectionChanged
		//**************************
		public void SelectionChanged()
		{
			// The handler is called only when the provider has assigned it after Advise.
			if ( m_SelectionChangedDelegate != null )
			{
				m_SelectionChangedDelegate();
			}
		}
		#endregion
	}
	#endregion

	#region "ArcMap ISelectionEvents_EventProvider CLASS: [Generated] - Event provider class for sinking selection events defined on the source interface ISelectionEvents"
	internal sealed partial class ISelectionEvents_EventProvider : ISelectionEvents_Event, IDisposable
	{
		/// <summary>
		/// These fields have the same roles as in the document provider: the container from the
		/// constructor, the list of live sinks, and a connection point that is null before the
		/// first add and after the last remove.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;

			// Interface ID built from raw bytes; it must match a connection point the container
			// exposes.
			System.Guid IID_ISelectionEvents = new Guid(new byte[] {
				0x11, 0x13, 0xE1, 0x07, 0x15, 0xD6, 0xD1, 0x11, 0xA2, 0x1B, 0x08, 0x00, 0x09, 0xB6, 0xF2, 0x2B});

			m_ConnectionPointContainer.FindConnectionPoint(ref IID_ISelectionEvents, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call advises a new sink and keeps it in the list, so duplicate adds give duplicate
		/// notifications.
		/// </summary>
		public void add_SelectionChanged(ISelectionEvents_SelectionChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null) Init();

				ISelectionEvents_SinkHelper pSink = new ISelectionEvents_SinkHelper();

				int nCookie; 
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_SelectionChangedDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// Removes the first sink holding an equal delegate, unadvising it by its cookie.
		/// </summary>
		public void remove_SelectionChanged(ISelectionEvents_SelectionChangedEventHandler value)
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					ISelectionEvents_SinkHelper pSink = (ISelectionEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_SelectionChangedDelegate != null && pSink.m_SelectionChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						// All sinks here are selection sinks, so a count of 1 before removal means
						// the last handler is gone and the connection point is released.
						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// The object must implement the connection-point container interface, or the cast throws.
		/// </summary>
		public ISelectionEvents_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;
		}
		public void Dispose()
		{
			// Same reflective Finalize call, followed by suppressing finalization, as in the
			// document provider.
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

	}
	#endregion
	//END SELECTION EVENT
}

namespace miraVan
{
	#region "ArcMap IMapFrameEvents_SinkHelper CLASS: [Generated] - Sink helper class for sinking map frame events defined on the source interface IMapFrameEvents"
	/// <summary>
	/// Sink for IMapFrameEvents, which has the single MapFrameResized event.
	/// </summary>
	internal sealed class IMapFrameEvents_SinkHelper : IMapFrameEvents
	{
		public IMapFrameEvents_MapFrameResizedEventHandler m_MapFrameResizedDelegate = null;
		public int m_dwCookie = 0;

		#region IMapFrameEvents Members

		//************************************************************
		//*********  Implemented events listed in source interface
		//************************************************************

		//**************************
		//*****  Event: MapFrameResized
		//**************************
		public void MapFrameResized()
		{
			// A sink whose delegate is still unset or null ignores the resize notification.
			if ( m_MapFrameResizedDelegate != null )
			{
				m_MapFrameResizedDelegate();
			}
		}
		#endregion
	}
	#endregion

	#region "ArcMap IMapFrameEvents_EventProvider CLASS: [Generated] - Event provider class for sinking map frame events defined on the source interface IMapFrameEvents"
	internal sealed partial class IMapFrameEvents_EventProvider : IMapFrameEvents_Event, IDisposable
	{
		/// <summary>
		/// Container, sink list and connection point, with the same lifetimes as in the other two
		/// providers.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers;
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;

			// Interface ID built from raw bytes and passed by reference to the lookup.
			System.Guid IID_IMapFrameEvents = new Guid(new byte[] {
				0xEB, 0x15, 0x31, 0xFE, 0x6C, 0xED, 0xD0, 0x11, 0x86, 0x83, 0x00, 0x00, 0xF8, 0x75, 0x17, 0x20});

			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IMapFrameEvents, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// event provider method for the MapFrameResized
		/// event of the IMapFrameEvents event interface
		/// </summary>
		/// <param name="value">IMapFrameEvents_MapFrameResizedEventHandler</param>

		public void add_MapFrameResized(IMapFrameEvents_MapFrameResizedEventHandler value)
		{
			lock(this)
			{
				// The first add, or the first add after the last remove, looks up the connection
				// point.
				if(m_ConnectionPoint == null) Init();

				IMapFrameEvents_SinkHelper pSink = new IMapFrameEvents_SinkHelper();

				int nCookie; 
				// The cookie from Advise is what the matching remove passes to Unadvise.
				m_ConnectionPoint.Advise(pSink, out nCookie);
	
				pSink.m_dwCookie = nCookie;
				pSink.m_MapFrameResizedDelegate = value; 

				m_aEventSinkHelpers.Add(pSink);
			}
		}

		/// <summary>
		/// event provider method to remove a delegate
		/// from the MapFrameResized
		/// event of the IMapFrameEvents event interface
		/// </summary>
		/// <param name="value">IMapFrameEvents_MapFrameResizedEventHandler</param>
		public void remove_MapFrameResized( IMapFrameEvents_MapFrameResizedEventHandler value )
		{
			lock(this)
			{
				int numEventSinkHelpers = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < numEventSinkHelpers; i++)
				{
					IMapFrameEvents_SinkHelper pSink = (IMapFrameEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality decides which registration is removed; a handler that was
					// never added leaves everything unchanged.
					if (pSink.m_MapFrameResizedDelegate != null && pSink.m_MapFrameResizedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie); 

						// The count was read before RemoveAt, so 1 means the list is now empty and
						// the point is released and cleared.
						if(numEventSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint=null;
							m_aEventSinkHelpers = null; 
						}
						break; 
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container; no connection is made until a handler is added.
		/// </summary>
		public IMapFrameEvents_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;
		}
		public void Dispose()
		{
			// Runs the type's Finalize through reflection before the runtime is told to skip
			// finalization.
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

	}
	#endregion
	//END MAP FRAME EVENT
}
