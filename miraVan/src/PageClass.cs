/*
 * Declares a COM coclass for a page, so that managed code can create and call an unmanaged object.
 * Every member is an extern InternalCall with no managed body, and the runtime's COM interop
 * forwards each call to the native object that the class GUID identifies. The listed interfaces
 * cover page sizing and printer paging, drawing of paper, background, printable area and border,
 * frame border and background properties, property application, event connection points, stream
 * persistence and cloning.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers use the listed
    /// interfaces. FCanCreate lets new create the native instance. ComSourceInterfaces names
    /// IPageEvents in a double-null-terminated list as the outgoing event interface, which
    /// IPageEvents_Event exposes as .NET events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DD94D76F-836D-11D0-87EC-080009EC732A"), ComSourceInterfaces("miraVan.IPageEvents\0\0")]
    public class PageClass : miraVan.Page, miraVan.IPage, miraVan.IPageEvents_Event, miraVan.IFrameProperties, miraVan.IPropertySupport, miraVan.IConnectionPointContainer, miraVan.IPersistStream, miraVan.IPersist, miraVan.IClone
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize(out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCustomSize([In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrinterPageCount([MarshalAs(UnmanagedType.Interface), In] IPrinter Printer, [In] double Overlap, out short pageCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageBounds([MarshalAs(UnmanagedType.Interface), In] IPrinter Printer, [In] short CurrentPage, [In] double Overlap, [MarshalAs(UnmanagedType.Interface), In] IEnvelope pageBounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDeviceBounds([MarshalAs(UnmanagedType.Interface), In] IPrinter Printer, [In] short CurrentPage, [In] double Overlap, [In] short Resolution, [MarshalAs(UnmanagedType.Interface), In] IEnvelope deviceBounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPaper([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] IColor eraseColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBackground([MarshalAs(UnmanagedType.Interface), In] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPrintableArea([MarshalAs(UnmanagedType.Interface), In] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBorder([MarshalAs(UnmanagedType.Interface), In] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrinterChanged([MarshalAs(UnmanagedType.Interface), In] IPrinter Printer);
        
        /// <summary>
        /// This is an explicit implementation, reachable only through an IFrameProperties
        /// reference. The getter and setter both marshal the border as a COM interface pointer.
        /// </summary>
        extern IBorder IFrameProperties.Border
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern IBackground IFrameProperties.Background
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Apply([MarshalAs(UnmanagedType.IUnknown), In] object NewObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid is passed by reference for marshaling and names the outgoing interface whose
        /// connection point is returned in ppCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// fClearDirty follows the COM BOOL convention, where a nonzero value asks the object to
        /// clear its dirty state after writing to the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// IPersist's GetClassID is implemented separately from the public GetClassID above, so
        /// calls made through an IPersist reference bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical all exchange objects as IClone interface
        /// pointers, and their results come from the native implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    }
}
