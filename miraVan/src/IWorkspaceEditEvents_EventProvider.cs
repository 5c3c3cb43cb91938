/*
 * Bridges .NET event subscription to a COM connection point for the IWorkspaceEditEvents
 * interface. The constructor only stores the connection point container. The first add call, or
 * the first add after a full teardown, runs Init to look up the connection point and create the
 * helper list. Each add wraps one handler in a new sink helper, advises it and keeps the returned
 * cookie. Each remove unadvises the first helper whose matching delegate equals the handler; when
 * the last helper goes, it releases the connection point and nulls both fields. Every add and
 * remove locks on the instance, and Dispose delegates to Cleanup.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    //=========================================================================
    // This class handles all event connection point code for the
    // IWorkspaceEditEvents event interface.
    //=========================================================================
    internal sealed partial class IWorkspaceEditEvents_EventProvider
        : IWorkspaceEditEvents_Event, IDisposable
    {
        //===================================================================
        // Private Data Members
        //===================================================================
        UCOMIConnectionPointContainer   m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add call, across all seven events. It is null until
        /// the first add runs Init, and null again after the last helper is removed.
        /// </summary>
        ArrayList                       m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the "not initialized" flag that every add checks. Remove sets it back to
        /// null when its last subscription goes.
        /// </summary>
        UCOMIConnectionPoint            m_ConnectionPoint;

        //===================================================================
        // The Init method.
        //
        // Initializes the event connection points.
        //===================================================================
        void Init()
        {
            // Receives the result of FindConnectionPoint before it is stored in the field.
            UCOMIConnectionPoint tempConnectionPoint;
            // Interface identifier passed to FindConnectionPoint to select the connection point
            // for this event interface. The bytes are used exactly as written.
            Guid tmpGUID = new Guid(new byte[] { 98, 121, 67, 11, 249, 137, 212, 17, 139, 95, 0, 0, 0, 0, 0, 0 });
            // Depends on the constructor having stored the container. If Init ran on a null
            // container this call would throw.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);

            // Stored only after the lookup returns, so a failing FindConnectionPoint leaves the
            // field null and the next add retries Init.
            m_ConnectionPoint = (UCOMIConnectionPoint)tempConnectionPoint;
            // A new list is made on every Init. After remove has nulled the list, the next add
            // therefore starts from an empty one.
            m_aEventSinkHelpers = new ArrayList();
        }

        //===================================================================
        // Implementation of IWorkspaceEditEvents
        //===================================================================
        public void add_OnRedoEditOperation(IWorkspaceEditEvents_OnRedoEditOperationEventHandler handler)
        {
            // Locking on the instance keeps Init, Advise, the list update and the teardown in
            // remove from interleaving between threads.
            lock(this)
            {
                // Lazy setup happens here, so no COM lookup occurs until something subscribes.
                if (m_ConnectionPoint == null)
                    Init();

                // Each add gets its own helper and its own Advise connection. Subscribing three
                // handlers gives three cookies and three list entries, even if all three handlers
                // are equal.
                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                // Advise registers the helper as a sink and returns the cookie that Unadvise later
                // needs to end this one connection.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the helper because remove has no other way to find it.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the redo field is set, and the helper's other delegate fields stay null.
                // That is why the remove methods for other events never match this helper.
                tmpSinkHelper.m_OnRedoEditOperationDelegate = handler;
                // The helper is added only after Advise returns. If Advise throws, the list is
                // left unchanged.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the earliest-added helper whose redo delegate equals
        /// handler.
        /// </summary>
        public void remove_OnRedoEditOperation(IWorkspaceEditEvents_OnRedoEditOperationEventHandler handler)
        {
            lock (this)
            {
                // The count is taken before the loop. A null list, meaning nothing was added or
                // everything was removed, gives 0, so the call does nothing and raises no error.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    // Entries are cast back from object because ArrayList is untyped. Only sink
                    // helpers are ever added.
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    // Delegate Equals compares target and method, so an equal delegate matches,
                    // not only the same instance. If the same handler was added twice, the earlier
                    // helper matches first and the other stays advised.
                    if (((null != tmpSinkHelper.m_OnRedoEditOperationDelegate) && (tmpSinkHelper.m_OnRedoEditOperationDelegate.Equals(handler))))
                    {
                        // The entry is taken out of the list before Unadvise. If Unadvise throws,
                        // the helper is already gone from the list.
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        // Ends the connection that was opened in add, using the cookie stored
                        // there.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // tmpCount was read before RemoveAt, so 1 here means the list is now
                        // empty. For example, with redo and undo helpers, removing redo sees 2 and
                        // keeps the connection point.
                        if (tmpCount == 1)
                        {
                            // Drops this wrapper's reference to the COM connection point once no
                            // helpers remain.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields makes the next add call Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // The loop stops at the first match. tmpCount is now stale, and after
                        // teardown the list is null, so continuing would index past the end or
                        // dereference null.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as the redo add, but the handler goes into the undo field.
        /// </summary>
        public void add_OnUndoEditOperation(IWorkspaceEditEvents_OnUndoEditOperationEventHandler handler)
        {
            lock(this)
            {
                // Any of the seven add methods may be the one that triggers Init.
                if (m_ConnectionPoint == null)
                    Init();

                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The undo field is set, so only remove_OnUndoEditOperation can match this helper.
                tmpSinkHelper.m_OnUndoEditOperationDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Mirrors the redo remove, comparing against the undo field.
        /// </summary>
        public void remove_OnUndoEditOperation(IWorkspaceEditEvents_OnUndoEditOperationEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    // A helper made by another event's add has a null undo field and fails the
                    // first test.
                    if (((null != tmpSinkHelper.m_OnUndoEditOperationDelegate) && (tmpSinkHelper.m_OnUndoEditOperationDelegate.Equals(handler))))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Teardown depends on the total count across all events, not on undo
                        // subscriptions alone.
                        if (tmpCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the handler in the stop-edit-operation field.
        /// </summary>
        public void add_OnStopEditOperation(IWorkspaceEditEvents_OnStopEditOperationEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this field is set on the helper.
                tmpSinkHelper.m_OnStopEditOperationDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the stop-edit-operation field.
        /// </summary>
        public void remove_OnStopEditOperation(IWorkspaceEditEvents_OnStopEditOperationEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (((null != tmpSinkHelper.m_OnStopEditOperationDelegate) && (tmpSinkHelper.m_OnStopEditOperationDelegate.Equals(handler))))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Releases the connection point only if this was the last subscription of
                        // any kind.
                        if (tmpCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the handler in the abort field.
        /// </summary>
        public void add_OnAbortEditOperation(IWorkspaceEditEvents_OnAbortEditOperationEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAbortEditOperationDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the abort field and removes one helper per call.
        /// </summary>
        public void remove_OnAbortEditOperation(IWorkspaceEditEvents_OnAbortEditOperationEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (((null != tmpSinkHelper.m_OnAbortEditOperationDelegate) && (tmpSinkHelper.m_OnAbortEditOperationDelegate.Equals(handler))))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the handler in the start-edit-operation field.
        /// </summary>
        public void add_OnStartEditOperation(IWorkspaceEditEvents_OnStartEditOperationEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStartEditOperationDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the start-edit-operation field.
        /// </summary>
        public void remove_OnStartEditOperation(IWorkspaceEditEvents_OnStartEditOperationEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (((null != tmpSinkHelper.m_OnStartEditOperationDelegate) && (tmpSinkHelper.m_OnStartEditOperationDelegate.Equals(handler))))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the stop-editing field.
        /// </summary>
        public void add_OnStopEditing(IWorkspaceEditEvents_OnStopEditingEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStopEditingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the stop-editing field. Removing a handler that was never added is a no-op.
        /// </summary>
        public void remove_OnStopEditing(IWorkspaceEditEvents_OnStopEditingEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (((null != tmpSinkHelper.m_OnStopEditingDelegate) && (tmpSinkHelper.m_OnStopEditingDelegate.Equals(handler))))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the handler in the start-editing field.
        /// </summary>
        public void add_OnStartEditing(IWorkspaceEditEvents_OnStartEditingEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IWorkspaceEditEvents_SinkHelper tmpSinkHelper = new IWorkspaceEditEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStartEditingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the start-editing field.
        /// </summary>
        public void remove_OnStartEditing(IWorkspaceEditEvents_OnStartEditingEventHandler handler)
        {
            lock (this)
            {
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; ++tmpIndex)
                {
                    IWorkspaceEditEvents_SinkHelper tmpSinkHelper = (IWorkspaceEditEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (((null != tmpSinkHelper.m_OnStartEditingDelegate) && (tmpSinkHelper.m_OnStartEditingDelegate.Equals(handler))))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if (tmpCount == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Does no COM work here; the connection point is looked up on the first add.
        /// </summary>
        public IWorkspaceEditEvents_EventProvider(object _ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // UCOMIConnectionPointContainer.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)_ConnectionPointContainer;
        }

        public void Dispose()
        {
            // Cleanup runs first, so an exception from it skips the SuppressFinalize call.
            Cleanup();
            // Tells the runtime not to run a finalizer for this instance after Dispose has
            // completed.
            GC.SuppressFinalize(this); 
        }
    }
}
