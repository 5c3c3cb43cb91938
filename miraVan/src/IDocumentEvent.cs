/*
 * Bridges COM document notifications to .NET events. IDocumentEvents is the sink contract a COM
 * source calls, and IDocumentEvents_Event exposes the same seven notifications as .NET events.
 * IDocumentEvents_EventProvider joins the two: every handler added to one of its events gets its
 * own IDocumentEvents_SinkHelper, which is advised on the source's connection point and forwards
 * the single matching call to the stored delegate. The provider's connection point and list of
 * helpers are shared by all seven events. They are set up lazily on the first add and dropped when
 * the last tracked helper is removed, so a later add starts again from the container.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Sink interface for IDocumentEvent (Dispatch interface)
    /// </summary>
    [ComVisible(true)]
    [Guid("32738C8C-C612-11d2-AAD0-0000F87517F0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IDocumentEvents
    {
        /// <summary>
        /// Callers going through IDispatch pick a method by these dispatch identifiers. Because the
        /// interface is dual, the vtable slots follow declaration order, so reordering members
        /// changes the layout that early-bound callers rely on.
        /// </summary>
        [DispId(1)]
        void OpenDocument();
        [DispId(2)]
        void NewDocument();
        [DispId(3)]
        void CloseDocument();
        /// <summary>
        /// The handler returns through Cancel whether the close should be stopped; the sink helper
        /// sets it to false when no handler is attached.
        /// </summary>
        [DispId(4)]
        void BeforeCloseDocument(out bool Cancel);
        [DispId(5)]
        void MapsChanged();
        [DispId(6)]
        void ActiveViewChanged();
        /// <summary>
        /// The two coordinates are passed to the handler exactly as the source supplies them.
        /// </summary>
        [DispId(7)]
        void OnContextMenu(int X, int Y);
    }

    /// <summary>
    /// This is the .NET-side face the provider implements, so consumers attach ordinary handlers
    /// instead of implementing IDocumentEvents themselves.
    /// </summary>
    public interface IDocumentEvents_Event
    {
        event IDocumentEvents_OpenDocumentEventHandler OpenDocument;
        event IDocumentEvents_NewDocumentEventHandler NewDocument;
        event IDocumentEvents_CloseDocumentEventHandler CloseDocument;
        event IDocumentEvents_BeforeCloseDocumentEventHandler BeforeCloseDocument;
        event IDocumentEvents_MapsChangedEventHandler MapsChanged;
        event IDocumentEvents_ActiveViewChangedEventHandler ActiveViewChanged;
        event IDocumentEvents_OnContextMenuEventHandler OnContextMenu;
    }

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.OpenDocument
    /// </summary>
    public delegate void IDocumentEvents_OpenDocumentEventHandler();

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.NewDocument
    /// </summary>
    public delegate void IDocumentEvents_NewDocumentEventHandler();

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.CloseDocument
    /// </summary>
    public delegate void IDocumentEvents_CloseDocumentEventHandler();

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.BeforeCloseDocument
    /// </summary>
    public delegate void IDocumentEvents_BeforeCloseDocumentEventHandler(out bool Cancel);

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.MapsChanged
    /// </summary>
    public delegate void IDocumentEvents_MapsChangedEventHandler();

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.ActiveViewChanged
    /// </summary>
    public delegate void IDocumentEvents_ActiveViewChangedEventHandler();

    /// <summary>
    /// Event delegate for IDocumentEvents_Event.OnContextMenu
    /// </summary>
    public delegate void IDocumentEvents_OnContextMenuEventHandler(int X, int Y);

    #region IDocumentEvents_EventProvider
    /// <summary>
    /// Class which takes care of connecting/disconnecting IDocumentEventsType (Dispatch interface) with IDocumentEvent (Event interface)
    /// </summary>
    internal sealed partial class IDocumentEvents_EventProvider : IDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Supplied by the constructor and used only by Init to look up the connection point for
        /// IDocumentEvents.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per attached handler across all seven events. It is null until the
        /// first add and becomes null again after the last tracked helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means "not connected": every add accessor tests it to decide whether Init
        /// must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only inside an add accessor, under the lock, when m_ConnectionPoint is null. It
        /// binds the connection point and starts an empty helper list in one step, keeping the two
        /// fields non-null together.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pConnectionPoint = null;
            // The Guid attribute on the sink interface selects the connection point the sinks are
            // advised on.
            Guid CLSID_IDocumentEvents = typeof(IDocumentEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref CLSID_IDocumentEvents, out pConnectionPoint);
            m_ConnectionPoint = (UCOMIConnectionPoint)pConnectionPoint;
            // Replacing the list is harmless because this point is reached only after a release,
            // which also discarded the previous list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The add and remove accessors for all seven events follow the same pattern and differ
        /// only in which delegate field of the sink helper they set or compare.
        /// </summary>
        public event IDocumentEvents_CloseDocumentEventHandler CloseDocument
        {
            add
            {
                // All seven events share one helper list and one connection point, so locking the
                // provider instance serializes every add and remove against each other, not just
                // those of this event.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    // Each handler gets a separate helper and a separate Advise, so three
                    // CloseDocument handlers mean three connections with three cookies. The
                    // helper's other delegate fields stay null, so the source's other calls on it
                    // do nothing.
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    // The delegate is stored after Advise returns; a CloseDocument call that
                    // reached the helper during Advise would find a null delegate and be ignored.
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    aSinkHelper.m_CloseDocumentDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    // The helper is tracked only once Advise has succeeded and the cookie is
                    // stored; if Advise throws, nothing is added and remove can never find it.
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // With no handlers attached, or after a full release, the list is null and the
                    // count of 0 makes remove a no-op.
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals matches on delegate type, target and method, so a
                        // handler is found only when the same method on the same object is passed.
                        // Only the first matching helper is removed per call.
                        if (aSinkHelper.m_CloseDocumentDelegate != null && aSinkHelper.m_CloseDocumentDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // aCount is the count taken before RemoveAt. With two helpers tracked,
                            // the first removal sees 2 and keeps the connection; the second sees 1
                            // and releases it. Removals here therefore release only when this was
                            // the last tracked helper.
                            if (aCount == 1)
                            {
                                // Releasing the runtime callable wrapper and clearing both fields
                                // returns the provider to its initial state, so the next add on
                                // any event runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop stops after one match; continuing would index a list that
                            // has shrunk, or was set to null, since aCount was read.
                            break;
                        }
                    }
                }
            }
        }

        public event IDocumentEvents_BeforeCloseDocumentEventHandler BeforeCloseDocument
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    // As with the other events, each BeforeCloseDocument handler gets its own
                    // helper and connection.
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    // This delegate returns a Cancel flag, which the helper passes back to the
                    // source as the answer to its BeforeCloseDocument call.
                    aSinkHelper.m_BeforeCloseDocumentDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A delegate of another event type never equals this one, so a handler
                        // attached to another event is left alone even when it wraps the same
                        // method.
                        if (aSinkHelper.m_BeforeCloseDocumentDelegate != null && aSinkHelper.m_BeforeCloseDocumentDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event IDocumentEvents_OpenDocumentEventHandler OpenDocument
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    // The helper is created and advised before the delegate is known, and the same
                    // steps run for every event.
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    aSinkHelper.m_OpenDocumentDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers created for other events, whose OpenDocument
                        // field is never set.
                        if (aSinkHelper.m_OpenDocumentDelegate != null && aSinkHelper.m_OpenDocumentDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event IDocumentEvents_NewDocumentEventHandler NewDocument
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    // The cookie returned here is the only handle Unadvise accepts, so it is kept
                    // on the helper for the matching remove.
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    aSinkHelper.m_NewDocumentDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_NewDocumentDelegate != null && aSinkHelper.m_NewDocumentDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // This test runs only for the matching helper, so a remove that finds
                            // no match never releases the connection point.
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event IDocumentEvents_OnContextMenuEventHandler OnContextMenu
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    // The coordinates reach this delegate unchanged through the helper's
                    // OnContextMenu.
                    aSinkHelper.m_OnContextMenuDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_OnContextMenuDelegate != null && aSinkHelper.m_OnContextMenuDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Releasing here also affects handlers of the other events, but only
                            // when no helpers of any event remain, since aCount counts helpers of
                            // all seven.
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event IDocumentEvents_MapsChangedEventHandler MapsChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    // This is the only field set on this helper besides the cookie, so MapsChanged
                    // is the one call it forwards.
                    aSinkHelper.m_MapsChangedDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_MapsChangedDelegate != null && aSinkHelper.m_MapsChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event IDocumentEvents_ActiveViewChangedEventHandler ActiveViewChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IDocumentEvents_SinkHelper aSinkHelper = new IDocumentEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    aSinkHelper.m_ActiveViewChangedDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IDocumentEvents_SinkHelper aSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching here uses the ActiveViewChanged field, the last of the seven
                        // events handled by this provider.
                        if (aSinkHelper.m_ActiveViewChangedDelegate != null && aSinkHelper.m_ActiveViewChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only casts and stores the container; no connection is made until the first handler is
        /// added. An object that does not implement the container interface fails this cast.
        /// </summary>
        public IDocumentEvents_EventProvider(object pConnectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Object's Finalize is looked up by reflection and invoked on this instance, which
        /// dispatches virtually to the most derived override. SuppressFinalize then keeps the
        /// garbage collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper of IDocumentEvents_Event (Dispatch interface) which translates Dispatch interface calls to Event interface calls
    /// </summary>
    public sealed class IDocumentEvents_SinkHelper : IDocumentEvents
    {
        /// <summary>
        /// The cookie from Advise, kept so remove can pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Of these seven delegate fields, each add sets only the one for its event; the rest stay
        /// null.
        /// </summary>
        public IDocumentEvents_OpenDocumentEventHandler m_OpenDocumentDelegate;
        public IDocumentEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        public IDocumentEvents_CloseDocumentEventHandler m_CloseDocumentDelegate;
        public IDocumentEvents_BeforeCloseDocumentEventHandler m_BeforeCloseDocumentDelegate;
        public IDocumentEvents_MapsChangedEventHandler m_MapsChangedDelegate;
        public IDocumentEvents_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        public IDocumentEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;

        #region IDocumentEvents Members

        /// <summary>
        /// Each forwarding method calls its delegate only when it is set, so calls from the source
        /// for events this helper was not created for are ignored.
        /// </summary>
        public void OpenDocument()
        {
            if (m_OpenDocumentDelegate != null)
                m_OpenDocumentDelegate();
        }

        public void NewDocument()
        {
            if (m_NewDocumentDelegate != null)
                m_NewDocumentDelegate();
        }

        public void CloseDocument()
        {
            if (m_CloseDocumentDelegate != null)
                m_CloseDocumentDelegate();
        }

        /// <summary>
        /// Cancel is an out parameter and must be assigned on every path. Without a handler it is
        /// false; with a multicast delegate, the last handler's value is the one returned.
        /// </summary>
        public void BeforeCloseDocument(out bool Cancel)
        {
            if (m_BeforeCloseDocumentDelegate != null)
                m_BeforeCloseDocumentDelegate(out Cancel);
            else
                Cancel = false;
        }

        public void MapsChanged()
        {
            if (m_MapsChangedDelegate != null)
                m_MapsChangedDelegate();
        }

        public void ActiveViewChanged()
        {
            if (m_ActiveViewChangedDelegate != null)
                m_ActiveViewChangedDelegate();
        }

        /// <summary>
        /// The coordinates are forwarded as received, with no translation.
        /// </summary>
        public void OnContextMenu(int X, int Y)
        {
            if (m_OnContextMenuDelegate != null)
                m_OnContextMenuDelegate(X, Y);
        }

        #endregion
    }
    #endregion
}
