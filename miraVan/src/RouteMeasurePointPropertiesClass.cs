/*
 * Wraps a native COM object that can be copied, compared and persisted. Clone, Assign, IsEqual and
 * IsIdentical each work against another IClone instance. Load, Save, GetSizeMax, IsDirty and
 * GetClassID move the object's state through an IStream. Every method is an extern InternalCall
 * stub, so the runtime forwards each call to the native object and raises a failing HRESULT as an
 * exception.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Save's fClearDirty is a COM BOOL passed as int, so any nonzero value means true. GetSizeMax
    /// reports through the _ULARGE_INTEGER out parameter the most bytes Save may write, which lets
    /// a caller size a stream before saving. GetSettingError carries TypeLibFuncFlags.FHidden,
    /// which hides it from type-library browsers but leaves it callable.
    /// </summary>
    [GuidAttribute("C13D6537-3C80-11D4-9FCD-00C04F6BDF06")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteMeasurePointPropertiesClass : RouteMeasurePointProperties, IRouteEventProperties2, IRouteMeasurePointProperties2, IClone, IPersistStream, ISupportErrorInfo {
        
        // GetSettingError method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetSettingError();
        
        // Clone method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        // Assign method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        // IsEqual method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        // IsIdentical method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        // GetClassID method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        
        // IsDirty method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        // Load method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        // Save method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        // GetSizeMax method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        // InterfaceSupportsErrorInfo method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref Guid riid);
    }
}
