/*
 * Receives edit notifications through the IEditEvents interface and relays each one to a matching
 * public delegate field, so callers subscribe by assigning those fields instead of implementing
 * the interface. Every interface method takes the same path: it reads its own field and, if that
 * field is not null, invokes it with the same argument, if any. An unset field makes that
 * notification a no-op. The constructor starts every field unset, and the only other state is an
 * integer field that nothing here reads.
 */
namespace miraVan
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here IEditEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IEditEvents_SinkHelper : IEditEvents
    {
        /// <summary>
        /// Each field holds one delegate, which may be a multicast chain; plain assignment replaces
        /// any earlier handlers, while += adds to them.
        /// </summary>
        public IEditEvents_OnDeleteFeatureEventHandler m_OnDeleteFeatureDelegate;
        public IEditEvents_OnChangeFeatureEventHandler m_OnChangeFeatureDelegate;
        public IEditEvents_OnCreateFeatureEventHandler m_OnCreateFeatureDelegate;
        public IEditEvents_OnRedoEventHandler m_OnRedoDelegate;
        public IEditEvents_OnUndoEventHandler m_OnUndoDelegate;
        public IEditEvents_OnConflictsDetectedEventHandler m_OnConflictsDetectedDelegate;
        public IEditEvents_OnStopEditingEventHandler m_OnStopEditingDelegate;
        public IEditEvents_OnStartEditingEventHandler m_OnStartEditingDelegate;
        public IEditEvents_AfterDrawSketchEventHandler m_AfterDrawSketchDelegate;
        public IEditEvents_OnSketchFinishedEventHandler m_OnSketchFinishedDelegate;
        public IEditEvents_OnSketchModifiedEventHandler m_OnSketchModifiedDelegate;
        public IEditEvents_OnCurrentTaskChangedEventHandler m_OnCurrentTaskChangedDelegate;
        public IEditEvents_OnCurrentLayerChangedEventHandler m_OnCurrentLayerChangedDelegate;
        public IEditEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        /// <summary>
        /// Written only by the constructor, which sets it to 0; no member of this class reads it.
        /// </summary>
        public int m_dwCookie;

        public void OnDeleteFeature(IObject a)
        {
        {
            // The null test matters because invoking an unset delegate throws
            // NullReferenceException; with it, a notification that arrives before a handler is
            // assigned is dropped.
            if (m_OnDeleteFeatureDelegate != null)
                m_OnDeleteFeatureDelegate(a);
        }

        }

        public void OnChangeFeature(IObject a)
        {
        {
            if (m_OnChangeFeatureDelegate != null)
                m_OnChangeFeatureDelegate(a);
        }

        }

        public void OnCreateFeature(IObject a)
        {
        {
            if (m_OnCreateFeatureDelegate != null)
                m_OnCreateFeatureDelegate(a);
        }

        }

        public void OnRedo()
        {
        {
            if (m_OnRedoDelegate != null)
                m_OnRedoDelegate();
        }

        }

        public void OnUndo()
        {
        {
            if (m_OnUndoDelegate != null)
                m_OnUndoDelegate();
        }

        }

        public void OnConflictsDetected()
        {
        {
            if (m_OnConflictsDetectedDelegate != null)
                m_OnConflictsDetectedDelegate();
        }

        }

        /// <summary>
        /// Passes the boolean through unchanged; this class gives it no meaning of its own.
        /// </summary>
        public void OnStopEditing(bool a)
        {
        {
            if (m_OnStopEditingDelegate != null)
                m_OnStopEditingDelegate(a);
        }

        }

        public void OnStartEditing()
        {
        {
            if (m_OnStartEditingDelegate != null)
                m_OnStartEditingDelegate();
        }

        }

        /// <summary>
        /// Forwards the IDisplay argument unchanged to the handler.
        /// </summary>
        public void AfterDrawSketch(IDisplay a)
        {
        {
            if (m_AfterDrawSketchDelegate != null)
                m_AfterDrawSketchDelegate(a);
        }

        }

        public void OnSketchFinished()
        {
        {
            if (m_OnSketchFinishedDelegate != null)
                m_OnSketchFinishedDelegate();
        }

        }

        public void OnSketchModified()
        {
        {
            if (m_OnSketchModifiedDelegate != null)
                m_OnSketchModifiedDelegate();
        }

        }

        public void OnCurrentTaskChanged()
        {
        {
            if (m_OnCurrentTaskChangedDelegate != null)
                m_OnCurrentTaskChangedDelegate();
        }

        }

        public void OnCurrentLayerChanged()
        {
        {
            if (m_OnCurrentLayerChangedDelegate != null)
                m_OnCurrentLayerChangedDelegate();
        }

        }

        /// <summary>
        /// Like the other parameterless notifications, this carries no data, so a handler learns
        /// only that the event fired.
        /// </summary>
        public void OnSelectionChanged()
        {
        {
            if (m_OnSelectionChangedDelegate != null)
                m_OnSelectionChangedDelegate();
        }

        }

        /// <summary>
        /// Being internal, only code in the same assembly can create instances; the zero and null
        /// assignments match the fields' defaults and leave every event unhandled until a delegate
        /// is assigned.
        /// </summary>
        internal IEditEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDeleteFeatureDelegate = null;
            m_OnChangeFeatureDelegate = null;
            m_OnCreateFeatureDelegate = null;
            m_OnRedoDelegate = null;
            m_OnUndoDelegate = null;
            m_OnConflictsDetectedDelegate = null;
            m_OnStopEditingDelegate = null;
            m_OnStartEditingDelegate = null;
            m_AfterDrawSketchDelegate = null;
            m_OnSketchFinishedDelegate = null;
            m_OnSketchModifiedDelegate = null;
            m_OnCurrentTaskChangedDelegate = null;
            m_OnCurrentLayerChangedDelegate = null;
            m_OnSelectionChangedDelegate = null;
        }
    }
}
