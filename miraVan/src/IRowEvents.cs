/*
 * Bridges COM row notifications to .NET events. IRowEvents is the dual sink interface a COM source
 * calls, and IRowEvents_Event presents its five notifications as .NET events.
 * IRowEvents_EventProvider advises one IRowEvents_SinkHelper per attached handler on the
 * connection point found through the container given to its constructor. Each helper forwards only
 * the notification whose delegate it holds. The helper list and connection point are shared by all
 * five events, created on the first add and dropped when the last tracked helper is removed.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Sink interface for IRowEvent (Dispatch interface)
    /// </summary>
    [Guid("BDC4B76D-7C0A-11D1-8661-0000F81D4F20")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IRowEvents
    {
        /// <summary>
        /// Dispatch identifiers are not in declaration order: OnValidate is 1 and the others run 5
        /// to 8. IDispatch callers go by these numbers, while the dual vtable follows declaration
        /// order, so neither should be changed independently.
        /// </summary>
        [DispId(5)]
        void OnInitialize();
        [DispId(6)]
        void OnNew();
        [DispId(7)]
        void OnDelete();
        [DispId(8)]
        void OnChanged();
        [DispId(1)]
        void OnValidate();
    }

    /// <summary>
    /// Consumers attach handlers to these events; the provider turns each add into a COM
    /// connection.
    /// </summary>
    public interface IRowEvents_Event
    {
        event IRowEvents_OnInitializeEventHandler OnInitialize;
        event IRowEvents_OnNewEventHandler OnNew;
        event IRowEvents_OnDeleteEventHandler OnDelete;
        event IRowEvents_OnChangedEventHandler OnChanged;
        event IRowEvents_OnValidateEventHandler  OnValidate;
    }

    /// <summary>
    /// Event delegate for IRowEvents_Event.OnInitialize
    /// </summary>
    public delegate void IRowEvents_OnInitializeEventHandler();

    /// <summary>
    /// Event delegate for IRowEvents_Event.OnNew
    /// </summary>
    public delegate void IRowEvents_OnNewEventHandler();

    /// <summary>
    /// Event delegate for IRowEvents_Event.OnDelete
    /// </summary>
    public delegate void IRowEvents_OnDeleteEventHandler();

    /// <summary>
    /// Event delegate for IRowEvents_Event.OnChanged
    /// </summary>
    public delegate void IRowEvents_OnChangedEventHandler();

    /// <summary>
    /// Event delegate for IRowEvents_Event.OnValidate
    /// </summary>
    public delegate void IRowEvents_OnValidateEventHandler();

    #region IRowEvents_EventProvider
    /// <summary>
    /// Class which takes care of connecting/disconnecting IRowEventsEvents (Dispatch interface) with IRowEvents (Event interface)
    /// </summary>
    internal sealed partial class IRowEvents_EventProvider : IRowEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept from the constructor and read only by Init.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per attached handler across all five events; it is null before the first
        /// add and after the last tracked removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and each add accessor checks it to decide whether Init must
        /// run.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the lock when m_ConnectionPoint is null. The sink interface's Guid
        /// attribute selects the connection point, and a fresh helper list is created at the same
        /// time, so both fields are set together.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pConnectionPoint = null;
            // The Guid attribute on the sink interface selects the connection point the sinks are
            // advised on.
            Guid CLSID_IRowEvents = typeof(IRowEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref CLSID_IRowEvents, out pConnectionPoint);
            m_ConnectionPoint = (UCOMIConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every accessor pair in this class has the same shape and differs only in the delegate
        /// field it sets or compares.
        /// </summary>
        public event IRowEvents_OnValidateEventHandler OnValidate
        {
            add
            {
                // The lock on the instance covers all five events, since they share the helper
                // list and connection point.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    // A new helper and a new Advise are made for each handler, so every handler
                    // has its own cookie and can be disconnected alone.
                    IRowEvents_SinkHelper aSinkHelper = new IRowEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    // The delegate is assigned after Advise, so a call arriving during Advise sees
                    // a null field and does nothing.
                    aSinkHelper.m_OnValidateDelegate = value;
                    aSinkHelper.m_dwCookie = aCookie;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list, meaning nothing is attached or everything was released, gives a
                    // count of 0 and leaves remove with nothing to do.
                    int aCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                    for (int i = 0; i < aCount; i++)
                    {
                        IRowEvents_SinkHelper aSinkHelper = (IRowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals requires the same delegate type, target and method; only
                        // the first matching helper is removed.
                        if (aSinkHelper.m_OnValidateDelegate != null && aSinkHelper.m_OnValidateDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // aCount was read before RemoveAt. Removing one of two helpers sees 2
                            // and keeps the connection; removing the last sees 1 and releases it.
                            if (aCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal, since the list has shrunk or been set to
                            // null.
                            break;
                        }
                    }
                }
            }
        }

        public event IRowEvents_OnNewEventHandler OnNew
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IRowEvents_SinkHelper aSinkHelper = new IRowEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    // Only this field is set, so the helper reacts to OnNew and ignores the other
                    // four calls.
                    aSinkHelper.m_OnNewDelegate = value;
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
                        IRowEvents_SinkHelper aSinkHelper = (IRowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers for other events have a null OnNew field and are skipped by this
                        // test.
                        if (aSinkHelper.m_OnNewDelegate != null && aSinkHelper.m_OnNewDelegate.Equals(value))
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

        public event IRowEvents_OnInitializeEventHandler OnInitialize
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IRowEvents_SinkHelper aSinkHelper = new IRowEvents_SinkHelper();
                    int aCookie;
                    // The cookie handed back by Advise is stored on the helper because Unadvise
                    // needs it later.
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    aSinkHelper.m_OnInitializeDelegate = value;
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
                        IRowEvents_SinkHelper aSinkHelper = (IRowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_OnInitializeDelegate != null && aSinkHelper.m_OnInitializeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            if (aCount == 1)
                            {
                                // After release, the next add on any of the five events finds a
                                // null connection point and calls Init again.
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

        public event IRowEvents_OnDeleteEventHandler OnDelete
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IRowEvents_SinkHelper aSinkHelper = new IRowEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    aSinkHelper.m_OnDeleteDelegate = value;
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
                        IRowEvents_SinkHelper aSinkHelper = (IRowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler attached to another event is never matched here, even if it
                        // wraps the same method, because its delegate type differs.
                        if (aSinkHelper.m_OnDeleteDelegate != null && aSinkHelper.m_OnDeleteDelegate.Equals(value))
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

        public event IRowEvents_OnChangedEventHandler OnChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IRowEvents_SinkHelper aSinkHelper = new IRowEvents_SinkHelper();
                    int aCookie;
                    m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                    // OnChanged is the last of the five events; its add stores the delegate the
                    // same way as the others.
                    aSinkHelper.m_OnChangedDelegate = value;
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
                        IRowEvents_SinkHelper aSinkHelper = (IRowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (aSinkHelper.m_OnChangedDelegate != null && aSinkHelper.m_OnChangedDelegate.Equals(value))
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
        /// Only stores the container after casting it; connecting is deferred until a handler is
        /// added.
        /// </summary>
        public IRowEvents_EventProvider(object pConnectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pConnectionPointContainer;
        }

        /// <summary>
        /// Finalize is fetched from object by reflection and invoked on this instance, which runs
        /// the most derived override. SuppressFinalize then keeps the garbage collector from
        /// calling it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper of IRowEventsEvents (Dispatch interface) which translates Dispatch interface calls to Event interface calls
    /// </summary>
    public sealed class IRowEvents_SinkHelper : IRowEvents
    {
        /// <summary>
        /// Written by the provider right after Advise and read by remove for Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each add fills only the field for its own event; the others stay null for the helper's
        /// lifetime.
        /// </summary>
        public IRowEvents_OnValidateEventHandler m_OnValidateDelegate;
        public IRowEvents_OnNewEventHandler m_OnNewDelegate;
        public IRowEvents_OnInitializeEventHandler m_OnInitializeDelegate;
        public IRowEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        public IRowEvents_OnChangedEventHandler m_OnChangedDelegate;

        #region IRowEvents Members

        /// <summary>
        /// Each forwarding method checks its delegate for null first, so a helper ignores the four
        /// notifications it was not created for.
        /// </summary>
        public void OnValidate()
        {
            if (m_OnValidateDelegate != null)
                m_OnValidateDelegate();
        }

        public void OnNew()
        {
            if (m_OnNewDelegate != null)
                m_OnNewDelegate();
        }

        /// <summary>
        /// OnInitialize is forwarded only when this helper was created by the OnInitialize add
        /// accessor.
        /// </summary>
        public void OnInitialize()
        {
            if (m_OnInitializeDelegate != null)
                m_OnInitializeDelegate();
        }

        public void OnDelete()
        {
            if (m_OnDeleteDelegate != null)
                m_OnDeleteDelegate();
        }

        /// <summary>
        /// Forwarding is direct: the delegate runs on whatever thread the source used to call the
        /// sink.
        /// </summary>
        public void OnChanged()
        {
            if (m_OnChangedDelegate != null)
                m_OnChangedDelegate();
        }

        #endregion
    }
    #endregion
}
