/*
 * Three sealed classes each implement a COM event interface by forwarding every incoming callback
 * to a matching public delegate field, so managed code receives events by assigning handlers to
 * those fields. Each callback checks its field for null first, so an event with no handler
 * assigned is dropped instead of throwing a NullReferenceException. The internal constructors
 * start every delegate field as null and the integer field at zero, so instances are created only
 * inside this assembly and handlers are attached afterwards. ClassInterfaceType.None keeps COM
 * from generating a class interface, leaving only the implemented event interface exposed.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper class for the original managed type 'ITopologyClassEvents_SinkHelper', which is used to support events sinks in COM callbacks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ITopologyClassEvents_SinkHelper : ITopologyClassEvents
    {
        
        /// <summary>
        /// Handler called by OnValidate; it is public so owning code can assign or combine handlers
        /// directly, and while it is null validation callbacks are ignored.
        /// </summary>
        public ITopologyClassEvents_OnValidateEventHandler m_OnValidateDelegate;
        
        public int m_dwCookie;
        
        public void OnValidate(IGeometry geometry)
        {
            // The null check turns an unassigned handler into a silent no-op; the geometry
            // reference goes to the handler as received.
            if ((this.m_OnValidateDelegate != null))
            {
                this.m_OnValidateDelegate(geometry);
            }
        }
        
        //Constructor
        internal ITopologyClassEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnValidateDelegate = null;
        }
    }
    
    /// <summary>
    /// Wrapper class for the original managed type 'IGxCatalogEventsDisp_SinkHelper', which is used to support events sinks in COM callbacks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGxCatalogEventsDisp_SinkHelper : IGxCatalogEventsDisp
    {
        
        /// <summary>
        /// Each of the five delegate fields backs the callback of the same name, and any field left
        /// null makes that callback do nothing.
        /// </summary>
        public IGxCatalogEventsDisp_OnObjectRefreshedEventHandler m_OnObjectRefreshedDelegate;
        
        public IGxCatalogEventsDisp_OnObjectChangedEventHandler m_OnObjectChangedDelegate;
        
        public IGxCatalogEventsDisp_OnObjectDeletedEventHandler m_OnObjectDeletedDelegate;
        
        public IGxCatalogEventsDisp_OnObjectAddedEventHandler m_OnObjectAddedDelegate;
        
        public IGxCatalogEventsDisp_OnRefreshAllEventHandler m_OnRefreshAllDelegate;
        
        public int m_dwCookie;
        
        public void OnObjectRefreshed(IGxObject gxObject)
        {
            if ((this.m_OnObjectRefreshedDelegate != null))
            {
                this.m_OnObjectRefreshedDelegate(gxObject);
            }
        }
        
        public void OnObjectChanged(IGxObject gxObject)
        {
            if ((this.m_OnObjectChangedDelegate != null))
            {
                this.m_OnObjectChangedDelegate(gxObject);
            }
        }
        
        public void OnObjectDeleted(IGxObject gxObject)
        {
            if ((this.m_OnObjectDeletedDelegate != null))
            {
                this.m_OnObjectDeletedDelegate(gxObject);
            }
        }
        
        public void OnObjectAdded(IGxObject gxObject)
        {
            if ((this.m_OnObjectAddedDelegate != null))
            {
                this.m_OnObjectAddedDelegate(gxObject);
            }
        }
        
        /// <summary>
        /// Unlike the other four callbacks this one carries no object, so the handler only learns
        /// that a full refresh happened.
        /// </summary>
        public void OnRefreshAll()
        {
            if ((this.m_OnRefreshAllDelegate != null))
            {
                this.m_OnRefreshAllDelegate();
            }
        }
        
        //Constructor
        internal IGxCatalogEventsDisp_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnObjectRefreshedDelegate = null;
            this.m_OnObjectChangedDelegate = null;
            this.m_OnObjectDeletedDelegate = null;
            this.m_OnObjectAddedDelegate = null;
            this.m_OnRefreshAllDelegate = null;
        }
    }
    
    /// <summary>
    /// Wrapper class for the original managed type 'IRepairConnectivityProgressEvents_SinkHelper', which is used to support events sinks in COM callbacks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IRepairConnectivityProgressEvents_SinkHelper : IRepairConnectivityProgressEvents
    {
        
        public IRepairConnectivityProgressEvents_IsCancelledEventHandler m_IsCancelledDelegate;
        
        public IRepairConnectivityProgressEvents_StepEventHandler m_StepDelegate;
        
        public IRepairConnectivityProgressEvents_StepValueEventHandler m_StepValueDelegate;
        
        public IRepairConnectivityProgressEvents_MaxFeaturesEventHandler m_MaxFeaturesDelegate;
        
        public IRepairConnectivityProgressEvents_PutMessageEventHandler m_PutMessageDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Returns the handler's answer when one is assigned; with no handler it reports false, so
        /// code polling for cancellation keeps running instead of stopping.
        /// </summary>
        public bool IsCancelled()
        {
            if ((this.m_IsCancelledDelegate != null))
            {
                return this.m_IsCancelledDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public void Step()
        {
            if ((this.m_StepDelegate != null))
            {
                this.m_StepDelegate();
            }
        }
        
        /// <summary>
        /// The value is forwarded with no range check, so zero or a negative number reaches the
        /// handler unchanged.
        /// </summary>
        public void StepValue(int value)
        {
            if ((this.m_StepValueDelegate != null))
            {
                this.m_StepValueDelegate(value);
            }
        }
        
        /// <summary>
        /// As with StepValue, the count is passed straight through; with no handler it is
        /// discarded.
        /// </summary>
        public void MaxFeatures(int maxFeatures)
        {
            if ((this.m_MaxFeaturesDelegate != null))
            {
                this.m_MaxFeaturesDelegate(maxFeatures);
            }
        }
        
        public void PutMessage(string message)
        {
            if ((this.m_PutMessageDelegate != null))
            {
                // Only the delegate is checked, so a null message string is still handed to the
                // handler.
                this.m_PutMessageDelegate(message);
            }
        }
        
        //Constructor
        internal IRepairConnectivityProgressEvents_SinkHelper()
        {
            // These assignments repeat the defaults the runtime already gives fields, so behaviour
            // would not change without them.
            this.m_dwCookie = 0;
            this.m_IsCancelledDelegate = null;
            this.m_StepDelegate = null;
            this.m_StepValueDelegate = null;
            this.m_MaxFeaturesDelegate = null;
            this.m_PutMessageDelegate = null;
        }
    }
}
