namespace miraVan
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using StdType;

    // Summary:
    //     The IAVObject interface provides the mechanism to access the properties of an
    //     object.
    [TypeLibType((short)0x100), Guid("049EADD1-DD95-11D3-9FD4-00C04F6BC78E")]
    [ComImport]
    [InterfaceType((short)1)]
    public interface IAVObject
    {
        // Summary:
        //     Associates a property with the object.
        //
        // Parameters:
        //   prop:
        //     The Property associated with the object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddProperty([In, MarshalAs(UnmanagedType.Interface)] IProperty prop);
        //
        // Summary:
        //     Retrieves the string containing the value of the named property.
        //
        // Parameters:
        //   PropertyName:
        //     The name of the Property.
        //
        // Returns:
        //     Represents the string containing the value of the named property.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        //
        // Summary:
        //     Clears the contents of the properties collection.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearProperties();
    }

    // Summary:
    //     Converts AutoVue view objects to equivalent data conforming to the ArcMap types.
    [Guid("049EADD3-DD95-11D3-9FD4-00C04F6BC78E")]
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [ComImport]
    public interface IAVObjectConverter
    {
        //
        // Summary:
        //     Parses the AutoVue Object file specified.
        //
        // Parameters:
        //   FilePath:
        //     The AutoVue view file specified.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadObjects([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        //
        // Summary:
        //     Retrieves the next AutoVue object in the currently parsed view.
        //
        // Returns:
        //     The next AutoVue object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAVObject NextObject();
        //
        // Summary:
        //     Resets the enumeration of the parsed objects.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        //
        // Summary:
        //     Derives data from the currently opened view and applies it to the given map.
        //
        // Parameters:
        //   viewName:
        //     The ID of the view.
        //
        //   pMap:
        //     The map to which you are applying the data.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportView([In, MarshalAs(UnmanagedType.BStr)] string viewName, [In, MarshalAs(UnmanagedType.Interface)] IMap pMap);
        //
        // Summary:
        //     Derives layout properties from the currently opened view and stored in the
        //     given PageLayout.
        //
        // Parameters:
        //   layoutName:
        //     The ID of the view.
        //
        //   pLayout:
        //     The layout to which you are applying the layout data.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportLayout([In, MarshalAs(UnmanagedType.BStr)] string layoutName, [In, MarshalAs(UnmanagedType.Interface)] IPageLayout pLayout);
        //
        // Summary:
        //     Retrieves the specified property of an object.
        //
        // Parameters:
        //   obj:
        //     The AutoVue object.
        //
        //   PropertyName:
        //     The AutoVue object property.
        //
        // Returns:
        //     The specified property of an AutoVue object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAVObject QueryObjectProperty([In, MarshalAs(UnmanagedType.Interface)] IAVObject obj, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        //
        // Summary:
        //     Retrieves an AutoVue object through its ID.
        //
        // Parameters:
        //   objID:
        //     The AutoVue object ID.
        //
        // Returns:
        //     The AutoVue object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAVObject QueryObjectByID([In] int objID);
        //
        // Summary:
        //     Retrieves the feature class for the specified theme object.
        //
        // Parameters:
        //   fThemeObject:
        //     The theme object.
        //
        // Returns:
        //     The feature class.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureClass QueryFeatureClass([In, MarshalAs(UnmanagedType.Interface)] IAVObject fThemeObject);
        //
        // Summary:
        //     Converts the specified AutoVue theme object to ArcMap equivalent symbology.
        //
        // Parameters:
        //   themeObject:
        //     The AutoVue theme object.
        //
        //   flayer:
        //     The feature layer to receive the symbology.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFeatureSymbology([In, MarshalAs(UnmanagedType.Interface)] IAVObject themeObject, [In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer flayer);
        //
        // Summary:
        //     Converts the specified AutoVue legend object to a feature renderer.
        //
        // Parameters:
        //   legendObject:
        //     The AutoVue legend object.
        //
        // Returns:
        //     The feature renderer.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureRenderer ConvertLegend([In, MarshalAs(UnmanagedType.Interface)] IAVObject legendObject);
        //
        // Summary:
        //     Converts a graphic into a generic ArcMap symbol.
        //
        // Parameters:
        //   symbolObj:
        //     The graphic Object containing the symbology data
        //
        // Returns:
        //     The symbol.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISymbol ConvertSymbol([In, MarshalAs(UnmanagedType.Interface)] IAVObject symbolObj);
        //
        // Summary:
        //     Converts the data contained in the color Object into equivalent object supported
        //     in ArcMap.
        //
        // Parameters:
        //   colorObject:
        //     The color Object containing the color data.
        //
        // Returns:
        //     The color.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor ConvertColor([In, MarshalAs(UnmanagedType.Interface)] IAVObject colorObject);
        //
        // Summary:
        //     Constructs an Object to represent a given AutoVue Font object as a Character
        //     marker symbol.
        //
        // Parameters:
        //   fontObject:
        //     The AutoVue font object.
        //
        // Returns:
        //     Represents the font.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("StdType.IFontDisp")]
        IFontDisp ConvertFont([In, MarshalAs(UnmanagedType.Interface)] IAVObject fontObject);
        //
        // Summary:
        //     Constructs an Element to represent an AutoVue Graphic Object.
        //
        // Parameters:
        //   graphicObject:
        //     The AutoVue graphic object.
        //
        //   XOrigin:
        //     The X origin within the view.
        //
        //   YOrigin:
        //     The Y origin within the view.
        //
        //   pass:
        //     The pass of the graphic.
        //
        //   gContainer:
        //     The graphic container.
        //
        // Returns:
        //     The element.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement ConvertElement([In, MarshalAs(UnmanagedType.Interface)] IAVObject graphicObject, [In] double XOrigin, [In] double YOrigin, [In] short pass, [In, MarshalAs(UnmanagedType.Interface)] IGraphicsContainer gContainer);
        //
        // Summary:
        //     Returns an envelope to bound a text graphic.
        //
        // Parameters:
        //   rectObject:
        //     The AutoVue background (Rectangle) object.
        //
        //   XOrigin:
        //     The X origin within the view.
        //
        //   YOrigin:
        //     The Y origin within the view.
        //
        // Returns:
        //     The envelope.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnvelope ConvertBounds([In, MarshalAs(UnmanagedType.Interface)] IAVObject rectObject, [In] double XOrigin, [In] double YOrigin);
        //
        // Summary:
        //     Converts an AutoVue Shape Object into equivalent ArcMap geometry Object.
        //
        // Parameters:
        //   shapeObject:
        //     The Shape Object containing the shape data.
        //
        //   XOrigin:
        //     The X origin of the drawing.
        //
        //   YOrigin:
        //     The Y origin of the drawing.
        //
        // Returns:
        //     The geometry.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry ConvertGeometry([In, MarshalAs(UnmanagedType.Interface)] IAVObject shapeObject, [In] double XOrigin, [In] double YOrigin);
        //
        // Summary:
        //     Constructs an Object to represent an AutoVue Projection file.
        //
        // Parameters:
        //   projectionObj:
        //     The AutoVue projection file.
        //
        // Returns:
        //     The spatial reference.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISpatialReference ConvertProjection([In, MarshalAs(UnmanagedType.Interface)] IAVObject projectionObj);
        //
        // Summary:
        //     Constructs a Map to represent an AutoVue View Object.
        //
        // Parameters:
        //   viewObject:
        //     The AutoVue View Object
        //
        // Returns:
        //     The map.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMap ConnectToView([In, MarshalAs(UnmanagedType.Interface)] IAVObject viewObject);
    }

    // Summary:
    //     The IAVThemeImporter interface provides a means to import an AutoVue theme into
    //     ArcMap.
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [Guid("56BBC8A2-E583-11D3-9FD8-00C04F6BC78E")]
    [ComImport]
    public interface IAVThemeImporter
    {
        //
        // Summary:
        //     Imports an AutoVue theme into ArcMap.
        //
        // Parameters:
        //   themeObject:
        //     The AutoVue theme object representing the theme to be imported.
        //
        //   pConverter:
        //     The converter to be used for the import.
        //
        // Returns:
        //     The ArcMap layer object representing the imported AutoVue theme or image.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILayer Import([In, MarshalAs(UnmanagedType.Interface)] IAVObject themeObject, [In, MarshalAs(UnmanagedType.Interface)] IAVObjectConverter pConverter);
    }

    // Summary:
    //     The IAccelerator interface represents a key and modifier key combination.
    [ComImport]
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [Guid("08300DE1-27FD-11D2-AA2F-000000000000")]
    public interface IAccelerator
    {
        //
        // Summary:
        //     Deletes the accelerator.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    // Summary:
    //     The IAcceleratorHook interface handles the special processing of global key handling
    //     for applications that use accelerator tables.
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [Guid("D4511A0E-1D47-461E-BC44-2475545EE2D9")]
    [ComImport]
    public interface IAcceleratorHook
    {
        //
        // Summary:
        //     Checks the accelerator.
        //
        // Parameters:
        //   vkey:
        //     The virtual key.
        //
        // Returns:
        //     true if the accelerator hook is done with processing otherwise false.
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckAccelerator([In] int vkey);
    }

    // Summary:
    //     The IAcceleratorTable interface represents a table of key and modifier key combinations.
    [Guid("08300DE2-27FD-11D2-AA2F-000000000000")]
    [TypeLibType((short)0x100)]
    [InterfaceType((short)1)]
    [ComImport]
    public interface IAcceleratorTable
    {
        //
        // Summary:
        //     Adds to the accelerator table.
        //
        // Parameters:
        //   ID:
        //     The ID.
        //
        //   Key:
        //     The key.
        //
        //   bCtrl:
        //     Use the Ctrl key as part of the key combination.
        //
        //   bAlt:
        //     Use the Alt key as part of the key combination.
        //
        //   bShift:
        //     Use the Shift key as part of the key combination.
        //
        // Returns:
        //     true if add is successful otherwise false.
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Add([In, MarshalAs(UnmanagedType.Struct)] object ID, [In] int Key, [In, Optional] bool bCtrl, [In, Optional] bool bAlt, [In, Optional] bool bShift);
        //
        // Summary:
        //     Finds the accelerator based on the ID.
        //
        // Parameters:
        //   ID:
        //     The ID.
        //
        // Returns:
        //     The accelerator.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray Find([In, MarshalAs(UnmanagedType.Struct)] object ID);
        //
        // Summary:
        //     Finds the accelerator based on the key combination.
        //
        // Parameters:
        //   Key:
        //     The key.
        //
        //   bCtrl:
        //     Use the Ctrl key as part of the key combination.
        //
        //   bAlt:
        //     Use the Alt key as part of the key combination.
        //
        //   bShift:
        //     Use the Shift key as part of the key combination.
        //
        // Returns:
        //     The accelerator.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAccelerator FindByKey([In] int Key, [In, Optional] bool bCtrl, [In, Optional] bool bAlt, [In, Optional] bool bShift);
    }

    // Summary:
    //     The IActiveView interface provides the ability to get and set the active tool,
    //     to refresh, and to draw the map.
    [Guid("DD94D76B-836D-11D0-87EC-080009EC732A")]
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [ComImport]
    public interface IActiveView
    {
        //
        // Summary:
        //     Retrieves the screen cache ID.
        //
        // Parameters:
        //   phase:
        //     The drawing phase.
        //
        //   data:
        //     The data.
        //
        // Returns:
        //     The screen cache ID.
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ScreenCacheID([In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.IUnknown)] object data);
        //
        // Summary:
        //     Determines the map that lies under the provided location.
        //
        // Parameters:
        //   Location:
        //     The point representing the pixel location.
        //
        // Returns:
        //     The map under the provided location.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMap HitTestMap([In, MarshalAs(UnmanagedType.Interface)] IPoint Location);
        //
        // Summary:
        //     Used to determine if the control can be used. An active control is enabled and
        //     visible.
        //
        // Returns:
        //     If the control is active true otherwise false.
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsActive();
        //
        // Summary:
        //     Activates a platform-specific User Interface component or User Interface environment.
        //
        // Parameters:
        //   hWnd:
        //     The window handle.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate([ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        //
        // Summary:
        //     Deactivates the control. This method must be called before the control is unloaded.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate();
        //
        // Summary:
        //     Draws the contents of screen display.
        //
        // Parameters:
        //   hDC:
        //     A device context.
        //
        //   trackCancel:
        //     The track cancel to be used during drawing.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        //
        // Summary:
        //     Draws the view onto a page or display.
        //
        // Parameters:
        //   hDC:
        //     A device context.
        //
        //   dpi:
        //     resolution
        //
        //   PixelBounds:
        //     pixel bounds
        //
        //   VisibleBounds:
        //     visible bounds
        //
        //   trackCancel:
        //     The track cancel used during drawing. It might be a null reference.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Output([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope VisibleBounds, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        //
        // Summary:
        //     Refreshes the active view.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        //
        // Summary:
        //     Refreshes the drawing for the specified drawing phase.
        //
        // Parameters:
        //   phase:
        //     The drawing phase
        //
        //   data:
        //     additional data
        //
        //   Envelope:
        //     The envelope
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PartialRefresh([In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.IUnknown)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
        //
        // Summary:
        //     Clears the cache.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        //
        // Summary:
        //     Changes the printer... mainly used by Layout view.
        //
        // Parameters:
        //   Printer:
        //     The new printer.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrinterChanged([In, MarshalAs(UnmanagedType.Interface)] IPrinter Printer);
        //
        // Summary:
        //     Notifies the active view that something about its contents has changed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ContentsChanged();
        //
        // Summary:
        //     Windows messages are passed through the generic messages handler.
        //
        // Parameters:
        //   msg:
        //     The Windows message.
        //
        //   wParam:
        //     WPARAM argument
        //
        //   lParam:
        //     LPARAM argument
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMessage([In] uint msg, [In] uint wParam, [In] int lParam);
        //
        // Summary:
        //     Retrieves the context menu.
        //
        // Parameters:
        //   X:
        //     The X position.
        //
        //   Y:
        //     The Y position.
        //
        //   clsidMenu:
        //     The class identifier of the context menu.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetContextMenu([In] double X, [In] double Y, [MarshalAs(UnmanagedType.Interface)] out UID clsidMenu);
    }

    // Summary:
    //     Events associated with changes to the contents of the active view.
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [Guid("E79C5940-52DD-11D0-98BE-00805F7CED21")]
    [ComImport]
    public interface IActiveViewEvents
    {
        //
        // Summary:
        //     Occurs when the contents of the display have changed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ContentsChanged();
        //
        // Summary:
        //     Occurs when the contents of the display have been cleared.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ContentsCleared();
        //
        // Summary:
        //     Occurs when an object has been added.
        //
        // Parameters:
        //   Item:
        //     The item added.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);
        //
        // Summary:
        //     Occurs when an object has been deleted.
        //
        // Parameters:
        //   Item:
        //     The item deleted.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemDeleted([In, MarshalAs(UnmanagedType.Struct)] object Item);
        //
        // Summary:
        //     Occurs when an item has been reordered.
        //
        // Parameters:
        //   Item:
        //     The item being reordered.
        //
        //   toIndex:
        //     The value of item index measured from the top of z-order.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemReordered([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);
        //
        // Summary:
        //     Occurs when the current set of selected features has changed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectionChanged();
        //
        // Summary:
        //     Occurs after the contents of the view have been drawn.
        //
        // Parameters:
        //   View:
        //     The view.
        //
        //   phase:
        //     The drawing phase.
        //
        //   data:
        //     The data.
        //
        //   Envelope:
        //     The envelope.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewRefreshed([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
        //
        // Summary:
        //     Occurs after the display has been drawn.
        //
        // Parameters:
        //   Display:
        //     The display.
        //
        //   phase:
        //     The drawing phase.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);
        //
        // Summary:
        //     Occurs after an item has been drawn.
        //
        // Parameters:
        //   Index:
        //     The index of the item.
        //
        //   Display:
        //     The display of the item.
        //
        //   phase:
        //     The drawing phase at which the item was drawn.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterItemDraw([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);
        //
        // Summary:
        //     Occurs when the focus map has changed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FocusMapChanged();
        //
        // Summary:
        //     Occurs when a spatial reference has changed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpatialReferenceChanged();
    }
    /// <summary>
    /// Handler shape for the AfterDraw event of IActiveViewEvents. Its parameters, their order and
    /// their marshaling attributes copy IActiveViewEvents.AfterDraw exactly. If the two drift
    /// apart, a handler built on this delegate no longer lines up with what the interface method
    /// receives. ComVisible(false) keeps the delegate out of any type library exported from this
    /// assembly, so it is seen only from managed code and never as a COM type. The phase argument
    /// is an esriViewDrawPhase, the same type that IActiveView uses for its refresh calls.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_AfterDrawEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

    /// <summary>
    /// Handler shape for AfterItemDraw. Unlike the other draw callbacks, its phase is typed as
    /// esriDrawPhase, not esriViewDrawPhase, matching the interface method. Keep that distinction
    /// when editing, because the two enum types cannot be swapped without a cast. Index is a short,
    /// so it can only carry values from -32768 to 32767. The phase parameter has no [In] attribute
    /// here, and neither does the interface method it mirrors. Keep both declarations the same, so
    /// that a handler and the event method agree on how the value is passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_AfterItemDrawEventHandler([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

    /// <summary>
    /// Handler for ContentsChanged. It takes no arguments, so a handler learns only that the
    /// contents changed, not what changed. IActiveView also has a ContentsChanged method, which a
    /// caller uses to notify the view. This delegate is for the event raised by
    /// IActiveViewEvents.ContentsChanged, and the two are separate members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_ContentsChangedEventHandler();

    /// <summary>
    /// Handler for ContentsCleared. It takes no arguments and mirrors
    /// IActiveViewEvents.ContentsCleared.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_ContentsClearedEventHandler();

    /// <summary>
    /// Handler for FocusMapChanged. It takes no arguments. A handler that needs the new focus map
    /// has to query it from elsewhere, because nothing is passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_FocusMapChangedEventHandler();

    /// <summary>
    /// Handler for ItemAdded. Item is marshaled as UnmanagedType.Struct, which is a VARIANT. The
    /// handler therefore receives it as a plain object, and the handler must check or cast its
    /// actual type before use. The same rule applies to ItemDeleted and ItemReordered.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_ItemAddedEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Item);

    /// <summary>
    /// Handler for ItemDeleted. Item arrives as a VARIANT-marshaled object, just as in ItemAdded.
    /// The interface comment says only that this is the item deleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_ItemDeletedEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Item);

    /// <summary>
    /// Handler for ItemReordered. toIndex is counted from the top of the z-order, as the interface
    /// comment states. For example, a toIndex of 0 means the item now sits at the top. Keep the int
    /// type and the parameter order the same as in IActiveViewEvents.ItemReordered.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_ItemReorderedEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

    /// <summary>
    /// Handler for SelectionChanged. It takes no arguments, so the new selection has to be read
    /// from elsewhere.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_SelectionChangedEventHandler();

    /// <summary>
    /// Handler for SpatialReferenceChanged. It takes no arguments and mirrors the event method with
    /// the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_SpatialReferenceChangedEventHandler();

    /// <summary>
    /// Handler for ViewRefreshed, the richest of these callbacks. View is the IActiveView that was
    /// refreshed. phase is an esriViewDrawPhase, the same type that PartialRefresh takes. Envelope
    /// is the area involved. The data parameter is marshaled here as a VARIANT
    /// (UnmanagedType.Struct). In IActiveView.PartialRefresh and get_ScreenCacheID, the matching
    /// data argument is marshaled as IUnknown instead. A handler therefore gets data as a general
    /// object and must not assume it has the same form as the argument that was passed to
    /// PartialRefresh. All four parameters must stay in the same order, with the same attributes,
    /// as IActiveViewEvents.ViewRefreshed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveViewEvents_ViewRefreshedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

    // Summary:
    //     The IAddDataDialog interface provides the functionality of the Add Data dialog.
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [Guid("B16C802B-4CBC-11D2-AE2A-080009EC732A")]
    [ComImport]
    public interface IAddDataDialog
    {
        //
        // Summary:
        //     Displays the Add Data dialog.
        //
        // Parameters:
        //   parentHWnd:
        //     The handle to the parent window.
        //
        //   ok:
        //     If the user clicks the Add button, ok will be true otherwise ok will be false.
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd, ref bool ok);
    }

    // Summary:
    //     The IAddressCandidates interface provides access to the properties and methods
    //     of an AddressCandidates object.
    [InterfaceType((short)1)]
    [TypeLibType((short)0x100)]
    [Guid("600A5899-DDC1-11D3-9F74-00C04F8ED1C4")]
    [ComImport]
    public interface IAddressCandidates
    {
        //
        // Summary:
        //     Find the best match for an address based on the georeferencing rules.
        //
        // Parameters:
        //   address:
        //     The address.
        //
        // Returns:
        //     An array of candidates.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray FindAddressCandidates([In, MarshalAs(UnmanagedType.Interface)] IPropertySet address);
    }
}
