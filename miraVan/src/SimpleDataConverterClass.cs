/*
 * Declares a creatable COM data converter whose members are extern declarations forwarded to the
 * native object for the CLSID on the class. Its inputs are write-only properties on
 * ISimpleDataConverter2: source dataset name, query filter, output fields, geometry definition and
 * destination names. A caller sets them through a cast to that interface before calling Convert,
 * which takes no arguments and returns an enumeration of invalid objects. Progress events come
 * from the IFeatureProgress source interface through the connection-point members.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces names the event source interface as a null-separated list ending in a
    /// double null. The runtime uses it, together with IFeatureProgress_Event, to wire .NET event
    /// handlers to the COM connection point.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4866984B-FAFA-11D1-AAB1-00C04FA33C20"), ComSourceInterfaces("miraVan.IFeatureProgress\0\0")]
    public class SimpleDataConverterClass : SimpleDataConverter, ISimpleDataConverter, IFeatureProgress_Event, ISimpleDataConverter2, IConnectionPointContainer, ISupportErrorInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumInvalidObject Convert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Convert and Reset are declared twice: public for ISimpleDataConverter and explicit for
        /// ISimpleDataConverter2. Each is a separate extern declaration, so their marshaling
        /// attributes must stay identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumInvalidObject ISimpleDataConverter2.Convert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISimpleDataConverter2.Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// FindConnectionPoint looks up the connection point for the interface IID passed by ref
        /// and returns it through ppCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);

        // Properties
        extern bool ISimpleDataConverter2.IsFeatureTypeSimple { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern IDatasetName ISimpleDataConverter2.InputDatasetName { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IQueryFilter ISimpleDataConverter2.InputQueryFilter { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IGeometryDef ISimpleDataConverter2.OutputGeometryDef { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IFields ISimpleDataConverter2.OutputFields { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IFeatureDatasetName ISimpleDataConverter2.OutputFeatureDatasetName { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IDatasetName ISimpleDataConverter2.OutputDatasetName { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string ISimpleDataConverter2.ConfigurationKeyword { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FlushInterval is a plain int setter, so zero or negative values pass unchanged to the
        /// native converter, which alone decides what they mean.
        /// </summary>
        extern int ISimpleDataConverter2.FlushInterval { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The OLE_HANDLE alias is applied to both the property and its setter parameter, so the
        /// type library records a handle type while C# sees an int.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int ISimpleDataConverter2.ParentWindowHandle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("miraVan.OLE_HANDLE")] set; }
    }
}
