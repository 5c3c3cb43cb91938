/*
 * Adapts the IAnnotationErrorEvents callbacks to two public delegate fields. Each interface method
 * checks its field and calls the delegate only when one is assigned, so an event with no
 * subscriber is silently dropped.
 */
#pragma warning disable 1591

namespace miraVan {
    /// <summary>
    /// Event Sink Helper class for the interface IAnnotationErrorEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAnnotationErrorEvents_SinkHelper : IAnnotationErrorEvents {
        
        public IAnnotationErrorEvents_TooManyOverflowEventHandler m_TooManyOverflowDelegate;
        
        public IAnnotationErrorEvents_ErrorAddingElementsEventHandler m_ErrorAddingElementsDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Class constructor for IAnnotationErrorEvents_SinkHelper
        /// </summary>
        internal IAnnotationErrorEvents_SinkHelper() {
            // All delegates start null and the cookie starts at zero; handlers are attached later
            // by assigning the public fields.
            this.m_dwCookie = 0;
            this.m_TooManyOverflowDelegate = null;
            this.m_ErrorAddingElementsDelegate = null;
        }
        
        /// <summary>
        /// With no delegate assigned the answer is false; if a multicast delegate is stored, the
        /// value returned by its last handler is what comes back.
        /// </summary>
        public bool TooManyOverflow(int count) {
            if ((this.m_TooManyOverflowDelegate != null)) {
                return this.m_TooManyOverflowDelegate(count);
            }
            else {
                return false;
            }
        }
        
        public void ErrorAddingElements() {
            if ((this.m_ErrorAddingElementsDelegate != null)) {
                this.m_ErrorAddingElementsDelegate();
            }
        }
    }
}

#pragma warning restore 1591
