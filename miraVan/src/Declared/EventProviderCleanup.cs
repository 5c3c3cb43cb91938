// The part of each event provider that its Dispose calls and the first commit's files don't hold:
// it unadvises the sinks still advised and releases the connection point, as the provider's own
// remove_ methods do for the last handler.

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal sealed partial class IGraphicsContainerEvents_EventProvider
    {
        /// <summary>
        /// Tears down one event provider's COM connection: while holding a lock on the provider, it
        /// unadvises every sink helper still in m_aEventSinkHelpers by its cookie, releases the
        /// connection point's wrapper, then nulls both fields. Each of the ten providers here holds
        /// the same body, differing only in the sink helper type the loop casts to. Because both
        /// fields end up null, the work runs at most once per connection point; a second call, or a
        /// call when the connection point is already null, only takes and drops the lock.
        /// </summary>
        private void Cleanup()
        {
            // The lock is on the provider instance, so any other code locking the same instance
            // waits until teardown ends; Exit in the finally block frees it even when Unadvise or
            // ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guards against repeated teardown; the loop below needs m_aEventSinkHelpers to be
                // set whenever the connection point is.
                if (m_ConnectionPoint != null)
                {
                    // Each helper carries the cookie its Advise call returned, and Unadvise must
                    // get that exact cookie, so three advised helpers mean three Unadvise calls,
                    // one per cookie.
                    foreach (IGraphicsContainerEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Release comes after the loop because every Unadvise goes through this
                    // wrapper; once released, the wrapper can't be used.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields makes the next call skip the block and drops the
                    // provider's hold on the helpers.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IGxCatalogEventsDisp_EventProvider
    {
        /// <summary>
        /// Same teardown for IGxCatalogEventsDisp_SinkHelper instances; if Unadvise throws, the
        /// steps after the loop are skipped, so the connection point stays unreleased and both
        /// fields stay set.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IGxCatalogEventsDisp_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IGxCatalogEvents_EventProvider
    {
        /// <summary>
        /// Same teardown for IGxCatalogEvents_SinkHelper; it shares no state with the Disp provider
        /// above, since each object owns its own connection point and helper list.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IGxCatalogEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IGxFileFilterEvents_EventProvider
    {
        /// <summary>
        /// IGxFileFilterEvents_SinkHelper copy; the helper list is dropped only after every cookie
        /// has been unadvised.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IGxFileFilterEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class ILocatorExtensionEvents_EventProvider
    {
        /// <summary>
        /// ILocatorExtensionEvents_SinkHelper copy; once a helper is unadvised here, the connection
        /// point no longer calls it, so its ILocatorExtensionEvents delegates stop being invoked.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (ILocatorExtensionEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IPageEvents_EventProvider
    {
        /// <summary>
        /// IPageEvents_SinkHelper copy; an empty helper list still releases and clears the
        /// connection point, since the loop simply runs zero times.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IPageEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class ITopologyClassEvents_EventProvider
    {
        /// <summary>
        /// ITopologyClassEvents_SinkHelper copy; the null check and the clearing of
        /// m_ConnectionPoint both run under the same lock, so two concurrent calls cannot both
        /// release it.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (ITopologyClassEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class ITransformEvents_EventProvider
    {
        /// <summary>
        /// ITransformEvents_SinkHelper copy, keeping the same order: unadvise all, release, then
        /// clear.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (ITransformEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IWorkspaceEditEvents_EventProvider
    {
        /// <summary>
        /// IWorkspaceEditEvents_SinkHelper copy; calling it twice does nothing more, because the
        /// second call finds m_ConnectionPoint null.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IWorkspaceEditEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IWorkspaceEvents_EventProvider
    {
        /// <summary>
        /// IWorkspaceEvents_SinkHelper copy, the last of the ten; each helper's m_dwCookie is only
        /// read, so the helpers themselves are left unchanged.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IWorkspaceEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
