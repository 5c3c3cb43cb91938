namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Provides a set of functions for synchronization.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7002C8B5-1D00-11D3-A63B-0008C7D3AE50")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISynchronizationHelper {
        
        /// <summary>
        /// Starts the synchronization.
        /// </summary>
        /// <param name="pProperties">An incoming property set</param>
        /// <param name="Action">An incoming sync action.</param>
        /// <param name="Interval">An incoming interval.</param>
        /// <param name="pOK">An outgoing flag indicating whether the metadata can be synchronized; true indicates OK</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartSynchronization([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.InAttribute()] int Interval, out bool pOK);
        
        /// <summary>
        /// Finishes the synchronization.
        /// </summary>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishSynchronization([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Populates static metadata properties.
        /// </summary>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateStaticProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Extracts the spatial properties.
        /// </summary>
        /// <param name="pGeoDataset">general input of GIS dataset</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractSpatialProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeoDataset pGeoDataset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Extracts the feature class properties.
        /// </summary>
        /// <param name="pGeoDataset">general input of GIS dataset</param>
        /// <param name="Index">An incoming index.</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractFeatureClassProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass pGeoDataset, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Extracts the entity attribute properties.
        /// </summary>
        /// <param name="pGeoDataset">general input of GIS dataset</param>
        /// <param name="Index">An incoming index.</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractEntityAttrProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClass pGeoDataset, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Extracts the relationship properties.
        /// </summary>
        /// <param name="pRelationship">general input of GIS relationship</param>
        /// <param name="Index">An incoming index.</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractRelationshipProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass pRelationship, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Populates the distribution properties.
        /// </summary>
        /// <param name="FileName">Name of the incoming file.</param>
        /// <param name="fileType">Type of the incoming file.</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateDistributionProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Populates the distribution properties for database.
        /// </summary>
        /// <param name="pDataset">general input of GIS dataset</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateDistributionPropertiesForDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Extracts the brief entity attribute properties.
        /// </summary>
        /// <param name="pGeoDataset">general input of GIS dataset</param>
        /// <param name="Index">An incoming index.</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractBriefEntityAttrProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IClass pGeoDataset, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
        
        /// <summary>
        /// Extracts the brief relationship properties.
        /// </summary>
        /// <param name="pRelationship">general input of GIS relationship</param>
        /// <param name="Index">An incoming index.</param>
        /// <param name="pProperties">an incoming software-specific output property set</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractBriefRelationshipProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRelationshipClass pRelationship, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pProperties);
    }

    /// <summary>
    /// Represents a table object
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FCB01CB5-9F0B-11D0-BEC7-00805F7C4268")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITable : IClass {
        
        /// <summary>
        /// Field Index
        /// </summary>
        /// <param name="Name">Field Name</param>
        /// <returns>
        /// The index value for the specified field name.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Add Field
        /// </summary>
        /// <param name="Field">A field to add to the table.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Delete Field
        /// </summary>
        /// <param name="Field">A field to be deleted from the table.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// Add Index
        /// </summary>
        /// <param name="Index">An index to add to the table.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Delete Index
        /// </summary>
        /// <param name="Index">An index to be deleted from the table.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIndex Index);
        
        /// <summary>
        /// Create a Row Object
        /// </summary>
        /// <returns>
        /// A newly created row object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRow CreateRow();
        
        /// <summary>
        /// Get a Row object by its object id
        /// </summary>
        /// <param name="OID">an existing object ID value</param>
        /// <returns>
        /// a row object for the object ID
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRow GetRow([System.Runtime.InteropServices.InAttribute()] int OID);
        
        /// <summary>
        /// Get Cursor object containing multiple rows
        /// </summary>
        /// <param name="oids">the object ID values</param>
        /// <param name="Recycling">True if recycling cursor result</param>
        /// <returns>
        /// a cursor over the rows for the given object ID values
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor GetRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oids, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Create row buffer
        /// </summary>
        /// <returns>
        /// A RowBuffer pointer
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRowBuffer CreateRowBuffer();
        
        /// <summary>
        /// Update Searched Rows
        /// </summary>
        /// <param name="QueryFilter">a query filter selecting the rows to be updated</param>
        /// <param name="Buffer">a RowBuffer containing the new values</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSearchedRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer Buffer);
        
        /// <summary>
        /// Delete Searched Rows
        /// </summary>
        /// <param name="QueryFilter">A query filter selecting the rows to delete.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSearchedRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Row Count
        /// </summary>
        /// <param name="QueryFilter">A query filter to determine a count value.</param>
        /// <returns>
        /// The count for the given query filter
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RowCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Search
        /// </summary>
        /// <param name="QueryFilter">A query filter containing search criteria.</param>
        /// <param name="Recycling">True if recycling the cursor returned from the Search operation</param>
        /// <returns>
        /// A cursor containing the query filter results.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor Search([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Update
        /// </summary>
        /// <param name="QueryFilter">A query filter containing search criteria for selecting rows for an update.</param>
        /// <param name="Recycling">True if recycling the cursor returned from the Update operation</param>
        /// <returns>
        /// A cursor containing the query filter results.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
        
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="useBuffering">True if using buffering</param>
        /// <returns>
        /// An insert cursor to be used to insert new rows.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor Insert([System.Runtime.InteropServices.InAttribute()] bool useBuffering);
        
        /// <summary>
        /// Select
        /// </summary>
        /// <param name="QueryFilter">A query filter object containing search criteria.</param>
        /// <param name="selType">Selection type</param>
        /// <param name="selOption">Select Option</param>
        /// <param name="selectionContainer">A workspace specifying a container for the selection set.</param>
        /// <returns>
        /// A selection set containing the selected rows.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISelectionSet Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter, [System.Runtime.InteropServices.InAttribute()] miraVan.esriSelectionType selType, [System.Runtime.InteropServices.InAttribute()] miraVan.esriSelectionOption selOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace selectionContainer);
    }

    /// <summary>
    /// Table Collection interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D931EAB-D31F-11D2-9F40-00C04F6BC78E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableCollection {
        
        /// <summary>
        /// Adds a table.
        /// </summary>
        /// <param name="Table">The incoming table</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable Table);
        
        /// <summary>
        /// Removes a table.
        /// </summary>
        /// <param name="Table">The incoming table</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable Table);
        
        /// <summary>
        /// Removes all tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllTables();
    }

    /// <summary>
    /// Interface on TableControl for configuring the table control.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("38CDB63F-BFAD-11D2-9F23-00C04F6BC886")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableControl {
        
        /// <summary>
        /// Resets row count after an edit completes
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditChanged();
        
        /// <summary>
        /// Invalidates the cached buffers with the current table, and rereads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAndReloadCache();
        
        /// <summary>
        /// Updates the selection in the TC with a new pSelection object.
        /// </summary>
        /// <param name="pSelection">The input selection set object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSelection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionSet pSelection);
        
        /// <summary>
        /// Draw the selected rows of the TableControl.
        /// </summary>
        /// <param name="pDisplay">The input display object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawSelectedShapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay pDisplay);
        
        /// <summary>
        /// Re-reads the oids of the passed selectionset.
        /// </summary>
        /// <param name="pSelection">The input selection set object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RereadFIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionSet pSelection);
        
        /// <summary>
        /// Sets the current row based on an object id or a row number
        /// </summary>
        /// <param name="isOid">The input flag indicating whether rowNumber is an object id</param>
        /// <param name="rowNumber">The input row number</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.InAttribute()] bool isOid, [System.Runtime.InteropServices.InAttribute()] int rowNumber);
        
        /// <summary>
        /// Gets the current row number or oid the table control is pointing to.
        /// </summary>
        /// <param name="isOid">The input flag indicating whether the caller wants the object id or the row number.</param>
        /// <returns>
        /// The object id or the row number of the current row.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentRow([System.Runtime.InteropServices.InAttribute()] bool isOid);
        
        /// <summary>
        /// Redraws the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redraw();
    }

    /// <summary>
    /// Interface2 on TableControl for configuring the table control.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6831ECBD-4264-4BEF-82E6-A6311A0B4FA0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableControl2 {
        
        /// <summary>
        /// Resets row count after an edit completes
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditChanged();
        
        /// <summary>
        /// Invalidates the cached buffers with the current table, and rereads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAndReloadCache();
        
        /// <summary>
        /// Updates the selection in the TC with a new pSelection object.
        /// </summary>
        /// <param name="pSelection">The input selection set object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSelection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionSet pSelection);
        
        /// <summary>
        /// Draw the selected rows of the TableControl.
        /// </summary>
        /// <param name="pDisplay">The input display object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawSelectedShapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay pDisplay);
        
        /// <summary>
        /// Re-reads the oids of the passed selectionset.
        /// </summary>
        /// <param name="pSelection">The input selection set object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RereadFIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelectionSet pSelection);
        
        /// <summary>
        /// Sets the current row based on an object id or a row number
        /// </summary>
        /// <param name="isOid">The input flag indicating whether rowNumber is an object id</param>
        /// <param name="rowNumber">The input row number</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentRow([System.Runtime.InteropServices.InAttribute()] bool isOid, [System.Runtime.InteropServices.InAttribute()] int rowNumber);
        
        /// <summary>
        /// Gets the current row number or oid the table control is pointing to.
        /// </summary>
        /// <param name="isOid">The input flag indicating whether the caller wants the object id or the row number.</param>
        /// <returns>
        /// The object id or the row number of the current row.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentRow([System.Runtime.InteropServices.InAttribute()] bool isOid);
        
        /// <summary>
        /// Redraws the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redraw();
        
        /// <summary>
        /// Reads the rows of the table control to the end of the table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadToEndOfTable();
    }

    /// <summary>
    /// Provides the current position within a table control view.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("071B47F3-293E-4868-BAC9-986B55F4C0D8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableControlInfo {
        
        /// <summary>
        /// Gets the current row.
        /// </summary>
        /// <param name="isOid">if set to <c>true</c> [is oid].</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentRow([System.Runtime.InteropServices.InAttribute()] bool isOid);
        
        /// <summary>
        /// Gets the top row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopRow();
        
        /// <summary>
        /// Gets the left column of the view
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLeftCol();
        
        /// <summary>
        /// Gets the current col.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurrentCol();
    }

    /// <summary>
    /// Defines a callback method for a data control for searching a table.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF4FB24A-FD07-11D2-9F4C-00C04F6BC886")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableDataCallback {
        
        /// <summary>
        /// Search function.
        /// </summary>
        /// <param name="pQueryFilter">The search query filter.</param>
        /// <param name="Recycling">if set to <c>true</c> [recycling].</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor TableSearch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
    }

    /// <summary>
    /// Defines the additional callback methods for a data control for searching and updating a table.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("F3001283-847B-44F4-A14A-22CD0017D79A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableDataCallback2 {
        
        /// <summary>
        /// Search function
        /// </summary>
        /// <param name="pQueryFilter">The search query filter.</param>
        /// <param name="Recycling">if set to <c>true</c> [recycling].</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor TableSearch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);

        /// <summary>
        /// Update function
        /// </summary>
        /// <param name="pQueryFilter">The update query filter.</param>
        /// <param name="Recycling">if set to <c>true</c> [recycling].</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICursor TableUpdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter pQueryFilter, [System.Runtime.InteropServices.InAttribute()] bool Recycling);
    }

    /// <summary>
    /// Interface exposed by the Fields page of the Table Definition Wizard.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B8EB61D1-6223-11D3-9FF0-00C04F6BC626")]
    public interface ITableDefFieldsPage {
        
        /// <summary>
        /// Moves to the next page of the wizard
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WizardNext();
        
        /// <summary>
        /// Called when the page becomes the currently active page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetActive();
    }

    /// <summary>
    /// Interface for dialogs that determine table or feature class definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("5DBEDE6B-4CDE-11D2-AAD2-00C04FA33A15")]
    public interface ITableDefinitionDialog {
        
        /// <summary>
        /// Create a table by showing a modal table definition dialog.
        /// </summary>
        /// <param name="Workspace">The feature workspace.</param>
        /// <param name="hParent">The parent window handle.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITable DoModalCreateTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureWorkspace Workspace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hParent);
        
        /// <summary>
        /// Create a feature class by showing a modal feature class definition dialog.
        /// </summary>
        /// <param name="Parent">The parent.</param>
        /// <param name="hParent">The parent window handle.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureClass DoModalCreateFeatureClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Parent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hParent);
    }

    /// <summary>
    /// Table Fields interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5966B0A-E3D9-11D3-A096-00C04F6BC626")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableFields {
        
        /// <summary>
        /// Gets a specific field info object.
        /// </summary>
        /// <param name="Index">The index.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFieldInfo get_FieldInfo([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Finds the index of a given field
        /// </summary>
        /// <param name="FieldName">The input field name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
    }

    /// <summary>
    /// A container of table properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4657D94E-5FFB-11D3-9F6C-00C04F6BC886")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableProperties {
        
        /// <summary>
        /// Add a table property.
        /// </summary>
        /// <param name="pTableProperty">The incoming table property</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITableProperty pTableProperty);
        
        /// <summary>
        /// Remove a table property.
        /// </summary>
        /// <param name="pTableProperty">The incoming table property</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITableProperty pTableProperty);
        
        /// <summary>
        /// Remove all the table properties from the container.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// A single table property with a position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4657D951-5FFB-11D3-9F6C-00C04F6BC886")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITableProperty : ITableViewInfo {
        
        /// <summary>
        /// Sets the position.
        /// </summary>
        /// <param name="x1">The first x coordinate</param>
        /// <param name="y1">The first y coordinate</param>
        /// <param name="x2">The second x coordinate</param>
        /// <param name="y2">The second y coordinate</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutPosition([System.Runtime.InteropServices.InAttribute()] int x1, [System.Runtime.InteropServices.InAttribute()] int y1, [System.Runtime.InteropServices.InAttribute()] int x2, [System.Runtime.InteropServices.InAttribute()] int y2);
        
        /// <summary>
        /// Queries the position.
        /// </summary>
        /// <param name="pX1">The outgoing first x coordinate</param>
        /// <param name="pY1">The outgoing first y coordinate</param>
        /// <param name="pX2">The outgoing second x coordinate</param>
        /// <param name="pY2">The outgoing second y coordinate</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPosition(out int pX1, out int pY1, out int pX2, out int pY2);
    }
}
