/*
 * Connects three COM event interfaces to .NET delegates. Each provider casts the object it is
 * given to a connection point container. The first handler added for any of its events looks up
 * one connection point by a fixed interface id and keeps it. Every added handler gets its own new
 * sink helper, which is advised on that connection point and stores the returned cookie and the
 * delegate; the helper is then kept in a list. Removing a handler finds the first helper holding
 * an equal delegate, unadvises its cookie and drops it from the list. When the last helper goes,
 * the connection point is released and both fields are nulled, so the next add repeats the lookup.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    #region Event/Delegate implementations
    //============================================================================
    internal sealed partial class IPageEvents_EventProvider : IPageEvents_Event, IDisposable
    {
        /// <summary>
        /// The source of connection points, set once by the constructor and not cleared here. Init
        /// looks up the event connection point on it each time the provider goes from no
        /// subscriptions to one.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add call, in the order they were added. It is null
        /// before the first add and again after the last remove, and it is created together with
        /// the connection point in Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live subscription. Each add method tests this field to decide
        /// whether Init must run, and the remove methods set it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        // Initializes connection point fields. 
        // Called by the add methods before new connections are made.
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // The interface id of the outgoing event interface this provider listens to; the
            // container is asked for the connection point that matches it.
            Guid guid = new Guid(new byte[] { (byte)0xe5, (byte)0x34, (byte)0xbd, (byte)0x83, (byte)0x3b, (byte)0xce, (byte)0xd1, (byte)0x11, (byte)0x87, (byte)0x6e, (byte)0x00, (byte)0x00, (byte)0xf8, (byte)0x75, (byte)0x17, (byte)0x20 });
            // If the container does not support this id, the failure comes back as an exception.
            // The fields are then left unchanged, and the exception leaves the calling add method
            // after its lock is released.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
            // The list is created only here, so it exists exactly while the connection point is
            // held. A fresh empty list replaces the null left behind by the last remove.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Adds the specified 'PageColorChanged' event handler to our invocation list.
        public void add_PageColorChanged(IPageEvents_PageColorChangedEventHandler handler)
        {
            // Locking on the provider keeps a concurrent remove from releasing the connection
            // point, and another add from running Init a second time, between the null check and
            // the Advise call.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Setup is lazy: nothing is connected until the first handler of any event on this
                // provider is added, and again after the last handler is removed.
                if (m_ConnectionPoint == null)
                    Init();

                // A separate sink is created for every add, so adding the same handler twice gives
                // two helpers with two cookies, and it takes two removes to drop both.
                IPageEvents_SinkHelper sinkHelper = new IPageEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // identifies this registration. If Advise throws, the helper is never stored and
                // the list stays as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the matching remove method passes it to
                // Unadvise to end exactly this registration.
                sinkHelper.m_dwCookie = cookie;
                // The PageColorChanged remove method matches helpers by this field alone, so this
                // is what links the handler to its registration.
                sinkHelper.m_PageColorChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Released in finally so that an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'PageColorChanged' event handler from our invocation list.
        public void remove_PageColorChanged(IPageEvents_PageColorChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed. The count then stays 0 and the loop is
                // skipped, so removing from an empty provider does nothing.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                // The scan runs in the order helpers were added, and only the first matching
                // helper is removed per call.
                for (int i = 0; i < count; i++)
                {
                    IPageEvents_SinkHelper sinkHelper = (IPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate equality compares the target and the method, so a new delegate made
                    // from the same method on the same object still matches. A null handler never
                    // matches.
                    if ((sinkHelper.m_PageColorChangedDelegate != null) && sinkHelper.m_PageColorChangedDelegate.Equals(handler))
                    {
                        // Removing while iterating is harmless here because the loop breaks right
                        // after and never reads index i again.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise uses the cookie stored at add time, so only this sink's
                        // registration ends and the other helpers stay connected.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count holds the size before RemoveAt, so 1 means the list has just
                        // become empty. Example: with helpers for A and B, removing A sees count 2
                        // and keeps the connection point; removing B then sees count 1 and takes
                        // this branch.
                        if (count == 1)
                        {
                            // Releasing the connection point wrapper and nulling both fields
                            // returns the provider to its starting state, so a later add runs Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, so a handler added more than once keeps its
                        // other registrations.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Adds the specified 'PageMarginsChanged' event handler to our invocation list.
        public void add_PageMarginsChanged(IPageEvents_PageMarginsChangedEventHandler handler)
        {
            // Uses the same lock as every other add and remove method on this provider, so the
            // connection point checked below cannot be released during this call.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shares one connection point with the other three page events, so a handler
                // already added for any of them means Init is skipped.
                if (m_ConnectionPoint == null)
                    Init();

                IPageEvents_SinkHelper sinkHelper = new IPageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the PageMarginsChanged remove method looks at this field when matching.
                sinkHelper.m_PageMarginsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'PageMarginsChanged' event handler from our invocation list.
        public void remove_PageMarginsChanged(IPageEvents_PageMarginsChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If nothing is subscribed, the list is null and this yields 0, so the loop is
                // skipped.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPageEvents_SinkHelper sinkHelper = (IPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Helpers created for other page events leave this field unset by their add
                    // method and are not matched here.
                    if ((sinkHelper.m_PageMarginsChangedDelegate != null) && sinkHelper.m_PageMarginsChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // 1 is the size before removal, meaning this was the last helper of any
                        // page event, not just of this one.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // Adds the specified 'PageSizeChanged' event handler to our invocation list.
        public void add_PageSizeChanged(IPageEvents_PageSizeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Creates the connection point and the list together on the first subscription.
                if (m_ConnectionPoint == null)
                    Init();

                IPageEvents_SinkHelper sinkHelper = new IPageEvents_SinkHelper();
                int cookie = 0;
                // Each call gets a fresh cookie from the source; cookies are not reused within the
                // list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored after Advise, so a failed Advise leaves no helper holding this delegate.
                sinkHelper.m_PageSizeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'PageSizeChanged' event handler from our invocation list.
        public void remove_PageSizeChanged(IPageEvents_PageSizeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Read under the lock, so the count cannot change while the loop runs.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPageEvents_SinkHelper sinkHelper = (IPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((sinkHelper.m_PageSizeChangedDelegate != null) && sinkHelper.m_PageSizeChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Called after RemoveAt; if Unadvise throws, the helper is already gone
                        // from the list and the lock is still released by finally.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            // Reached only when no helper of any event remains on this provider.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // Adds the specified 'PageUnitsChanged' event handler to our invocation list.
        public void add_PageUnitsChanged(IPageEvents_PageUnitsChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null connection point is the only signal that Init is needed; the list is
                // never tested here.
                if (m_ConnectionPoint == null)
                    Init();

                IPageEvents_SinkHelper sinkHelper = new IPageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink carries only the PageUnitsChanged handler set in this call.
                sinkHelper.m_PageUnitsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'PageUnitsChanged' event handler from our invocation list.
        public void remove_PageUnitsChanged(IPageEvents_PageUnitsChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IPageEvents_SinkHelper sinkHelper = (IPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // A null handler never matches, so removing null does nothing.
                    if ((sinkHelper.m_PageUnitsChangedDelegate != null) && sinkHelper.m_PageUnitsChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Drops the shared connection point only when this was the very last
                        // subscription.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// <summary>
		/// The cast happens here, so an object that is not a connection point container fails at
		/// construction with an invalid cast. No connection is made until the first add.
		/// </summary>
		public IPageEvents_EventProvider(Object Eventcntner)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)Eventcntner;
		}

		#region DisposeImplementation
		public void Dispose()
		{
			// Cleanup runs before the finalizer is suppressed, so if Cleanup throws,
			// SuppressFinalize is skipped.
			this.Cleanup();
			// Tells the runtime not to call a finalizer for this object once disposal has run.
			GC.SuppressFinalize(this);
		}
		#endregion
    }

    //============================================================================
    internal sealed partial class IGraphicsContainerEvents_EventProvider : IGraphicsContainerEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor; Init asks it for the graphics container event connection point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added graphics container handler, across all five events; it is null
        /// whenever no handler is registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by the five add methods below. It is non-null exactly while at least one helper
        /// is in the list.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        // Initializes connection point fields. 
        // Called by the add methods before new connections are made.
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // The interface id of the graphics container event interface whose connection point is
            // requested.
            Guid guid = new Guid(new byte[] { (byte)0x7c, (byte)0x70, (byte)0x94, (byte)0x86, (byte)0xe2, (byte)0xd4, (byte)0x77, (byte)0x4f, (byte)0xa0, (byte)0x2f, (byte)0xd3, (byte)0x63, (byte)0x97, (byte)0xa8, (byte)0x53, (byte)0x4d });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
            // A new list is made each time Init runs, pairing it with the connection point just
            // obtained.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Adds the specified 'ElementUpdated' event handler to our invocation list.
        public void add_ElementUpdated(IGraphicsContainerEvents_ElementUpdatedEventHandler handler)
        {
            // One lock per provider serializes every add and remove for the five events.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                IGraphicsContainerEvents_SinkHelper sinkHelper = new IGraphicsContainerEvents_SinkHelper();
                int cookie = 0;
                // Registers this helper as a separate subscriber on the shared connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ElementUpdated remove method matches helpers by this field only.
                sinkHelper.m_ElementUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'ElementUpdated' event handler from our invocation list.
        public void remove_ElementUpdated(IGraphicsContainerEvents_ElementUpdatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list, meaning no subscriptions, gives 0 and skips the scan.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGraphicsContainerEvents_SinkHelper sinkHelper = (IGraphicsContainerEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Only the first helper whose delegate equals the handler is removed.
                    if ((sinkHelper.m_ElementUpdatedDelegate != null) && sinkHelper.m_ElementUpdatedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt; 1 means no helper of any of the five
                        // events remains.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // Adds the specified 'AllElementsDeleted' event handler to our invocation list.
        public void add_AllElementsDeleted(IGraphicsContainerEvents_AllElementsDeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skipped when a handler for any other graphics container event already caused
                // Init to run.
                if (m_ConnectionPoint == null)
                    Init();

                IGraphicsContainerEvents_SinkHelper sinkHelper = new IGraphicsContainerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Links the AllElementsDeleted handler to the cookie stored just above.
                sinkHelper.m_AllElementsDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'AllElementsDeleted' event handler from our invocation list.
        public void remove_AllElementsDeleted(IGraphicsContainerEvents_AllElementsDeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGraphicsContainerEvents_SinkHelper sinkHelper = (IGraphicsContainerEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Helpers for other events are passed over here because this event's field is
                    // not set on them by their add method.
                    if ((sinkHelper.m_AllElementsDeletedDelegate != null) && sinkHelper.m_AllElementsDeletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with ElementAdded and AllElementsDeleted helpers registered,
                        // count here is 2, so the connection point is kept for the other event.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // Adds the specified 'ElementDeleted' event handler to our invocation list.
        public void add_ElementDeleted(IGraphicsContainerEvents_ElementDeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                IGraphicsContainerEvents_SinkHelper sinkHelper = new IGraphicsContainerEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the lock is still released and the list is untouched.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The remove method for ElementDeleted compares against this field.
                sinkHelper.m_ElementDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'ElementDeleted' event handler from our invocation list.
        public void remove_ElementDeleted(IGraphicsContainerEvents_ElementDeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Read under the lock, so the count is stable for the whole scan.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGraphicsContainerEvents_SinkHelper sinkHelper = (IGraphicsContainerEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((sinkHelper.m_ElementDeletedDelegate != null) && sinkHelper.m_ElementDeletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // True only when this removal empties the list shared by all five events.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // Adds the specified 'ElementsAdded' event handler to our invocation list.
        public void add_ElementsAdded(IGraphicsContainerEvents_ElementsAddedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                IGraphicsContainerEvents_SinkHelper sinkHelper = new IGraphicsContainerEvents_SinkHelper();
                int cookie = 0;
                // The cookie written into this variable identifies this registration for the later
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each add stores exactly one delegate on its own helper.
                sinkHelper.m_ElementsAddedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'ElementsAdded' event handler from our invocation list.
        public void remove_ElementsAdded(IGraphicsContainerEvents_ElementsAddedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGraphicsContainerEvents_SinkHelper sinkHelper = (IGraphicsContainerEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Uses delegate equality, so the handler passed in need not be the same
                    // instance that was added.
                    if ((sinkHelper.m_ElementsAddedDelegate != null) && sinkHelper.m_ElementsAddedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Releasing here means the next add for any of the five events repeats the
                        // connection point lookup.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // Adds the specified 'ElementAdded' event handler to our invocation list.
        public void add_ElementAdded(IGraphicsContainerEvents_ElementAddedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                IGraphicsContainerEvents_SinkHelper sinkHelper = new IGraphicsContainerEvents_SinkHelper();
                int cookie = 0;
                // Advise must succeed before the helper is listed, so no listed helper lacks a
                // valid cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ElementAdded remove method matches helpers by this field.
                sinkHelper.m_ElementAddedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'ElementAdded' event handler from our invocation list.
        public void remove_ElementAdded(IGraphicsContainerEvents_ElementAddedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGraphicsContainerEvents_SinkHelper sinkHelper = (IGraphicsContainerEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Stops at the first equal delegate; a duplicate subscription needs a second
                    // remove.
                    if ((sinkHelper.m_ElementAddedDelegate != null) && sinkHelper.m_ElementAddedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the pre-removal size, so 1 means this call removed the last
                        // helper.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		public IGraphicsContainerEvents_EventProvider(Object Eventcntner)
		{
			// An object that is not a connection point container fails this cast at construction;
			// the lookup itself waits for the first add.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)Eventcntner;
		}

		#region DisposeImplementation
		public void Dispose()
		{
			// If Cleanup throws, the SuppressFinalize call below is not reached.
			this.Cleanup();
			GC.SuppressFinalize(this);
		}
		#endregion
    }

    //============================================================================
    internal sealed partial class IGxFileFilterEvents_EventProvider : IGxFileFilterEvents_Event, IDisposable
    {
        /// <summary>
        /// The container this provider gets its single file filter connection point from.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the helpers for OnDefinitionChanged, which is the only event this provider
        /// exposes.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only while at least one OnDefinitionChanged handler is registered.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        // Initializes connection point fields. 
        // Called by the add methods before new connections are made.
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // The interface id of the file filter event interface requested from the container.
            Guid guid = new Guid(new byte[] { (byte)0xfa, (byte)0xb3, (byte)0xbb, (byte)0xbd, (byte)0xb2, (byte)0xd0, (byte)0xd1, (byte)0x11, (byte)0xae, (byte)0xd9, (byte)0x08, (byte)0x00, (byte)0x09, (byte)0xec, (byte)0x73, (byte)0x4b });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)pCP;
            // Created only here, alongside the connection point it belongs to.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Adds the specified 'OnDefinitionChanged' event handler to our invocation list.
        public void add_OnDefinitionChanged(IGxFileFilterEvents_OnDefinitionChangedEventHandler handler)
        {
            // Serializes this method with remove_OnDefinitionChanged on the same provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first handler added triggers the connection point lookup; later ones reuse
                // it.
                if (m_ConnectionPoint == null)
                    Init();

                IGxFileFilterEvents_SinkHelper sinkHelper = new IGxFileFilterEvents_SinkHelper();
                int cookie = 0;
                // Each handler gets its own registration and cookie, even if the same handler is
                // added again.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This is the field remove_OnDefinitionChanged compares against.
                sinkHelper.m_OnDefinitionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes the specified 'OnDefinitionChanged' event handler from our invocation list.
        public void remove_OnDefinitionChanged(IGxFileFilterEvents_OnDefinitionChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list, meaning nothing is subscribed, yields 0 and the loop is skipped.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IGxFileFilterEvents_SinkHelper sinkHelper = (IGxFileFilterEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((sinkHelper.m_OnDefinitionChangedDelegate != null) && sinkHelper.m_OnDefinitionChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Ends only this helper's registration, using the cookie saved when it was
                        // added.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Because this provider has one event, this branch runs exactly when the
                        // last OnDefinitionChanged handler is removed.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
		public IGxFileFilterEvents_EventProvider(Object Eventcntner)
		{
			// The cast fails at construction if the object is not a connection point container;
			// nothing is connected yet.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)Eventcntner;
		}

		#region DisposeImplementation
		public void Dispose()
		{
			// Cleanup runs first; an exception from it skips SuppressFinalize.
			this.Cleanup();
			GC.SuppressFinalize(this);
		}
		#endregion
    }
    #endregion
}
