/*
 * Declares a COM interface for walking data sources top-down, with each step returning an
 * enumerator whose items feed the next call. Databases enumerates workspaces, and the workspaces
 * indexer narrows them to a path. get_Datasets takes a workspace and lists its datasets, and
 * get_featureClasses takes a dataset and lists its feature classes. All results come back as COM
 * interface pointers.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>Provides access to all workspaces on a computer. </para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("3434B651-13F4-11D1-B6B9-080009B996CC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataBrowser
    {
        
        /// <summary>
        /// <para>Enumerates over all workspaces available on a computer. </para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        IEnumWorkspace Databases
        {
            // No setter is declared, so the enumerator can be obtained but not replaced through
            // this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns all the workspace contained in the specified path </para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("workspaces")]
        IEnumWorkspace this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path]
        {
            // IndexerName exposes this indexer to COM and other languages as a property named
            // workspaces, while C# callers write browser[path]. The path is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>Returns all datasets contained in the specified workspace.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumDataset get_Datasets([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace Workspace);
        
        /// <summary>
        /// <para>Returns all feature classes contained in the Dataset. </para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumFeatureClass get_featureClasses([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset Dataset);
    }}

#pragma warning restore 1591
