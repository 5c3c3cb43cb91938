/*
 * Forwards the single Label callback of IBasicOverposterEvents to the public m_LabelDelegate
 * field, and does nothing while that field is null.
 */
#pragma warning disable 1591

namespace miraVan {
    /// <summary>
    /// Event Sink Helper class for the interface IBasicOverposterEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IBasicOverposterEvents_SinkHelper : IBasicOverposterEvents {
        
        public IBasicOverposterEvents_LabelEventHandler m_LabelDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Class constructor for IBasicOverposterEvents_SinkHelper
        /// </summary>
        internal IBasicOverposterEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_LabelDelegate = null;
        }
        
        /// <summary>
        /// The delegate takes result as out, so a subscriber must assign it; with no delegate,
        /// result keeps whatever value the caller passed in.
        /// </summary>
        public void Label(IPlacedObject placedObject, ref bool result) {
            if ((this.m_LabelDelegate != null)) {
                this.m_LabelDelegate(placedObject, out result);
            }
        }
    }
}

#pragma warning restore 1591
