/*
 * Declares two COM interfaces for extracting data described by a replica description.
 * IDataExtraction does the work: Extract takes the description plus a related-objects flag, and
 * ExtractSchema takes the description plus an output spatial reference. IDataExtractionUIEdit
 * exposes a wizard's gathered choices read-only. Their types line up with IDataExtraction's
 * parameters: EXDescription, EXRelatedObjects and EXOutputSpatialReference match what the two
 * extract methods take. All calls go through vtable slots in declaration order.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>Extracts data and schema described by a replica description.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("CF7E4CF0-E0C0-4302-AB42-C32899835602")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataExtraction
    {
        
        /// <summary>
        /// <para>Extracts data using the replica description.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Extract([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IReplicaDescription rDDescription, [System.Runtime.InteropServices.In()] bool transferRelObjects);
        
        /// <summary>
        /// <para>Extracts schema using the replica description.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractSchema([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IReplicaDescription rSDescription, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference OutputSpatialReference);
    }
    
    /// <summary>
    /// <para>Provides helper methods for the Data Extraction Wizard UI.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4C95A524-747D-4C88-844B-5DEF4F097339")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataExtractionUIEdit : IDataExtractionUI
    {
        
        /// <summary>
        /// <para>Indicates if only the schema is transferred.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool EXSchemaOnly
        {
            // No setter is declared on any property of this interface, so these values can be read
            // through it but not changed.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>Indicates if related objects are transferred with the selected attributes.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        bool EXRelatedObjects
        {
            // This flag has the same type and role as the transferRelObjects argument of
            // IDataExtraction.Extract.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>Returns a list of all source classes.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        IEnumName EXSourceData
        {
            // The enumerator yields name objects rather than the source classes themselves.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Indicates the extraction area.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        IEnvelope EXCurrentExtent
        {
            // The extent is an envelope, while the next two properties are general geometries. A
            // caller building a spatial filter from these must handle both kinds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Indicates the current selected graphic.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        IGeometry EXSelectedGraphic
        {
            // EXSelectedGraphic is a separate source from EXQueryGeometry. The interface imposes
            // no rule tying the two together.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns the query geometry.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        IGeometry EXQueryGeometry
        {
            // The geometry is returned as an interface pointer. A null result arrives as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Indicates the spatial relationship to use in the extraction.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        esriSpatialRelEnum EXSpatialRelation
        {
            // The enum value crosses the boundary as its underlying integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>Returns the Replica description.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        IReplicaDescription EXDescription
        {
            // Returns the same interface type that Extract and ExtractSchema take as their first
            // argument.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns the workspace name for the extract.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        IWorkspaceName EXWorkspaceName
        {
            // Identifies the target by a name object, unlike EXSourceWorkspace, which returns an
            // IWorkspace.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Indicates whether to reuse an existing schema.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678281)]
        bool EXReuseSchema
        {
            // EXReuseSchema is independent of EXSchemaOnly, and the interface enforces no relation
            // between them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// <para>Returns the spatial constraint for the extraction.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriCOSpatialConstraint")]
        esriCOSpatialConstraint EXSpatialConstraint
        {
            // ComAliasName on both the property and the getter's return names the enum type for
            // tools. It does not change how the integer is marshaled.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriCOSpatialConstraint")]
            get;
        }
        
        /// <summary>
        /// <para>Indicates the source workspace.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678283)]
        IWorkspace EXSourceWorkspace
        {
            // The source workspace is returned as an IWorkspace, the same type
            // IDataBrowser.get_Datasets accepts.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Indicates the post extract option.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPostCheckOutOption")]
        esriPostCheckOutOption EXPostExtractOption
        {
            // As with EXSpatialConstraint, the alias only names the enum type, and the value
            // crosses as an integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriPostCheckOutOption")]
            get;
        }
        
        /// <summary>
        /// <para>Indicates the map document path.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678285)]
        string EXMXDocumentLocation
        {
            // The path comes back as a BSTR and arrives as a managed string. A null BSTR arrives
            // as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// <para>Returns the output spatial reference for the extraction.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        ISpatialReference EXOutputSpatialReference
        {
            // Has the same type as the OutputSpatialReference argument of ExtractSchema.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Resets all internal properties for the Data Extraction Wizard UI.</para> 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetProperties();
    }}

#pragma warning restore 1591
