/*
 * Wraps a COM scale bar map surround. new creates the COM object from the Guid, and each extern is
 * forwarded to it. Sizing, layout and drawing go through IMapSurround, IQuerySize and
 * IBoundsProperties, events through IConnectionPointContainer, stream persistence through
 * IPersistStream and IPersist, and copying or comparison through IClone.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ScalebarClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("7A3F91DB-B9E3-11D1-8756-0000F8751720")]
    [ComImport()]
    public class ScalebarClass : Scalebar, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IPersistStream, IPersist, IClone
    {
        
        
        #region Scalebar Methods
        
        /// <summary>
        /// newBounds is not passed by ref, so any result can reach the caller only through changes
        /// to that envelope object itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        
        /// <summary>
        /// Changed is an out flag set by the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, [Out()] out bool Changed);
        
        /// <summary>
        /// delay is passed as a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([In()] bool delay);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// trackCancel travels with the call alongside the display and bounds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        
        /// <summary>
        /// Both sizes are in and out, so the caller supplies values and reads back whatever the
        /// object leaves in them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([In()] [Out()] ref double widthPoints, [In()] [Out()] ref double heightPoints);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid names the outgoing interface; the matching connection point comes back in ppCP.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In()] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// Public GetClassID; the IPersist version is explicit below, so both return through an out
        /// Guid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        
        /// <summary>
        /// Has no return value, so only a failing HRESULT is seen, raised as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Under IPersistStream, a nonzero fClearDirty asks the object to clear its dirty state
        /// once the save succeeds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Returns the upper bound on bytes a Save needs, as a _ULARGE_INTEGER.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone returns the copy as an IClone reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src crosses as an IClone interface reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical are separate calls, each giving its own bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        #endregion
    }
}
