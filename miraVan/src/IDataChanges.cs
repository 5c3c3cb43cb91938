#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>Interface used to track changes made to a table.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("E0951743-0D52-42FF-AB5E-32D07B5B8951")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataChanges
    {
        
        /// <summary>
        /// <para>Returns an enumerator of classInfo which indicates the names of tables.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumModifiedClassInfo GetModifiedClassesInfo();
        
        /// <summary>
        /// <para>Extracts differences for the specified table.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDifferenceCursor Extract([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDataChangeType")] esriDataChangeType changeType);
    }}

#pragma warning restore 1591
