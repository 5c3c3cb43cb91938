/*
 * Wraps one native COM layer object so managed code can create it with new and use it as a feature
 * layer, graphics container, table and stream-persisted object; with no fields or managed bodies,
 * all state lives in the native instance. Elements arrive singly or in batches bracketed by
 * BeginAddElements and EndAddElements, and feature graphics come back whole from GenerateGraphics
 * or pair by pair after StartGeneratingGraphics. Many interfaces share member names, so public
 * members sit beside explicit ones such as ITable.FindField, and the slot reached depends on the
 * reference type the caller holds. Selection events come through the ISelectionEvents source.
 */
namespace miraVan {
    
    
    /// <summary>
    /// Because of ComImport, the runtime builds the native engine object whose class id is given by
    /// the GUID, and every extern member below forwards to that object. None of these members has a
    /// managed body. FCanCreate lets managed code create the layer with new.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34B2EF83-F4AC-11D1-A245-080009B6F22B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("miraVan.ISelectionEvents\0\0")]
    public class FDOGraphicsLayerClass : FDOGraphicsLayer, IFDOGraphicsLayer, ISelectionEvents_Event, IFDOGraphicsLayerRead, IGraphicsLayer, IGraphicsContainer, IOverflowGraphicsContainer, IGeoDataset, IBarrierProperties, IBarrierProperties2, IPersistStream, ILayerEvents, ILayerInfo, IFeatureLayer, IFeatureSelection, IFDOAttributeConversion, IDataLayer, IAttributeTable, IClass, IConnectionPointContainer, IDataLayer2, IDataset, IDisplayAdmin, IDisplayFilterManager, IDisplayRelationshipClass, IDisplayTable, IFeatureLayer2, IFeatureLayerDefinition, IFind, IGraphicsContainerSelect, IHotlinkContainer, IHotlinkMacro, IHyperlinkContainer, IIdentify, IIdentify2, ILayer2, ILayerDrawingProperties, ILayerEffects, ILayerExtensions, ILayerFields, ILayerPosition, IMapLevel, IObjectClassEvents, IObjectClassSchemaEvents, IPropertySupport, IRelationshipClassCollection, IRelationshipClassCollectionEdit, ITable, ITableDefinition, ITableFields, ITableSelection, IPublishLayer {
        
        /// <summary>
        /// Opens a batch of additions. The DoAddFeature and DoAddElements calls that follow belong
        /// inside a Begin/End pair, and EndAddElements closes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginAddElements();
        
        /// <summary>
        /// The ref int parameters pass the address of a single int to native code, not a managed
        /// array. numAttributes tells the native side how many columns to read from each address.
        /// SetupAttributeConversion2 takes the column lists as VARIANTs instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupAttributeConversion([System.Runtime.InteropServices.InAttribute()] int numAttributes, [System.Runtime.InteropServices.InAttribute()] ref int inputCols, [System.Runtime.InteropServices.InAttribute()] ref int outputCols);
        
        /// <summary>
        /// Adds one element tied to the feature it was made from, at the given z-order. It is meant
        /// to run between BeginAddElements and EndAddElements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoAddFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature pFeature, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement pElement, [System.Runtime.InteropServices.InAttribute()] int zorder);
        
        /// <summary>
        /// Adds a whole collection at one z-order, inside the same Begin/End bracket as
        /// DoAddFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoAddElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElementCollection pElements, [System.Runtime.InteropServices.InAttribute()] int zorder);
        
        /// <summary>
        /// Closes the batch opened by BeginAddElements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndAddElements();
        
        /// <summary>
        /// Returns an enumerator of graphics built for the features within box, drawn against
        /// Display. pTrackCancel is passed through so the caller can cancel a long generation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement GenerateGraphics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope box, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel pTrackCancel, [System.Runtime.InteropServices.InAttribute()] bool useGroupSymbolElement);
        
        /// <summary>
        /// Starts a pass over the features in box. Results are then pulled one pair at a time with
        /// NextFeatureAndGraphic. withAttributes and selectedRecordsOnly shape what that pass
        /// yields, and useGroupSymbolElement is passed on as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartGeneratingGraphics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope box, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] bool withAttributes, [System.Runtime.InteropServices.InAttribute()] bool useGroupSymbolElement, [System.Runtime.InteropServices.InAttribute()] bool selectedRecordsOnly);
        
        /// <summary>
        /// Both values come back through out parameters, so each call hands the caller new
        /// references. It is meant to follow StartGeneratingGraphics.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextFeatureAndGraphic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFeature Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElement Element);
        
        /// <summary>
        /// Binds the container to a screen display. It is paired with Deactivate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IScreenDisplay containerScreen);
        
        /// <summary>
        /// Deactivate takes no argument, so the native object itself has to remember which screen
        /// display Activate bound. Nothing in the managed class records that binding, so calling
        /// Deactivate without an earlier Activate is left entirely to the native side to handle or
        /// reject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Next and Reset walk the layer's elements as an enumerator. Reset returns the walk to its
        /// start.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IElement Next();
        
        /// <summary>
        /// Neither Next nor Reset takes or returns an enumerator object, so the walk position lives
        /// inside the layer itself. Two pieces of code walking the same layer with Next share that
        /// one position, and a Reset from either restarts the walk for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// zorder sets the stacking position of the new element within the container.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element, [System.Runtime.InteropServices.InAttribute()] int zorder);
        
        /// <summary>
        /// Collection form of AddElement, taking one zorder for the whole IElementCollection rather
        /// than one per element. The collection crosses as an interface pointer, so the native side
        /// reads its contents directly instead of receiving a managed copy of the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElementCollection Elements, [System.Runtime.InteropServices.InAttribute()] int zorder);
        
        /// <summary>
        /// Deletion is by element reference, not by index or z-order. The caller needs the same
        /// element object that was added, or one handed back by Next, LocateElements,
        /// LocateElementsByEnvelope or SelectedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Per the overflow note further down, the overflow
        /// set is managed apart from the main one, and DeleteAllOverflowElements is its own call
        /// for that set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllElements();
        
        /// <summary>
        /// MoveElementToGroup and MoveElementFromGroup move an element between the container and a
        /// group element. Moving an element out of a group takes a zorder for its new place in the
        /// container.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementToGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGroupElement Group);
        
        /// <summary>
        /// Argument order is the reverse of MoveElementToGroup: the group comes first, then the
        /// element, then the zorder. Because IGroupElement and IElement are distinct parameter
        /// types, passing them in the wrong order fails at compile time unless the caller's
        /// variables are typed loosely enough to fit both slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementFromGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGroupElement Group, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element, [System.Runtime.InteropServices.InAttribute()] int zorder);
        
        /// <summary>
        /// Tolerance is taken in the same units as Point.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement LocateElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point, [System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// Envelope form of LocateElements, with no tolerance argument, so the envelope alone
        /// bounds the search. Its IEnumElement result can be passed as it is to BringToFront,
        /// SendToBack, SendBackward, BringForward, SelectElements, UnselectElements or
        /// GetElementOrder, which all take that type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumElement LocateElementsByEnvelope([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Envelope);
        
        /// <summary>
        /// frameObject is marshalled as a VARIANT, so it can carry any automation-compatible value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFrameElement FindFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object frameObject);
        
        /// <summary>
        /// Takes only the element reference and no zorder, so any restacking goes through the
        /// ordering methods further down rather than through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// The returned order is an opaque VARIANT. It is meant to go back unchanged into
        /// PutElementOrder to restore the stacking.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetElementOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// order is passed as a VARIANT, as returned by GetElementOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutElementOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object order);
        
        /// <summary>
        /// BringToFront, SendToBack, SendBackward and BringForward all take an IEnumElement, so a
        /// set found by LocateElements or LocateElementsByEnvelope can be restacked in one call.
        /// Capturing GetElementOrder for the same set first lets PutElementOrder put the stacking
        /// back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Takes the same IEnumElement input as BringToFront and works on the whole set in one
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Like SendToBack this takes a set, not a single element; a caller moving one element
        /// wraps it in an enumerator first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendBackward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Same IEnumElement input as the other three ordering calls above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BringForward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// The overflow methods manage a separate set of elements from the main add and delete
        /// methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllOverflowElements();
        
        /// <summary>
        /// pElement carries no In attribute here, unlike most parameters in this class, but an
        /// interface parameter defaults to in-only marshalling, so the reference still passes one
        /// way as it does elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteOverflowElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement pElement);
        
        /// <summary>
        /// Takes no zorder, unlike AddElement, so this call gives the caller no say over where the
        /// overflow element stacks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddOverflowElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement pElement);
        
        /// <summary>
        /// Extent is marked Optional, so a COM caller may leave it out. QueryBarriers below takes
        /// it as required and adds a cancel tracker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Barriers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometryCollection pBarriers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Extent);
        
        /// <summary>
        /// The method returns nothing and has no out parameter, so any barrier geometry it gathers
        /// can reach the caller only through the pBarriers collection the caller creates and passes
        /// in. Extent is required here, unlike in Barriers, and trackCancel is the extra argument
        /// for stopping a long pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBarriers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometryCollection pBarriers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Extent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// GetClassID, IsDirty, Load, Save and GetSizeMax follow the standard COM IPersistStream
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The result is declared void, so only a failing HRESULT, raised as an exception, reaches
        /// managed code. A success code that differs from plain success is not returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Under the IPersistStream contract the object reads from the stream's current position,
        /// so the caller positions pstm where the matching Save started writing. The stream crosses
        /// as an interface pointer, and the native object reads through it directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int in COM style: a nonzero value asks the object to clear its dirty
        /// state after saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back as the two-part 64-bit COM structure, not as a .NET long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Takes the new visibility as a bool and returns nothing, so any reaction to the change
        /// happens inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VisibilityChanged([System.Runtime.InteropServices.InAttribute()] bool currentState);
        
        /// <summary>
        /// The public Draw and the explicit ILayer2.Draw have the same signature but map to
        /// separate interface slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// When Recycling is true, ArcObjects cursors reuse one row object across calls. A caller
        /// that keeps a feature after advancing the cursor needs Recycling set to false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFeatureCursor Search([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        /// <summary>
        /// The IFeatureLayer members from here to Selectable are explicit, so they need a reference
        /// typed as IFeatureLayer, and each getter and setter is a separate native call. Name
        /// crosses as a BSTR in both directions.
        /// </summary>
        extern string IFeatureLayer.Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Get-only. Each read goes to the native object, and nothing is cached on the managed
        /// side.
        /// </summary>
        extern bool IFeatureLayer.Valid { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Get-only; the envelope comes back as an interface pointer wrapped for managed use.
        /// </summary>
        extern IEnvelope IFeatureLayer.AreaOfInterest { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-write double passed by value; the managed side applies no range check, so any
        /// bounds on the value are the native object's to enforce. MaximumScale on the next line is
        /// the matching member.
        /// </summary>
        extern double IFeatureLayer.MinimumScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Same shape as MinimumScale: a plain double in both directions, with no managed
        /// validation.
        /// </summary>
        extern double IFeatureLayer.MaximumScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// ILayer2.Visible further down is declared separately, so the two reach the native object
        /// through different interface slots even though they have the same name and type.
        /// </summary>
        extern bool IFeatureLayer.Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read-write bool. The indexer on the next line is the member of this interface that
        /// returns text for a map position.
        /// </summary>
        extern bool IFeatureLayer.ShowTips { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Explicit indexer, so from C# it is read as ((IFeatureLayer)layer)[x, y, tolerance]. The
        /// three doubles go in by value, and the string comes back as a BSTR.
        /// </summary>
        extern string IFeatureLayer.this[[System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Tolerance] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write bool, with a getter and setter that each forward on their own.
        /// </summary>
        extern bool IFeatureLayer.Cached { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Get-only and typed int rather than esriDrawPhase, so comparing it with the drawPhase
        /// values that Draw takes needs a cast between the enum and int.
        /// </summary>
        extern int IFeatureLayer.SupportedDrawPhases { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Set-only on IFeatureLayer too, so the spatial reference cannot be read back through this
        /// member.
        /// </summary>
        extern ISpatialReference IFeatureLayer.SpatialReference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-write interface pointer. Setting it hands the feature class to the native object,
        /// and a null reference crosses as a null pointer. IFeatureLayer2.FeatureClass further down
        /// is a separate explicit slot.
        /// </summary>
        extern IFeatureClass IFeatureLayer.FeatureClass { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-write BSTR, duplicated by the explicit IFeatureLayer2.DataSourceType below.
        /// </summary>
        extern string IFeatureLayer.DataSourceType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-write BSTR, with a separate IFeatureLayer2.DisplayField twin below.
        /// </summary>
        extern string IFeatureLayer.DisplayField { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-write bool, with a separate IFeatureLayer2.Selectable twin below.
        /// </summary>
        extern bool IFeatureLayer.Selectable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        
        /// <summary>
        /// Takes one feature and returns nothing, so success shows only as the absence of an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature);
        
        /// <summary>
        /// justOne limits the selection to a single feature. Method chooses how the result combines
        /// with the current selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectFeatures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter Filter, [System.Runtime.InteropServices.InAttribute()] esriSelectionResultEnum Method, [System.Runtime.InteropServices.InAttribute()] bool justOne);
        
        /// <summary>
        /// Public Clear serves any listed interface that maps to it implicitly;
        /// ITableSelection.Clear further down is explicit, so a call through an ITableSelection
        /// reference reaches that slot instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// As with Clear, this public member sits beside an explicit
        /// ITableSelection.SelectionChanged below, and the reference type the caller holds decides
        /// which one runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        
        /// <summary>
        /// The column lists go across as VARIANTs, so whole arrays can be passed. This differs from
        /// the single-int addresses in SetupAttributeConversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupAttributeConversion2([System.Runtime.InteropServices.InAttribute()] int numAttributes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object inputCols, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object outputCols);
        
        /// <summary>
        /// pOptRepairName is a name the native side can use when reconnecting. The return value
        /// reports whether the connection succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName pOptRepairName);
        
        /// <summary>
        /// Public FindField returns an int position for a BSTR name. ILayerFields, ITable and
        /// ITableFields each declare their own explicit FindField further down, so the same call
        /// can reach four different native slots depending on the reference type used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Public AddField has an explicit ITable.AddField twin below; a call through an ITable
        /// reference goes there instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Public DeleteField has an explicit ITable.DeleteField twin below, chosen when the caller
        /// holds an ITable reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Public AddIndex, paired with the explicit ITable.AddIndex further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Public DeleteIndex, paired with the explicit ITable.DeleteIndex further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Standard COM connection-point enumeration. The out parameter receives an enumerator over
        /// the connection points the object exposes, and the caller gets a new reference each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid passes by reference because COM expects a pointer to an IID, and the In attribute
        /// keeps the Guid from being copied back. The ISelectionEvents_Event events on the class
        /// rest on connection points of this kind, which the runtime looks up for the source
        /// interface named in ComSourceInterfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);
        
        /// <summary>
        /// IDataLayer2 is implemented explicitly, so these members are reachable only through a
        /// reference of that interface type.
        /// </summary>
        extern IName IDataLayer2.DataSourceName {
            // Getter returns the IName as an interface pointer wrapped for managed use.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes an IName interface pointer in; a null reference crosses as a null
            // pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Indexed property keyed by an IName. It returns a bool for the given name.
        /// </summary>
        extern bool IDataLayer2.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName Name] {
            // Only a getter is declared, so this indexed bool cannot be set through IDataLayer2.
            // It is read as ((IDataLayer2)layer)[name].
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit twin of the public Connect with the same signature; a caller holding an
        /// IDataLayer2 reference reaches this slot, and other interfaces that declare Connect reach
        /// the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDataLayer2.Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName pOptRepairName);
        
        /// <summary>
        /// Explicit read-write string on IDataLayer2, so it is reachable only through that
        /// interface type.
        /// </summary>
        extern string IDataLayer2.RelativeBase {
            // The getter returns the value as a BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string in as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, unlike Connect, which returns a bool; a failing
        /// disconnect can surface only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Returns a bool for the workspace passed in by interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// CanCopy, CanDelete and CanRename each pair with an action below: Copy, Delete and
        /// Rename. Checking the query first lets a caller avoid an exception from a failing HRESULT
        /// on the action.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// Takes a BSTR name and a target workspace, and returns the new dataset as an IDataset
        /// interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDataset Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace copyWorkspace);
        
        /// <summary>
        /// The query that pairs with Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        /// <summary>
        /// Takes no arguments and reports nothing back, so CanDelete is the only way to learn in
        /// advance whether it will be refused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The query that pairs with Rename.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        /// <summary>
        /// The new name crosses as a BSTR; a failing HRESULT from the native side becomes an
        /// exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Read-only. It has no setter.
        /// </summary>
        extern bool IDisplayFilterManager.UsesFilter {
            // The bool comes straight from the native object on each read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// JoinType is an enum passed by value alongside the relationship class interface pointer,
        /// and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayRelationshipClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass relClass, [System.Runtime.InteropServices.InAttribute()] esriJoinType JoinType);
        
        /// <summary>
        /// Recycling has the same cursor-reuse meaning as in Search.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor SearchDisplayTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// pSelWorkspace is the workspace that holds the resulting selection set.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ISelectionSet SelectDisplayTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.InAttribute()] esriSelectionType selType, [System.Runtime.InteropServices.InAttribute()] esriSelectionOption selOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace pSelWorkspace);
        
        /// <summary>
        /// These IFeatureLayer2 properties are explicit, so reading FeatureClass or DisplayField
        /// needs a cast to IFeatureLayer2 or IFeatureLayer.
        /// </summary>
        extern IFeatureClass IFeatureLayer2.FeatureClass {
            // Getter of the explicit IFeatureLayer2 FeatureClass, separate from the IFeatureLayer
            // slot above.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes the feature class interface pointer in; a null reference crosses as a
            // null pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit IFeatureLayer2 twin of IFeatureLayer.DataSourceType.
        /// </summary>
        extern string IFeatureLayer2.DataSourceType {
            // Getter returns a BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter takes a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit IFeatureLayer2 twin of IFeatureLayer.DisplayField.
        /// </summary>
        extern string IFeatureLayer2.DisplayField {
            // Getter returns a BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter takes a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit IFeatureLayer2 twin of IFeatureLayer.Selectable.
        /// </summary>
        extern bool IFeatureLayer2.Selectable {
            // Getter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same signature as the public Search, but explicit, so a call through an IFeatureLayer2
        /// reference reaches this slot instead. Recycling has the same cursor-reuse meaning here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IFeatureCursor IFeatureLayer2.Search([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Read-write bool with no IFeatureLayer twin in this class, so it is reached only through
        /// an IFeatureLayer2 reference.
        /// </summary>
        extern bool IFeatureLayer2.ScaleSymbols {
            // Getter of ScaleSymbols.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of ScaleSymbols.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Grows region in place by the space the layer's symbols take on Display.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExpandRegionForSymbols([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry region);
        
        /// <summary>
        /// joinTableNames and Expression are passed on as given. useCurrentSelection decides
        /// whether the current selection feeds the new layer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFeatureLayer CreateSelectionLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, [System.Runtime.InteropServices.InAttribute()] bool useCurrentSelection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string joinTableNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// Fields is a VARIANT. Contains selects substring matching rather than whole-value
        /// matching.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IArray Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Search, [System.Runtime.InteropServices.InAttribute()] bool Contains, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Fields, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Takes one element by reference; SelectElements below is the set form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Set form of SelectElement, so a LocateElements result can be selected in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Takes no arguments; UnselectAllElements is its counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllElements();
        
        /// <summary>
        /// Takes one element by reference; UnselectElements is the set form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Set form of UnselectElement, taking the same IEnumElement type as SelectElements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectElements([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumElement Elements);
        
        /// <summary>
        /// Takes no arguments and returns nothing, undoing SelectAllElements or any earlier
        /// selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectAllElements();
        
        /// <summary>
        /// Index selects among the currently selected elements.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IElement SelectedElement([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an int Index in the same way as SelectedElement and returns an ISelectionTracker
        /// interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ISelectionTracker SelectionTracker([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a bool for the element passed by reference, so a caller can test membership
        /// before calling UnselectElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ElementSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement Element);
        
        /// <summary>
        /// Takes the hyperlink object itself, while RemoveHyperlink takes a position instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddHyperlink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHyperlink Link);
        
        /// <summary>
        /// Removal is by int position, not by reference, so the caller needs the link's index
        /// rather than the object passed to AddHyperlink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveHyperlink([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The two Identify overloads map to IIdentify and IIdentify2. Only the second one accepts
        /// a cancel tracker.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IArray Identify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeom);
        
        /// <summary>
        /// IIdentify2 overload; the extra pTrackCancel lets a caller stop a long identify, which
        /// the single-argument form above gives no way to do.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IArray Identify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pGeom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        
        /// <summary>
        /// The ILayer2 members from here to Draw are explicit, so they need an ILayer2 reference
        /// and reach slots separate from the IFeatureLayer members of the same names.
        /// </summary>
        extern string ILayer2.Name {
            // Getter returns the name as a BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter takes the name as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only on ILayer2 as well.
        /// </summary>
        extern bool ILayer2.Valid {
            // Getter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ILayer2 twin of IFeatureLayer.MinimumScale, a plain double in both directions.
        /// </summary>
        extern double ILayer2.MinimumScale {
            // Getter of the double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of the double, with no managed range check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ILayer2 twin of IFeatureLayer.MaximumScale.
        /// </summary>
        extern double ILayer2.MaximumScale {
            // Getter of the double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of the double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ILayer2 twin of IFeatureLayer.Visible.
        /// </summary>
        extern bool ILayer2.Visible {
            // Getter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ILayer2 twin of IFeatureLayer.ShowTips.
        /// </summary>
        extern bool ILayer2.ShowTips {
            // Getter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Indexed property keyed by a map position and a tolerance. It returns the tip text for
        /// that point.
        /// </summary>
        extern string ILayer2.this[[System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Tolerance] {
            // Read as ((ILayer2)layer)[x, y, tolerance]; the string comes back as a BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ILayer2 twin of IFeatureLayer.Cached.
        /// </summary>
        extern bool ILayer2.Cached {
            // Getter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter of the bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a combination of draw phases as an int.
        /// </summary>
        extern int ILayer2.SupportedDrawPhases {
            // Getter of the int, which needs a cast before it can be compared with esriDrawPhase
            // values.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only here: this member declares only a setter.
        /// </summary>
        extern ISpatialReference ILayer2.SpatialReference {
            // Only the setter exists, so the value passed in cannot be read back through ILayer2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Explicit ILayer2 slot with the same parameters as the public Draw; which one runs
        /// depends on whether the caller holds an ILayer2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayer2.Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// The extension is passed as a raw IUnknown, so any COM object is accepted at the
        /// marshalling layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ext);
        
        /// <summary>
        /// Removal is by int position, while AddExtension takes the extension object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtension([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// SpecialName marks this as the accessor of an indexed COM property. It appears as a
        /// method because C# cannot declare a named indexed property.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IFieldInfo get_FieldInfo([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Explicit ILayerFields version of FindField, reached only through an ILayerFields
        /// reference; its parameter is named FieldName, but it has the same string-in, int-out
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ILayerFields.FindField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// OnCreate, OnDelete and OnChange are object-class event callbacks. The data source calls
        /// them when features change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
        
        /// <summary>
        /// Takes the deleted object as an IObject interface pointer, the same shape as OnCreate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
        
        /// <summary>
        /// Takes the changed object as an IObject interface pointer, the same shape as OnCreate and
        /// OnDelete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObject obj);
        
        /// <summary>
        /// Schema callback that receives only the field name as a BSTR, not an IField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnAddField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Schema callback with the same name-only BSTR shape as OnAddField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDeleteField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes no arguments, so it tells the native object only that something changed, not what
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnBehaviorChanged();
        
        /// <summary>
        /// Applies, CanApply and Apply take raw IUnknown values. Apply returns the object as
        /// IUnknown too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Same IUnknown input as Applies, returning a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes and returns raw IUnknown values, so the caller has to cast the result to the
        /// interface it expects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// role is an enum passed by value, and the result is an enumerator over relationship
        /// classes for the given object class.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IEnumRelationshipClass FindRelationshipClasses([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectClass ObjectClass, [System.Runtime.InteropServices.InAttribute()] esriRelRole role);
        
        /// <summary>
        /// Takes the relationship class by reference; RemoveRelationshipClass undoes it for one
        /// class, and RemoveAllRelationshipClasses for all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRelationshipClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        
        /// <summary>
        /// Removal is by reference, so the caller passes the same relationship class object that
        /// was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRelationshipClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass RelationshipClass);
        
        /// <summary>
        /// Takes no arguments and clears every relationship class added through
        /// AddRelationshipClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllRelationshipClasses();
        
        /// <summary>
        /// Explicit ITable version of FindField, reached only through an ITable reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITable.FindField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Explicit ITable version of AddField, separate from the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.AddField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Explicit ITable version of DeleteField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.DeleteField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Explicit ITable version of AddIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.AddIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Explicit ITable version of DeleteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITable.DeleteIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Takes no arguments and returns the new row as an IRow interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRow CreateRow();
        
        /// <summary>
        /// Fetches a single row by its int object ID; GetRows below takes many IDs at once.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRow GetRow([System.Runtime.InteropServices.InAttribute()] int OID);
        
        /// <summary>
        /// oids is a VARIANT, so a whole array of object IDs can be passed at once.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor GetRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oids, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Returns an IRowBuffer that can be filled and passed to UpdateSearchedRows.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRowBuffer CreateRowBuffer();
        
        /// <summary>
        /// Applies the values in Buffer to the rows that QueryFilter matches, in one call with no
        /// cursor handed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer Buffer);
        
        /// <summary>
        /// Deletes the rows that QueryFilter matches in one call and returns nothing, so the caller
        /// learns nothing about how many were removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Returns the match count as an int for the given filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Explicit ITable.Search returns an ICursor, while the public Search returns an
        /// IFeatureCursor; the reference type the caller holds decides which cursor type comes
        /// back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ICursor ITable.Search([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Recycling carries the same cursor-reuse meaning as in Search, which matters for a caller
        /// that keeps rows after advancing the cursor.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// useBuffering lets the insert cursor hold rows before writing them. Buffered rows need a
        /// flush before the data is read back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ICursor Insert([System.Runtime.InteropServices.InAttribute()] bool useBuffering);
        
        /// <summary>
        /// selectionContainer plays the same role as pSelWorkspace in SelectDisplayTable: the
        /// workspace that holds the resulting selection set.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ISelectionSet Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] esriSelectionType selType, [System.Runtime.InteropServices.InAttribute()] esriSelectionOption selOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace selectionContainer);
        
        /// <summary>
        /// Explicit ITableFields version of FindField, the fourth FindField slot in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ITableFields.FindField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Takes an IRow by reference and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRow Row);
        
        /// <summary>
        /// The ITableSelection counterpart of SelectFeatures, with the same Method and justOne
        /// meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter Filter, [System.Runtime.InteropServices.InAttribute()] esriSelectionResultEnum Method, [System.Runtime.InteropServices.InAttribute()] bool justOne);
        
        /// <summary>
        /// Explicit ITableSelection slot, separate from the public Clear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITableSelection.Clear();
        
        /// <summary>
        /// Explicit ITableSelection slot, separate from the public SelectionChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITableSelection.SelectionChanged();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can surface only as an exception
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
}
