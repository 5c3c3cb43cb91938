/*
 * Passes ILayerEvents visibility changes to the public m_VisibilityChangedDelegate and ignores
 * them while that field is null.
 */
#pragma warning disable 1591

namespace miraVan {
    /// <summary>
    /// Event Sink Helper class for the interface ILayerEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ILayerEvents_SinkHelper : ILayerEvents {
        
        public ILayerEvents_VisibilityChangedEventHandler m_VisibilityChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Class constructor for ILayerEvents_SinkHelper
        /// </summary>
        internal ILayerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_VisibilityChangedDelegate = null;
        }
        
        /// <summary>
        /// The visible flag goes to the delegate unchanged; assigning a new delegate to the field
        /// replaces any earlier one rather than adding to it.
        /// </summary>
        public void VisibilityChanged(bool visible) {
            if ((this.m_VisibilityChangedDelegate != null)) {
                this.m_VisibilityChangedDelegate(visible);
            }
        }
    }
}

#pragma warning restore 1591
