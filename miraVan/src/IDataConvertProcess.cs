#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>Used to apply special row processing logic during data conversion.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("27E4225D-1AFD-11d4-812E-00C04F686238")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataConvertProcess
    {
        
        /// <summary>
        /// <para>Hook to initialize row processor.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable OutputTable);
        
        /// <summary>
        /// <para>Hook to process a row buffer of data.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessRowbuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer RowBuffer);
    }}

#pragma warning restore 1591
