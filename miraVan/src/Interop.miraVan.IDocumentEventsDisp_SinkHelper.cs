/*
 * Receives the document events declared by IDocumentEventsDisp and forwards each one to a matching
 * delegate field, returning that delegate's bool result, or false when the field is null.
 * ClassInterface None keeps the class from exposing a generated class interface of its own, so COM
 * callers see it only through the interfaces it implements. Code elsewhere sets the delegate
 * fields and m_dwCookie; the class never reads m_dwCookie.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Implementation of IDocumentEventsDisp
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDocumentEventsDisp_SinkHelper : IDocumentEventsDisp {
        
        /// <summary>
        /// The internal constructor lets only code in the same assembly create a sink. It starts
        /// with every handler null, so each event returns false until a delegate is assigned.
        /// </summary>
        internal IDocumentEventsDisp_SinkHelper() {
            m_dwCookie = 0;
            m_VBAResetDelegate = null;
            m_BeforeCloseDocumentDelegate = null;
            m_CloseDocumentDelegate = null;
            m_OpenDocumentDelegate = null;
            m_NewDocumentDelegate = null;
            m_OnContextMenuDelegate = null;
            m_MapsChangedDelegate = null;
            m_ActiveViewChangedDelegate = null;
        }
        
        /// <summary>
        /// Each handler field holds one delegate reference, so assigning it replaces any earlier
        /// handler. If a multicast delegate is stored, invoking it returns the result of the last
        /// handler in its list.
        /// </summary>
        public IDocumentEventsDisp_VBAResetEventHandler m_VBAResetDelegate;
        
        public IDocumentEventsDisp_BeforeCloseDocumentEventHandler m_BeforeCloseDocumentDelegate;
        
        public IDocumentEventsDisp_CloseDocumentEventHandler m_CloseDocumentDelegate;
        
        public IDocumentEventsDisp_OpenDocumentEventHandler m_OpenDocumentDelegate;
        
        public IDocumentEventsDisp_NewDocumentEventHandler m_NewDocumentDelegate;
        
        public IDocumentEventsDisp_OnContextMenuEventHandler m_OnContextMenuDelegate;
        
        public IDocumentEventsDisp_MapsChangedEventHandler m_MapsChangedDelegate;
        
        public IDocumentEventsDisp_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        
        /// <summary>
        /// Starts at 0 and is only stored here, never read by this class.
        /// </summary>
        public int m_dwCookie;
        
        public bool VBAReset() {
            if ((this.m_VBAResetDelegate != null)) {
                return this.m_VBAResetDelegate();
            }
            // With no handler assigned, the event reports false.
            return false;
        }
        
        public bool BeforeCloseDocument() {
            if ((this.m_BeforeCloseDocumentDelegate != null)) {
                return this.m_BeforeCloseDocumentDelegate();
            }
            return false;
        }
        
        public bool CloseDocument() {
            if ((this.m_CloseDocumentDelegate != null)) {
                return this.m_CloseDocumentDelegate();
            }
            return false;
        }
        
        public bool OpenDocument() {
            if ((this.m_OpenDocumentDelegate != null)) {
                return this.m_OpenDocumentDelegate();
            }
            return false;
        }
        
        public bool NewDocument() {
            if ((this.m_NewDocumentDelegate != null)) {
                return this.m_NewDocumentDelegate();
            }
            return false;
        }
        
        public bool OnContextMenu(int a, int b) {
            if ((this.m_OnContextMenuDelegate != null)) {
                // Both integer arguments go to the handler unchanged.
                return this.m_OnContextMenuDelegate(a, b);
            }
            return false;
        }
        
        public bool MapsChanged() {
            if ((this.m_MapsChangedDelegate != null)) {
                return this.m_MapsChangedDelegate();
            }
            return false;
        }
        
        public bool ActiveViewChanged() {
            if ((this.m_ActiveViewChangedDelegate != null)) {
                return this.m_ActiveViewChangedDelegate();
            }
            return false;
        }
    }
}
