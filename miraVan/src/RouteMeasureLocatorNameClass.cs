/*
 * Declares a COM-creatable class whose members are all extern InternalCall stubs, so the runtime
 * forwards each call to the native object named by the class GUID and no managed logic runs here.
 * Open hands back the result as a plain IUnknown object. The IPersistStream calls move the
 * object's state to and from an IStream. InterfaceSupportsErrorInfo comes from ISupportErrorInfo.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creating this class with new makes the runtime create the native COM object by this CLSID.
    /// ClassInterfaceType.None generates no class interface, so COM clients see the object only
    /// through the listed interfaces. A failing HRESULT from any method arrives as an exception,
    /// not as a return value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("8CC373A6-2121-11D4-9FC2-00C04F6BDF06")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteMeasureLocatorNameClass : RouteMeasureLocatorName, IName, ILocatorName, IRouteLocatorName, IPersistStream, ISupportErrorInfo {
        
        // Open method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        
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
