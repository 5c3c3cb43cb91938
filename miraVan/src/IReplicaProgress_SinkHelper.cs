#pragma warning disable 1591

namespace miraVan
{

    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM clients reach this
    /// object only through IReplicaProgress.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IReplicaProgress_SinkHelper : miraVan.IReplicaProgress
    {
        
        /// <summary>
        /// Each interface method has one delegate field. Because the fields are public, handlers
        /// can be assigned or replaced directly, and null means nothing is subscribed.
        /// </summary>
        public IReplicaProgress_set_ReplicaObjectCountEventHandler m_set_ReplicaObjectCountDelegate;
        
        public IReplicaProgress_set_ReplicaOperationsEventHandler m_set_ReplicaOperationsDelegate;
        
        public IReplicaProgress_set_CurrentReplicaOperationEventHandler m_set_CurrentReplicaOperationDelegate;
        
        public IReplicaProgress_StartupEventHandler m_StartupDelegate;
        
        /// <summary>
        /// Holds a cookie value that starts at 0. Nothing in these classes reads it or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void set_ReplicaObjectCount(int a)
        {
            // Invoking a null delegate would throw, so a callback with no handler is silently
            // dropped. The empty else branch does nothing.
            if ((this.m_set_ReplicaObjectCountDelegate != null))
            {
                this.m_set_ReplicaObjectCountDelegate(a);
            }
            else
            {
            }
        }
        
        public void set_ReplicaOperations(int a)
        {
            if ((this.m_set_ReplicaOperationsDelegate != null))
            {
                this.m_set_ReplicaOperationsDelegate(a);
            }
            else
            {
            }
        }
        
        /// <summary>
        /// The enum value is passed through unchanged. Startup below has the same signature but a
        /// separate delegate, so a handler can tell the two calls apart.
        /// </summary>
        public void set_CurrentReplicaOperation(miraVan.esriReplicaProgress a)
        {
            if ((this.m_set_CurrentReplicaOperationDelegate != null))
            {
                this.m_set_CurrentReplicaOperationDelegate(a);
            }
            else
            {
            }
        }
        
        public void Startup(miraVan.esriReplicaProgress a)
        {
            if ((this.m_StartupDelegate != null))
            {
                this.m_StartupDelegate(a);
            }
            else
            {
            }
        }
        
        /// <summary>
        /// Only code inside this assembly can construct the helper, even though its delegate fields
        /// are public.
        /// </summary>
        internal IReplicaProgress_SinkHelper()
        {
            // These assignments repeat the field defaults, so a new helper forwards nothing until
            // delegates are assigned.
            this.m_dwCookie = 0;
            this.m_set_ReplicaObjectCountDelegate = null;
            this.m_set_ReplicaOperationsDelegate = null;
            this.m_set_CurrentReplicaOperationDelegate = null;
            this.m_StartupDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern as IReplicaProgress_SinkHelper, for control point added and deleted callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IControlPointContainerEvents_SinkHelper : miraVan.IControlPointContainerEvents
    {
        
        public IControlPointContainerEvents_ControlPointDeletedEventHandler m_ControlPointDeletedDelegate;
        
        public IControlPointContainerEvents_ControlPointAddedEventHandler m_ControlPointAddedDelegate;
        
        public int m_dwCookie;
        
        public void ControlPointDeleted(string a, ref miraVan.WKSPoint b)
        {
            if ((this.m_ControlPointDeletedDelegate != null))
            {
                // The point is passed by ref, so a handler that changes b changes the caller's
                // WKSPoint.
                this.m_ControlPointDeletedDelegate(a, ref b);
            }
            else
            {
            }
        }
        
        public void ControlPointAdded(string a, ref miraVan.WKSPoint b)
        {
            if ((this.m_ControlPointAddedDelegate != null))
            {
                // The same ref rule applies here, so edits a handler makes to the added point go
                // back to the caller.
                this.m_ControlPointAddedDelegate(a, ref b);
            }
            else
            {
            }
        }
        
        internal IControlPointContainerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ControlPointDeletedDelegate = null;
            this.m_ControlPointAddedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IPageEvents_SinkHelper : miraVan.IPageEvents
    {
        
        public IPageEvents_PageColorChangedEventHandler m_PageColorChangedDelegate;
        
        public IPageEvents_PageMarginsChangedEventHandler m_PageMarginsChangedDelegate;
        
        public IPageEvents_PageSizeChangedEventHandler m_PageSizeChangedDelegate;
        
        public IPageEvents_PageUnitsChangedEventHandler m_PageUnitsChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The page callbacks take no arguments. A handler learns only which page property changed,
        /// not its new value.
        /// </summary>
        public void PageColorChanged()
        {
            if ((this.m_PageColorChangedDelegate != null))
            {
                this.m_PageColorChangedDelegate();
            }
            else
            {
            }
        }
        
        public void PageMarginsChanged()
        {
            if ((this.m_PageMarginsChangedDelegate != null))
            {
                this.m_PageMarginsChangedDelegate();
            }
            else
            {
            }
        }
        
        public void PageSizeChanged()
        {
            if ((this.m_PageSizeChangedDelegate != null))
            {
                this.m_PageSizeChangedDelegate();
            }
            else
            {
            }
        }
        
        public void PageUnitsChanged()
        {
            if ((this.m_PageUnitsChangedDelegate != null))
            {
                this.m_PageUnitsChangedDelegate();
            }
            else
            {
            }
        }
        
        /// <summary>
        /// All four page delegates start null, so page events are ignored until handlers are
        /// attached.
        /// </summary>
        internal IPageEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PageColorChangedDelegate = null;
            this.m_PageMarginsChangedDelegate = null;
            this.m_PageSizeChangedDelegate = null;
            this.m_PageUnitsChangedDelegate = null;
        }
    }
}
#pragma warning restore 1591
