// Event handler delegates that the files of miraVan use and declare nowhere, each with the
// signature of its event interface's method (or, where that interface doesn't hold it, of the sink
// helper's method that calls the delegate).

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IAnnotationErrorEvents doesn't hold ErrorAddingElements: the signature is that of
    /// IAnnotationErrorEvents_SinkHelper.ErrorAddingElements.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAnnotationErrorEvents_ErrorAddingElementsEventHandler();

    /// <summary>
    /// IAnnotationErrorEvents doesn't hold TooManyOverflow: the signature is that of
    /// IAnnotationErrorEvents_SinkHelper.TooManyOverflow.
    /// </summary>
    [ComVisible(false)]
    public delegate bool IAnnotationErrorEvents_TooManyOverflowEventHandler(int count);

    /// <summary>
    /// IBasicOverposterEvents doesn't hold Label: the signature is that of
    /// IBasicOverposterEvents_SinkHelper.Label.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBasicOverposterEvents_LabelEventHandler(IPlacedObject placedObject, out bool result);

    /// <summary>
    /// IControlPointContainerEvents doesn't hold ControlPointAdded: the signature is that of
    /// IControlPointContainerEvents_SinkHelper.ControlPointAdded.
    /// </summary>
    [ComVisible(false)]
    public delegate void IControlPointContainerEvents_ControlPointAddedEventHandler(string a, ref WKSPoint b);

    /// <summary>
    /// IControlPointContainerEvents doesn't hold ControlPointDeleted: the signature is that of
    /// IControlPointContainerEvents_SinkHelper.ControlPointDeleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void IControlPointContainerEvents_ControlPointDeletedEventHandler(string a, ref WKSPoint b);

    /// <summary>
    /// IDisplayEvents doesn't hold DisplayFinished: the signature is that of
    /// IDisplayEvents_SinkHelper.DisplayFinished.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayFinishedEventHandler(IDisplay a);

    /// <summary>
    /// IDisplayEvents doesn't hold DisplayInvalidated: the signature is that of
    /// IDisplayEvents_SinkHelper.DisplayInvalidated.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayInvalidatedEventHandler(IDisplay a, IEnvelope b, bool c, short d);

    /// <summary>
    /// IDisplayEvents doesn't hold DisplayScrolled: the signature is that of
    /// IDisplayEvents_SinkHelper.DisplayScrolled.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayScrolledEventHandler(IDisplay a, int b, int c);

    /// <summary>
    /// IDisplayEvents doesn't hold DisplayStarted: the signature is that of
    /// IDisplayEvents_SinkHelper.DisplayStarted.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDisplayEvents_DisplayStartedEventHandler(IDisplay a);

    /// <summary>
    /// IDocumentEventsDisp doesn't hold ActiveViewChanged: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.ActiveViewChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_ActiveViewChangedEventHandler();

    /// <summary>
    /// IDocumentEventsDisp doesn't hold BeforeCloseDocument: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.BeforeCloseDocument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_BeforeCloseDocumentEventHandler(bool saveChanges);

    /// <summary>
    /// IDocumentEventsDisp doesn't hold CloseDocument: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.CloseDocument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_CloseDocumentEventHandler();

    /// <summary>
    /// IDocumentEventsDisp doesn't hold MapsChanged: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.MapsChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_MapsChangedEventHandler();

    /// <summary>
    /// IDocumentEventsDisp doesn't hold NewDocument: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.NewDocument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_NewDocumentEventHandler();

    /// <summary>
    /// IDocumentEventsDisp doesn't hold OnContextMenu: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.OnContextMenu.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_OnContextMenuEventHandler(int x, int y, out bool handled);

    /// <summary>
    /// IDocumentEventsDisp doesn't hold OpenDocument: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.OpenDocument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_OpenDocumentEventHandler();

    /// <summary>
    /// IDocumentEventsDisp doesn't hold VBAReset: the signature is that of
    /// IDocumentEventsDisp_SinkHelper.VBAReset.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEventsDisp_VBAResetEventHandler();

    /// <summary>
    /// IGxSelectionEvents doesn't hold OnSelectionChanged: the signature is that of
    /// IGxSelectionEvents_SinkHelper.OnSelectionChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxSelectionEvents_OnSelectionChangedEventHandler(IGxSelection a, ref object b);

    /// <summary>
    /// ILayerEvents doesn't hold VisibilityChanged: the signature is that of
    /// ILayerEvents_SinkHelper.VisibilityChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILayerEvents_VisibilityChangedEventHandler(bool visible);

    /// <summary>
    /// ILocatorExtensionEvents doesn't hold AllLocatorsRemoved: the signature is that of
    /// ILocatorExtensionEvents_SinkHelper.AllLocatorsRemoved.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocatorExtensionEvents_AllLocatorsRemovedEventHandler();

    /// <summary>
    /// ILocatorExtensionEvents doesn't hold CategoryRemoved: the signature is that of
    /// ILocatorExtensionEvents_SinkHelper.CategoryRemoved.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocatorExtensionEvents_CategoryRemovedEventHandler(string a);

    /// <summary>
    /// ILocatorExtensionEvents doesn't hold CurrentLocatorChanged: the signature is that of
    /// ILocatorExtensionEvents_SinkHelper.CurrentLocatorChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocatorExtensionEvents_CurrentLocatorChangedEventHandler(string a, int b);

    /// <summary>
    /// ILocatorExtensionEvents doesn't hold LocatorAdded: the signature is that of
    /// ILocatorExtensionEvents_SinkHelper.LocatorAdded.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocatorExtensionEvents_LocatorAddedEventHandler(string a, miraVan.ILocator b, int c);

    /// <summary>
    /// ILocatorExtensionEvents doesn't hold LocatorRemoved: the signature is that of
    /// ILocatorExtensionEvents_SinkHelper.LocatorRemoved.
    /// </summary>
    [ComVisible(false)]
    public delegate void ILocatorExtensionEvents_LocatorRemovedEventHandler(string a, int b);

    /// <summary>
    /// IMapSurroundEvents doesn't hold AfterDraw: the signature is that of
    /// IMapSurroundEvents_SinkHelper.AfterDraw.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapSurroundEvents_AfterDrawEventHandler(IDisplay display);

    /// <summary>
    /// IMapSurroundEvents doesn't hold BeforeDraw: the signature is that of
    /// IMapSurroundEvents_SinkHelper.BeforeDraw.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapSurroundEvents_BeforeDrawEventHandler(IDisplay display);

    /// <summary>
    /// IMapSurroundEvents doesn't hold ContentsChanged: the signature is that of
    /// IMapSurroundEvents_SinkHelper.ContentsChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapSurroundEvents_ContentsChangedEventHandler();

    /// <summary>
    /// IMetadataEvents doesn't hold OnStylesheetChanged: the signature is that of
    /// IMetadataEvents_SinkHelper.OnStylesheetChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetadataEvents_OnStylesheetChangedEventHandler(string stylesheet);

    /// <summary>
    /// INetworkLoaderProgress doesn't hold PutMessage: the signature is that of
    /// INetworkLoaderProgress_SinkHelper.PutMessage.
    /// </summary>
    [ComVisible(false)]
    public delegate void INetworkLoaderProgress_PutMessageEventHandler(esriNetworkLoaderProgress messageType, string message);

    /// <summary>
    /// INetworkLoaderProgress doesn't hold Step: the signature is that of
    /// INetworkLoaderProgress_SinkHelper.Step.
    /// </summary>
    [ComVisible(false)]
    public delegate void INetworkLoaderProgress_StepEventHandler();

    /// <summary>
    /// INetworkLoaderProgress doesn't hold get_IsCancelled: the signature is that of
    /// INetworkLoaderProgress_SinkHelper.get_IsCancelled.
    /// </summary>
    [ComVisible(false)]
    public delegate bool INetworkLoaderProgress_get_IsCancelledEventHandler();

    /// <summary>
    /// INetworkLoaderProgress doesn't hold set_MaxFeatures: the signature is that of
    /// INetworkLoaderProgress_SinkHelper.set_MaxFeatures.
    /// </summary>
    [ComVisible(false)]
    public delegate void INetworkLoaderProgress_set_MaxFeaturesEventHandler(int maxFeatures);

    /// <summary>
    /// INetworkLoaderProgress doesn't hold set_StepValue: the signature is that of
    /// INetworkLoaderProgress_SinkHelper.set_StepValue.
    /// </summary>
    [ComVisible(false)]
    public delegate void INetworkLoaderProgress_set_StepValueEventHandler(int stepValue);

    /// <summary>
    /// IRelationshipClassEvents doesn't hold OnChange: the signature is that of
    /// IRelationshipClassEvents_SinkHelper.OnChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRelationshipClassEvents_OnChangeEventHandler(miraVan.IRelationship relationship);

    /// <summary>
    /// IRelationshipClassEvents doesn't hold OnCreate: the signature is that of
    /// IRelationshipClassEvents_SinkHelper.OnCreate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRelationshipClassEvents_OnCreateEventHandler(miraVan.IRelationship relationship);

    /// <summary>
    /// IRelationshipClassEvents doesn't hold OnDelete: the signature is that of
    /// IRelationshipClassEvents_SinkHelper.OnDelete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRelationshipClassEvents_OnDeleteEventHandler(miraVan.IRelationship relationship);

    /// <summary>
    /// IVersionEvents doesn't hold OnConflictsDetected: the signature is that of
    /// IVersionEvents_SinkHelper.OnConflictsDetected.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionEvents_OnConflictsDetectedEventHandler(ref bool a, ref bool b, ref string c);

    /// <summary>
    /// IVersionEvents doesn't hold OnReconcile: the signature is that of
    /// IVersionEvents_SinkHelper.OnReconcile.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionEvents_OnReconcileEventHandler(string a, bool b);

    /// <summary>
    /// IVersionEvents doesn't hold OnRedefineVersion: the signature is that of
    /// IVersionEvents_SinkHelper.OnRedefineVersion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionEvents_OnRedefineVersionEventHandler(string a, string b);

    /// <summary>
    /// IVersionEvents doesn't hold OnRefreshVersion: the signature is that of
    /// IVersionEvents_SinkHelper.OnRefreshVersion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionEvents_OnRefreshVersionEventHandler();

    /// <summary>
    /// IVersionManagerEvents doesn't hold OnVersionCreated: the signature is that of
    /// IVersionManagerEvents_SinkHelper.OnVersionCreated.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionManagerEvents_OnVersionCreatedEventHandler(miraVan.IVersion version);

    /// <summary>
    /// IVersionManagerEvents doesn't hold OnVersionDeleted: the signature is that of
    /// IVersionManagerEvents_SinkHelper.OnVersionDeleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionManagerEvents_OnVersionDeletedEventHandler(miraVan.IVersion version);

    /// <summary>
    /// IVersionManagerEvents doesn't hold OnVersionRenamed: the signature is that of
    /// IVersionManagerEvents_SinkHelper.OnVersionRenamed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVersionManagerEvents_OnVersionRenamedEventHandler(miraVan.IVersion version);
}
