namespace miraVan
{
    #region DocumentEvents sink helper
    
    // A second copy of IDocumentEvents_SinkHelper, left out of the build: IDocumentEvent.cs holds the one that matches IDocumentEvents.
#if MIRAVAN_SECOND_COPY
    /// <summary>
    /// Receives IDocumentEvents calls and forwards each one to the matching delegate field. Every
    /// event is optional: while its delegate is null, the call does nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDocumentEvents_SinkHelper : IDocumentEvents
    {
        public IDocumentEvents_CloseDocumentEventHandler m_CloseDocumentDelegate;
        public IDocumentEvents_BeforeCloseDocumentEventHandler m_BeforeCloseDocumentDelegate;
        public IDocumentEvents_OpenDocumentEventHandler m_OpenDocumentDelegate;
        public IDocumentEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        public IDocumentEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;
        public IDocumentEvents_MapsChangedEventHandler m_MapsChangedDelegate;
        public IDocumentEvents_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        /// <summary>
        /// Set from outside this class and starts at 0. Nothing here reads it, so it only means
        /// something to the code that keeps it.
        /// </summary>
        public int m_dwCookie = 0;

        internal IDocumentEvents_SinkHelper()
        {
        }

        public void CloseDocument()
        {
            if (m_CloseDocumentDelegate != null)
                m_CloseDocumentDelegate();
        }

        /// <summary>
        /// If no handler is attached, this returns false. Otherwise it returns whatever the
        /// delegate returns.
        /// </summary>
        public bool BeforeCloseDocument()
        {
            bool result = false;
            if (m_BeforeCloseDocumentDelegate != null)
                result = m_BeforeCloseDocumentDelegate();
            return result;
        }

        public void OpenDocument()
        {
            if (m_OpenDocumentDelegate != null)
                m_OpenDocumentDelegate();
        }

        public void NewDocument()
        {
            if (m_NewDocumentDelegate != null)
                m_NewDocumentDelegate();
        }

        /// <summary>
        /// The delegate takes c as out, so an attached handler always overwrites it. With no
        /// handler, c keeps the value the caller passed in.
        /// </summary>
        public void OnContextMenu(int a, int b, ref bool c)
        {
            if (m_OnContextMenuDelegate != null)
                m_OnContextMenuDelegate(a, b, out c);
        }

        public void MapsChanged()
        {
            if (m_MapsChangedDelegate != null)
                m_MapsChangedDelegate();
        }

        public void ActiveViewChanged()
        {
            if (m_ActiveViewChangedDelegate != null)
                m_ActiveViewChangedDelegate();
        }
    }
#endif
    
    #endregion
    
    #region TransformEvents sink helper
    
    /// <summary>
    /// Receives ITransformEvents calls and forwards each IDisplayTransformation to the matching
    /// delegate. A null delegate makes the call a no-op.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ITransformEvents_SinkHelper : ITransformEvents
    {
        public ITransformEvents_UnitsUpdatedEventHandler m_UnitsUpdatedDelegate;
        public ITransformEvents_RotationUpdatedEventHandler m_RotationUpdatedDelegate;
        public ITransformEvents_ResolutionUpdatedEventHandler m_ResolutionUpdatedDelegate;
        public ITransformEvents_DeviceFrameUpdatedEventHandler m_DeviceFrameUpdatedDelegate;
        public ITransformEvents_VisibleBoundsUpdatedEventHandler m_VisibleBoundsUpdatedDelegate;
        public ITransformEvents_BoundsUpdatedEventHandler m_BoundsUpdatedDelegate;
        /// <summary>
        /// Set from outside this class and starts at 0. Nothing here reads it.
        /// </summary>
        public int m_dwCookie = 0;

        internal ITransformEvents_SinkHelper()
        {
        }

        public void UnitsUpdated(IDisplayTransformation a)
        {
            if (m_UnitsUpdatedDelegate != null)
                m_UnitsUpdatedDelegate(a);
        }

        public void RotationUpdated(IDisplayTransformation a)
        {
            if (m_RotationUpdatedDelegate != null)
                m_RotationUpdatedDelegate(a);
        }

        public void ResolutionUpdated(IDisplayTransformation a)
        {
            if (m_ResolutionUpdatedDelegate != null)
                m_ResolutionUpdatedDelegate(a);
        }

        /// <summary>
        /// The flag b is passed through unchanged. This class does not read or interpret it.
        /// </summary>
        public void DeviceFrameUpdated(IDisplayTransformation a, bool b)
        {
            if (m_DeviceFrameUpdatedDelegate != null)
                m_DeviceFrameUpdatedDelegate(a, b);
        }

        public void VisibleBoundsUpdated(IDisplayTransformation a, bool b)
        {
            if (m_VisibleBoundsUpdatedDelegate != null)
                m_VisibleBoundsUpdatedDelegate(a, b);
        }

        public void BoundsUpdated(IDisplayTransformation a)
        {
            if (m_BoundsUpdatedDelegate != null)
                m_BoundsUpdatedDelegate(a);
        }
    }
    
    #endregion
}
