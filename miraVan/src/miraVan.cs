/*
 * Connects COM event interfaces to .NET delegates. Each of the four sealed sink classes implements
 * one event interface, and each of its methods passes its arguments to the matching public
 * delegate field when that field is set. When the field is null, the method returns without
 * effect; the one method with a result returns false. The constructors are internal, so instances
 * are created within this assembly, and they start with every delegate null and the int field
 * zero. Callers then assign whichever delegates they need, in any order, before or between
 * callbacks.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface. COM callers
    /// reach this object only through the implemented event interface, so the public fields are not
    /// exposed to them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGeoReferenceEvents_SinkHelper : IGeoReferenceEvents
    {
        /// <summary>
        /// Public and writable. Assigning null switches the event off, and combining delegates with
        /// += makes a single callback invoke every handler in turn.
        /// </summary>
        public IGeoReferenceEvents_GeoReferenceResetEventHandler m_GeoReferenceResetDelegate;
        public IGeoReferenceEvents_GeoReferenceModifiedEventHandler m_GeoReferenceModifiedDelegate;
        /// <summary>
        /// Set to zero here. Nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// If no handler is set, the event is ignored instead of raising a NullReferenceException.
        /// The sibling methods below follow the same pattern.
        /// </summary>
        public void GeoReferenceReset()
        {
            if (this.m_GeoReferenceResetDelegate != null)
            {
                this.m_GeoReferenceResetDelegate.Invoke();
            }
        }

        public void GeoReferenceModified()
        {
            if (this.m_GeoReferenceModifiedDelegate != null)
            {
                this.m_GeoReferenceModifiedDelegate.Invoke();
            }
        }

        /// <summary>
        /// Every delegate starts null, so a callback that arrives before any assignment does
        /// nothing.
        /// </summary>
        internal IGeoReferenceEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GeoReferenceResetDelegate = null;
            this.m_GeoReferenceModifiedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IObjectClassEvents_SinkHelper : IObjectClassEvents
    {
        public IObjectClassEvents_OnChangeEventHandler m_OnChangeDelegate;
        public IObjectClassEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        public IObjectClassEvents_OnCreateEventHandler m_OnCreateDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The object from the caller is passed through as is, including null. Handlers must
        /// tolerate a null argument.
        /// </summary>
        public void OnChange(IObject obj)
        {
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate.Invoke(obj);
            }
        }

        public void OnDelete(IObject obj)
        {
            if (this.m_OnDeleteDelegate != null)
            {
                this.m_OnDeleteDelegate.Invoke(obj);
            }
        }

        public void OnCreate(IObject obj)
        {
            if (this.m_OnCreateDelegate != null)
            {
                this.m_OnCreateDelegate.Invoke(obj);
            }
        }

        /// <summary>
        /// Starting all three delegates at null lets a caller subscribe to, for example, only
        /// OnDelete while OnChange and OnCreate stay silent.
        /// </summary>
        internal IObjectClassEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
            this.m_OnDeleteDelegate = null;
            this.m_OnCreateDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGxDocumentEventsDisp_SinkHelper : IGxDocumentEventsDisp
    {
        public IGxDocumentEventsDisp_VBAResetEventHandler m_VBAResetDelegate;
        public IGxDocumentEventsDisp_CloseDocumentEventHandler m_CloseDocumentDelegate;
        public IGxDocumentEventsDisp_OpenDocumentEventHandler m_OpenDocumentDelegate;
        public IGxDocumentEventsDisp_NewDocumentEventHandler m_NewDocumentDelegate;
        public IGxDocumentEventsDisp_OnContextMenuEventHandler m_OnContextMenuDelegate;
        public IGxDocumentEventsDisp_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        public int m_dwCookie;

        public void VBAReset()
        {
            if (this.m_VBAResetDelegate != null)
            {
                this.m_VBAResetDelegate.Invoke();
            }
        }

        public void CloseDocument()
        {
            if (this.m_CloseDocumentDelegate != null)
            {
                this.m_CloseDocumentDelegate.Invoke();
            }
        }

        public void OpenDocument()
        {
            if (this.m_OpenDocumentDelegate != null)
            {
                this.m_OpenDocumentDelegate.Invoke();
            }
        }

        public void NewDocument()
        {
            if (this.m_NewDocumentDelegate != null)
            {
                this.m_NewDocumentDelegate.Invoke();
            }
        }

        /// <summary>
        /// Its bool result goes back to the COM caller, unlike the other callbacks, which return
        /// nothing.
        /// </summary>
        public bool OnContextMenu(int x, int y)
        {
            // The && short-circuits, so with no handler the delegate is never touched and false is
            // returned. With a handler, its result is returned: if it yields true for x=10, y=20,
            // the method returns true. For a multicast delegate, only the last handler's return
            // value is returned.
            return ((this.m_OnContextMenuDelegate != null) && this.m_OnContextMenuDelegate.Invoke(x, y));
        }

        public void ActiveViewChanged()
        {
            if (this.m_ActiveViewChangedDelegate != null)
            {
                this.m_ActiveViewChangedDelegate.Invoke();
            }
        }

        /// <summary>
        /// All six delegates start null, so OnContextMenu returns false until a handler is
        /// assigned.
        /// </summary>
        internal IGxDocumentEventsDisp_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_VBAResetDelegate = null;
            this.m_CloseDocumentDelegate = null;
            this.m_OpenDocumentDelegate = null;
            this.m_NewDocumentDelegate = null;
            this.m_OnContextMenuDelegate = null;
            this.m_ActiveViewChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IWorkspaceEditEvents_SinkHelper : IWorkspaceEditEvents
    {
        public IWorkspaceEditEvents_OnRedoEditOperationEventHandler m_OnRedoEditOperationDelegate;
        public IWorkspaceEditEvents_OnUndoEditOperationEventHandler m_OnUndoEditOperationDelegate;
        public IWorkspaceEditEvents_OnStopEditOperationEventHandler m_OnStopEditOperationDelegate;
        public IWorkspaceEditEvents_OnAbortEditOperationEventHandler m_OnAbortEditOperationDelegate;
        public IWorkspaceEditEvents_OnStartEditOperationEventHandler m_OnStartEditOperationDelegate;
        public IWorkspaceEditEvents_OnStopEditingEventHandler m_OnStopEditingDelegate;
        public IWorkspaceEditEvents_OnStartEditingEventHandler m_OnStartEditingDelegate;
        public int m_dwCookie;

        public void OnRedoEditOperation()
        {
            if (this.m_OnRedoEditOperationDelegate != null)
            {
                this.m_OnRedoEditOperationDelegate.Invoke();
            }
        }

        public void OnUndoEditOperation()
        {
            if (this.m_OnUndoEditOperationDelegate != null)
            {
                this.m_OnUndoEditOperationDelegate.Invoke();
            }
        }

        public void OnStopEditOperation()
        {
            if (this.m_OnStopEditOperationDelegate != null)
            {
                this.m_OnStopEditOperationDelegate.Invoke();
            }
        }

        public void OnAbortEditOperation()
        {
            if (this.m_OnAbortEditOperationDelegate != null)
            {
                this.m_OnAbortEditOperationDelegate.Invoke();
            }
        }

        public void OnStartEditOperation()
        {
            if (this.m_OnStartEditOperationDelegate != null)
            {
                this.m_OnStartEditOperationDelegate.Invoke();
            }
        }

        /// <summary>
        /// The flag from the caller reaches the handler unchanged. For example,
        /// OnStopEditing(false) calls the handler with false.
        /// </summary>
        public void OnStopEditing(bool saveEdits)
        {
            if (this.m_OnStopEditingDelegate != null)
            {
                this.m_OnStopEditingDelegate.Invoke(saveEdits);
            }
        }

        /// <summary>
        /// Works like OnStopEditing: the flag is passed through unchanged, and nothing happens when
        /// no handler is set.
        /// </summary>
        public void OnStartEditing(bool withUndoRedo)
        {
            if (this.m_OnStartEditingDelegate != null)
            {
                this.m_OnStartEditingDelegate.Invoke(withUndoRedo);
            }
        }

        /// <summary>
        /// The seven delegates start null, so each editing callback is ignored until its own field
        /// is assigned.
        /// </summary>
        internal IWorkspaceEditEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnRedoEditOperationDelegate = null;
            this.m_OnUndoEditOperationDelegate = null;
            this.m_OnStopEditOperationDelegate = null;
            this.m_OnAbortEditOperationDelegate = null;
            this.m_OnStartEditOperationDelegate = null;
            this.m_OnStopEditingDelegate = null;
            this.m_OnStartEditingDelegate = null;
        }
    }
}
