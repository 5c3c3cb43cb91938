/*
 * Wraps a COM metadata synchronizer identified by the CLSID in the Guid attribute. Constructing
 * the class creates the COM object, and Update is carried out by that object.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class for the COM coclass GNSynchronizer
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("270C5887-97AF-4c2a-9AFF-C9E893BFF73A")]
    [ClassInterface(((short)(0)))]
    public class GNSynchronizerClass : GNSynchronizer, IMetadataSynchronizer {
        
        /// <summary>
        /// itemDesc crosses as a BSTR and Value as a VARIANT, so Value may be any object that
        /// interop can convert to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] IXmlPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.BStr)] string itemDesc, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
