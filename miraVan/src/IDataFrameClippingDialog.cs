#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>Encapsulates the functionality of the dataframe clipping dialog. </para> 
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("5BE42E7D-B0D8-49FC-B812-BA7D81B43319")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataFrameClippingDialog
    {
        
        /// <summary>
        /// <para>Pops up the DataFrameClippingDialog as a modal.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DoModal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapFrame pMapFrame, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGraphicsContainer pContainer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int parentWindow);
    }}

#pragma warning restore 1591
