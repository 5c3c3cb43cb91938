/*
 * Wraps a COM exporter object. The methods have no managed bodies, so the runtime forwards each
 * call to the COM object created from the class GUID. Handles cross as 32-bit ints tagged
 * OLE_HANDLE. Nothing in the wrapper enforces any order among StartExporting, FinishExporting,
 * TakeHENHMETAFILE and Cleanup.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("20CD4011-8F3D-11D0-8590-0800091A2A72")]
    public class EmfExporterClass : EmfExporter, IEmfExporter, IExporter, IExporterPriority, ISupportErrorInfo, IOutputCleanup
    {
        /// <summary>
        /// The handle arrives as a bare int with no SafeHandle around it, so the garbage collector
        /// never releases it on the caller's behalf.
        /// </summary>
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TakeHENHMETAFILE();
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartExporting();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FinishExporting();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cleanup();
    }
}
