/*
 * Forwards the edit notifications of IEditEvents2 to .NET delegates. Each interface method checks
 * its matching public delegate field and, if one is set, calls it with the same arguments, so an
 * unset field turns that notification into a no-op. Code in this assembly creates the object,
 * assigns the delegates it wants, and hands the object to whatever raises the events. m_dwCookie
 * is kept for that code and is not read here.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees the object only
    /// through the interfaces it implements, here IEditEvents2.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IEditEvents2_SinkHelper : IEditEvents2
    {
        /// <summary>
        /// Each delegate field is public and can be replaced or set to null at any time; a null
        /// field means the matching event is ignored.
        /// </summary>
        public IEditEvents2_OnSaveEditsEventHandler m_OnSaveEditsDelegate;
        public IEditEvents2_OnStopOperationEventHandler m_OnStopOperationDelegate;
        public IEditEvents2_BeforeStopOperationEventHandler m_BeforeStopOperationDelegate;
        public IEditEvents2_OnStartOperationEventHandler m_OnStartOperationDelegate;
        public IEditEvents2_OnAbortEventHandler m_OnAbortDelegate;
        public IEditEvents2_BeforeStopEditingEventHandler m_BeforeStopEditingDelegate;
        public IEditEvents2_OnVertexDeletedEventHandler m_OnVertexDeletedDelegate;
        public IEditEvents2_OnVertexAddedEventHandler m_OnVertexAddedDelegate;
        public IEditEvents2_OnVertexMovedEventHandler m_OnVertexMovedDelegate;
        public IEditEvents2_OnCurrentZChangedEventHandler m_OnCurrentZChangedDelegate;
        /// <summary>
        /// Starts at 0 and is never read or changed inside this class; it is left for the code that
        /// registers the sink.
        /// </summary>
        public int m_dwCookie;

        public void OnSaveEdits()
        {
            // The null test is needed because invoking a null delegate throws
            // NullReferenceException; the same check guards every method below.
            if (this.m_OnSaveEditsDelegate != null)
            {
                this.m_OnSaveEditsDelegate();
            }
        }

        public void OnStopOperation()
        {
            if (this.m_OnStopOperationDelegate != null)
            {
                this.m_OnStopOperationDelegate();
            }
        }

        public void BeforeStopOperation()
        {
            if (this.m_BeforeStopOperationDelegate != null)
            {
                this.m_BeforeStopOperationDelegate();
            }
        }

        public void OnStartOperation()
        {
            if (this.m_OnStartOperationDelegate != null)
            {
                this.m_OnStartOperationDelegate();
            }
        }

        public void OnAbort()
        {
            if (this.m_OnAbortDelegate != null)
            {
                this.m_OnAbortDelegate();
            }
        }

        /// <summary>
        /// The bool is passed through unchanged; its meaning is fixed by the event source and the
        /// handler, not here.
        /// </summary>
        public void BeforeStopEditing(bool a)
        {
            if (this.m_BeforeStopEditingDelegate != null)
            {
                this.m_BeforeStopEditingDelegate(a);
            }
        }

        /// <summary>
        /// The same point reference reaches the handler; OnVertexAdded and OnVertexMoved below pass
        /// theirs the same way.
        /// </summary>
        public void OnVertexDeleted(miraVan.IPoint a)
        {
            if (this.m_OnVertexDeletedDelegate != null)
            {
                this.m_OnVertexDeletedDelegate(a);
            }
        }

        public void OnVertexAdded(miraVan.IPoint a)
        {
            if (this.m_OnVertexAddedDelegate != null)
            {
                this.m_OnVertexAddedDelegate(a);
            }
        }

        public void OnVertexMoved(miraVan.IPoint a)
        {
            if (this.m_OnVertexMovedDelegate != null)
            {
                this.m_OnVertexMovedDelegate(a);
            }
        }

        public void OnCurrentZChanged()
        {
            if (this.m_OnCurrentZChangedDelegate != null)
            {
                this.m_OnCurrentZChangedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; every field is set explicitly
        /// to the same default value the runtime would give it.
        /// </summary>
        internal IEditEvents2_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSaveEditsDelegate = null;
            this.m_OnStopOperationDelegate = null;
            this.m_BeforeStopOperationDelegate = null;
            this.m_OnStartOperationDelegate = null;
            this.m_OnAbortDelegate = null;
            this.m_BeforeStopEditingDelegate = null;
            this.m_OnVertexDeletedDelegate = null;
            this.m_OnVertexAddedDelegate = null;
            this.m_OnVertexMovedDelegate = null;
            this.m_OnCurrentZChangedDelegate = null;
        }
    }
}
