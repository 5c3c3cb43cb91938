#pragma warning disable 1591

namespace miraVan {
    
    
    /// <summary>
    ///The IScaleBar interface allows access to the scale bar properties.  
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("6DFAE8E2-ECAA-11D0-8682-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IScaleBar : miraVan.IMapSurround {
        
        /// <summary>
        /// Restated with new so that it takes the same vtable slot it has in the base interface;
        /// IScaleBar's own member comes only after these restated ones. It returns void and has no
        /// out parameter, so the only data path back to the caller is the envelope objects it
        /// receives, which cross as COM interface pointers to the caller's own objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void QueryBounds([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope oldBounds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope newBounds);
        
        /// <summary>
        /// Changed is an out parameter; as a bool on a COM interface it marshals by default as a
        /// two-byte VARIANT_BOOL. If the native call returns a failing HRESULT, the exception is
        /// raised before the caller can read Changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FitToBounds([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Bounds, out bool Changed);
        
        /// <summary>
        /// The delay flag also crosses as VARIANT_BOOL. Moving this restated member, or any other,
        /// to a different position would shift every later call onto the wrong native method, with
        /// no error from the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DelayEvents([System.Runtime.InteropServices.In()] bool delay);
        
        /// <summary>
        /// Takes no arguments, but it still returns an HRESULT on the native side, which the
        /// runtime checks and turns into an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh();
        
        /// <summary>
        /// trackCancel and Bounds are both input interface pointers. Passing null sends a null
        /// pointer across, and how that is handled is up to the native object, not to this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITrackCancel trackCancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Bounds);
        
        /// <summary>
        /// This is the only member IScaleBar adds of its own. It must stay after the restated base
        /// members because it takes the next vtable slot after them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseMapSettings();
    }
    
    
    /// <summary>
    ///The IScaleDependentRenderer interface is the interface to the renderer controlling layer 
    ///scale range settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("C86B3D95-ED80-11D0-8BBA-080009EE4E41")]
    public interface IScaleDependentRenderer {
        
        /// <summary>
        /// Marked SpecialName as the getter half of an indexed Break property, which C# cannot
        /// declare as a named property, so callers call get_Break(Index) directly. Index is a
        /// 32-bit int and the break is returned as a double from the native retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_Break([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This is the setter half of the same pair, and it must directly follow get_Break because
        /// the two take adjacent vtable slots. An index that the native object refuses comes back
        /// as a failing HRESULT, and so as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Break([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double breakValue);
        
        /// <summary>
        /// Renderer crosses as a COM interface pointer, so the object passed is the caller's own
        /// live object and not a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddRenderer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureRenderer Renderer);
        
        /// <summary>
        /// Takes the same interface type as AddRenderer, so the renderer to remove is identified by
        /// passing the object itself rather than a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveRenderer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureRenderer Renderer);
        
        /// <summary>
        /// Pairs an object reference with toIndex, a 32-bit int position of the same type as the
        /// Index used by get_Break and set_Break.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRenderer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureRenderer Renderer, [System.Runtime.InteropServices.In()] int toIndex);
    }
    
    
    /// <summary>
    ///The IScaleText interface allows access to the ScaleText properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("7A3F91F0-B9E3-11D1-8756-0000F8751720")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IScaleText : miraVan.IMapSurround {
        
        /// <summary>
        /// IScaleText adds no members of its own, so these five restated members make up its whole
        /// managed vtable after IUnknown. They must keep the same order as the matching block in
        /// IScaleBar and in the base interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void QueryBounds([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope oldBounds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope newBounds);
        
        /// <summary>
        /// Changed marshals as a VARIANT_BOOL out value, as it does in IScaleBar's copy of this
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FitToBounds([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Bounds, out bool Changed);
        
        /// <summary>
        /// Keep this in the same slot order as the base declaration; reordering silently rebinds
        /// calls to other native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DelayEvents([System.Runtime.InteropServices.In()] bool delay);
        
        /// <summary>
        /// This restated Refresh belongs to the IMapSurround layout, not to IScaleTracker's Refresh
        /// further down, even though the two share a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh();
        
        /// <summary>
        /// Last restated slot for IScaleText; its parameters cross as input interface pointers
        /// exactly as in IScaleBar's Draw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITrackCancel trackCancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Bounds);
    }
    
    
    /// <summary>
    ///The IScaleTracker interface provides the methods and properties needed to determine which scales 
    ///have been viewed by a user during a session.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2DC98F3B-38AA-11D3-9F3C-00C04F6BC979")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScaleTracker {
        
        /// <summary>
        /// IScaleTracker derives from no other interface here, so this Refresh takes the first slot
        /// after IUnknown's three methods. It is separate from the Refresh members of the surround
        /// interfaces above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Takes no position. Among the mouse handlers, only OnMouseMove carries a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseDown();
        
        /// <summary>
        /// mapPoint has no In attribute, unlike most parameters in this file, but a by-value
        /// interface pointer still crosses into the call the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint mapPoint);
        
        /// <summary>
        /// The bool result is taken from the native retval slot and marshalled as VARIANT_BOOL.
        /// What true means is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnMouseUp();
        
        /// <summary>
        /// keyCode is a plain 32-bit int passed straight through. The bool result follows the same
        /// retval rule as OnMouseUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnKeyDown([System.Runtime.InteropServices.In()] int keyCode);
        
        /// <summary>
        /// Returns a bool through the retval slot like the two handlers above it. It takes no
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Deactivate();
        
        /// <summary>
        /// Geometry is an input interface pointer. ClearGeometry, declared next, is the only other
        /// geometry member and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddGeometry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry);

        /// <summary>
        ///Clear the geometry by calling this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearGeometry();
    }
    
    
    /// <summary>
    ///The ISchemaLock interface provides access to Schema Locking capabilities in a geodatabase.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DCA648E5-0FBB-11D3-80A5-00C04F686238")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchemaLock {
        
        /// <summary>
        ///Changes the schema lock on a feature class or table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeSchemaLock([System.Runtime.InteropServices.In()] miraVan.esriSchemaLock schemaLock);
        
        /// <summary>
        ///Returns a collection of SchemaLockInfo objects that describe current schema locks for the 
        ///dataset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrentSchemaLocks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IEnumSchemaLockInfo schemaLockInfo);
    }
    
    
    /// <summary>
    ///The ISchemaLockInfo interface provides read-only properties that describe schema locks on a 
    ///dataset.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A67958D8-226E-11D3-80B2-00C04F686238")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchemaLockInfo {
        
        /// <summary>
        ///Indicates the type of schema lock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        miraVan.esriSchemaLock SchemaLockType {
            // Read-only getter. Calls through this IUnknown-based interface go by vtable slot, so
            // the DispId above does not choose the method.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The user name of the user making the schema lock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string UserName {
            // The native BSTR result is converted to a managed string, and the marshaller frees
            // the native copy. A null BSTR arrives as a null string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///The name of the dataset on which the lock is being made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string TableName {
            // Marshalled the same way as UserName: BSTR in, managed string out. The getter order
            // SchemaLockType, UserName, TableName must match the native slots.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }


    /// <summary>
    ///The IScratchWorkspaceFactory interface allows a developer to create and manipulate ScratchWorkspaces, 
    ///which are temporary workspaces created in a specific format.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("06DC8E4B-951C-11D2-AE75-080009EC732A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScratchWorkspaceFactory {
        
        /// <summary>
        ///Provides the default temporary workspace provided to GP tools that require a scratch workspace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        miraVan.IWorkspace DefaultScratchWorkspace {
            // The interface pointer that comes back is wrapped for managed use. The property has
            // no setter, so managed callers cannot replace it through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///This always creates a new ScratchWorkspace from which a calling application can create additional 
        ///spatial data in a temporary location. CreateNewScratchWorkspace returns IWorkspace interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IWorkspace CreateNewScratchWorkspace();
    }
    
    
    /// <summary>
    ///The IScratchWorkspaceFactory2 interface allows a developer to create and manipulate ScratchWorkspaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CEB80992-EBC0-482B-9CD9-9974AB40D4C2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScratchWorkspaceFactory2 : miraVan.IScratchWorkspaceFactory {
        
        /// <summary>
        ///Provides the default temporary workspace provided to GP tools that require a scratch workspace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        miraVan.IWorkspace DefaultScratchWorkspace {
            // Repeated here so that IScratchWorkspaceFactory2's own vtable begins with the same
            // getter as its base. This interface adds no members beyond these two restated ones.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///This always creates a new ScratchWorkspace from which a calling application can create additional 
        ///spatial data in a temporary location. CreateNewScratchWorkspace returns IWorkspace interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new miraVan.IWorkspace CreateNewScratchWorkspace();
    }
    
    
    /// <summary>
    ///The IScreenDisplay interface represents a display that contains an OffScreen DC.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("E6BDB004-4D35-11D0-98BE-00805F7CED21")]
    public interface IScreenDisplay : miraVan.IDisplay {
        
        /// <summary>
        ///StartDrawing sets the display in drawing mode. Drawing calls (DrawPoint, DrawPolyline... etc.) 
        ///draw into the given cache until FinishDrawing is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartDrawing([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] short cacheID);
        
        /// <summary>
        ///Stop drawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishDrawing();
        
        /// <summary>
        ///This method is for drawing screen displays during user              interaction. It does not support PrinterDisplays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Progress([System.Runtime.InteropServices.In()] int VertexCount);
        
        /// <summary>
        /// DrawPoint through DrawText take their shapes as IGeometry interface pointers, so the
        /// managed signature does not limit which kind of geometry is passed. DrawRectangle alone
        /// takes an IEnvelope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Point);
        
        /// <summary>
        /// Same marshalling as DrawPoint. The parameter type is IGeometry, so nothing at compile
        /// time enforces that a multipoint is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawMultipoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Multipoint);
        
        /// <summary>
        /// The only draw call that takes an IEnvelope rather than an IGeometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRectangle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope rectangle);
        
        /// <summary>
        /// Takes an IGeometry by interface pointer, like the neighbouring draw calls. Its slot must
        /// stay between DrawRectangle and DrawPolygon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolyline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Polyline);
        
        /// <summary>
        /// Same shape of signature as DrawPolyline; only its vtable slot tells the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolygon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Polygon);
        
        /// <summary>
        /// Text is marshalled to a BSTR for the length of the call, and a null string crosses as a
        /// null BSTR. Shape is another IGeometry interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Shape, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The only member of IScreenDisplay that takes a symbol; the draw calls above take
        /// geometry alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISymbol sym);
        
        /// <summary>
        /// Returns a 16-bit short from the retval slot. That is the same type that StartDrawing,
        /// RemoveCache, Invalidate, IsCacheDirty and DrawCache take to select a cache, so this
        /// value is what callers pass back to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short AddCache();
        
        /// <summary>
        /// cacheID has the same short type that AddCache returns. RemoveAllCaches, declared next,
        /// needs no id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCache([System.Runtime.InteropServices.In()] short cacheID);
        
        /// <summary>
        ///This method removes all the caches and releases all associated memory (e.g.*hdc, *hBitmap).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllCaches();
        
        /// <summary>
        /// A no-argument call paired with StopRecording. The two take adjacent slots, which must
        /// stay in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRecording();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure shows only as an exception from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecording();
        
        /// <summary>
        ///Sets the horizontal and vertical scrollbar handles so those scrollbars can be updated during 
        ///pan and zoom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScrollbarHandles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWndHorzScrollbar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWndVertScrollbar);
        
        /// <summary>
        ///Invalidate the cache to update the window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope rect, [System.Runtime.InteropServices.In()] bool erase, [System.Runtime.InteropServices.In()] short cacheIndex);
        
        /// <summary>
        ///Returns a Boolean to indicate whether a cache is dirty or not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCacheDirty([System.Runtime.InteropServices.In()] short cacheIndex);
        
        /// <summary>
        ///This Method grabs a specific bitmap (based on the Index) and displays it to a certain DC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawCache([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] short Index, [System.Runtime.InteropServices.In()] ref tagRECT deviceRect, [System.Runtime.InteropServices.In()] ref tagRECT cacheRect);
        
        /// <summary>
        /// xDelta and yDelta are signed 32-bit ints, so they can hold negative values for either
        /// axis. updateScreen crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoScroll([System.Runtime.InteropServices.In()] int xDelta, [System.Runtime.InteropServices.In()] int yDelta, [System.Runtime.InteropServices.In()] bool updateScreen);
        
        /// <summary>
        ///When the caller calls TrackPan then a call to PanStart, PanMoveTo, and PanStop causes the display 
        ///to pan with the motion of the user's mouse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrackPan();
        
        /// <summary>
        /// mouseLocation crosses as an IPoint interface pointer; PanMoveTo takes the same type for
        /// each later position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PanStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint mouseLocation);
        
        /// <summary>
        /// Declared between PanStart and PanStop. Its single IPoint parameter is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PanMoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint mouseLocation);
        
        /// <summary>
        /// The only pan member that returns a value: an IEnvelope interface pointer taken from the
        /// native retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IEnvelope PanStop();
        
        /// <summary>
        /// Takes no arguments, like TrackPan, and heads the rotate group of members that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrackRotate();
        
        /// <summary>
        /// Takes two IPoint interface pointers, mousePt and centerPt, while RotateMoveTo takes only
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint mousePt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint centerPt);
        
        /// <summary>
        /// pPoint is an input IPoint interface pointer, the same type as those given to
        /// RotateStart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateMoveTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pPoint);
        
        /// <summary>
        /// A no-argument call whose slot sits between RotateMoveTo and RotateStop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateTimer();
        
        /// <summary>
        /// Returns a double from the native retval slot. It is the only numeric result in the
        /// rotate group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double RotateStop();
        
        /// <summary>
        /// This is the last slot of IScreenDisplay. A member appended after it would take a new
        /// slot without moving the existing ones, while inserting anywhere above would shift every
        /// later call onto the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWindow();
    }
}
