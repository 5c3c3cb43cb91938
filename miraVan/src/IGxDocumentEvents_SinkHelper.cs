/*
 * Routes the five IGxDocumentEvents notifications to five public delegate fields, one per event,
 * and calls each only when it is non-null. The interface's out-parameter form of OnContextMenu is
 * implemented explicitly and funnels into the public ref-parameter method, so both entry points
 * share one null check and one delegate.
 */
#pragma warning disable 1591

namespace miraVan {
    /// <summary>
    /// Event Sink Helper class for the interface IGxDocumentEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IGxDocumentEvents_SinkHelper : IGxDocumentEvents {
        
        public IGxDocumentEvents_CloseDocumentEventHandler m_CloseDocumentDelegate;
        
        public IGxDocumentEvents_OpenDocumentEventHandler m_OpenDocumentDelegate;
        
        public IGxDocumentEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        
        public IGxDocumentEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;
        
        public IGxDocumentEvents_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        
        /// <summary>
        /// Public and zero after construction; nothing in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Class constructor for IGxDocumentEvents_SinkHelper
        /// </summary>
        internal IGxDocumentEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_CloseDocumentDelegate = null;
            this.m_OpenDocumentDelegate = null;
            this.m_NewDocumentDelegate = null;
            this.m_OnContextMenuDelegate = null;
            this.m_ActiveViewChangedDelegate = null;
        }
        
        public void CloseDocument() {
            if ((this.m_CloseDocumentDelegate != null)) {
                this.m_CloseDocumentDelegate();
            }
        }
        
        public void OpenDocument() {
            if ((this.m_OpenDocumentDelegate != null)) {
                this.m_OpenDocumentDelegate();
            }
        }
        
        public void NewDocument() {
            if ((this.m_NewDocumentDelegate != null)) {
                this.m_NewDocumentDelegate();
            }
        }
        
        /// <summary>
        /// A null delegate leaves handled unchanged; a subscriber must assign it, because it is
        /// passed on as out.
        /// </summary>
        public void OnContextMenu(int x, int y, ref bool handled) {
            if ((this.m_OnContextMenuDelegate != null)) {
                this.m_OnContextMenuDelegate(x, y, out handled);
            }
        }
        
        public void ActiveViewChanged() {
            if ((this.m_ActiveViewChangedDelegate != null)) {
                this.m_ActiveViewChangedDelegate();
            }
        }

        /// <summary>
        /// IGxDocumentEvents.OnContextMenu as the interface declares it: passes on to OnContextMenu above.
        /// </summary>
        void IGxDocumentEvents.OnContextMenu(int X, int Y, out bool handled)
        {
            // Handled must be definitely assigned before it can be passed by ref, and this default
            // of false is what the caller receives when no delegate is set.
            handled = default(bool);
            OnContextMenu(X, Y, ref handled);
        }
    }
}

#pragma warning restore 1591
