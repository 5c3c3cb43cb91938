/*
 * Forwards the two IMapEvents2 notifications to public delegate fields and calls each only when
 * assigned, so unsubscribed events are dropped.
 */
#pragma warning disable 1591

namespace miraVan {
    /// <summary>
    /// Event Sink Helper class for the interface IMapEvents2
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IMapEvents2_SinkHelper : IMapEvents2 {
        
        public IMapEvents2_ActiveGraphicsLayerChangedEventHandler m_ActiveGraphicsLayerChangedDelegate;
        
        public IMapEvents2_TableChangedEventHandler m_TableChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Class constructor for IMapEvents2_SinkHelper
        /// </summary>
        internal IMapEvents2_SinkHelper() {
            // Fields start cleared; callers attach handlers by assigning the public delegates
            // after construction.
            this.m_dwCookie = 0;
            this.m_ActiveGraphicsLayerChangedDelegate = null;
            this.m_TableChangedDelegate = null;
        }
        
        /// <summary>
        /// Both layers are passed straight through in the order received, with no null check on the
        /// layers themselves.
        /// </summary>
        public void ActiveGraphicsLayerChanged(IGraphicsLayer firstLayer, IGraphicsLayer secondLayer) {
            if ((this.m_ActiveGraphicsLayerChangedDelegate != null)) {
                this.m_ActiveGraphicsLayerChangedDelegate(firstLayer, secondLayer);
            }
        }
        
        /// <summary>
        /// As above, the two tables reach the delegate unchanged; any exception a handler throws
        /// propagates back to the caller of TableChanged.
        /// </summary>
        public void TableChanged(ITable firstTable, ITable secondTable) {
            if ((this.m_TableChangedDelegate != null)) {
                this.m_TableChangedDelegate(firstTable, secondTable);
            }
        }
    }
}

#pragma warning restore 1591
