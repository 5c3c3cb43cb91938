/*
 * Exposes a registered COM object to managed code. Callers can define its name, alias,
 * abbreviation, remarks and longitude, copy and compare it, save and load it on a stream, and read
 * or write it as a string. Every member is an extern InternalCall slot, so the runtime forwards
 * the call to the native object and this class holds no state or logic. There are two GetClassID
 * members because IPersist and IPersistStream both declare it, and the explicit one keeps
 * IPersistStream's slot apart.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creating this class with new asks COM for the object registered under the Guid below. With
    /// ClassInterfaceType.None, callers reach it through the interfaces listed on the class, not
    /// through a class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C55A4180-1DD1-11B2-BF50-08002022F573")]
    public class PrimeMeridianClass : PrimeMeridian, IPrimeMeridian, IPrimeMeridianEdit, ISpatialReferenceInfo, IClone, IPersist, IPersistStream, IESRISpatialReference, ISupportErrorInfo
    {
        
        /// <summary>
        /// FHidden hides DefineEx from type-library browsers. Unlike Define, every argument is
        /// required and the text fields go as BSTRs. Longitude is a double by reference, so the
        /// native side can write back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DefineEx([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Abbreviation, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Remarks, ref double Longitude);
        
        /// <summary>
        /// Each argument is an optional VARIANT passed by reference. An omitted one is sent as a
        /// missing VARIANT (Type.Missing), so callers may supply only some of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Define([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object Name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object Alias, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object Abbreviation, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object Remarks, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object Longitude);
        
        /// <summary>
        /// The copy comes back typed as IClone, so callers cast it to the interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign, IsEqual and IsIdentical all take the other object as IClone, so any object
        /// exposing that interface can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone src);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Serves IPersist. Calls through IPersistStream go to the explicit GetClassID below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// The stream is a COM interface pointer of this namespace's IStream type, not a
        /// System.IO.Stream, so a managed stream must be wrapped first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int used as a COM BOOL: a nonzero value asks the object to clear its
        /// dirty state after saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// The size is returned in a _ULARGE_INTEGER struct through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// str is sent as a BSTR. cBytesRead is set by the native call and returned through an out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromESRISpatialReference([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string str, out int cBytesRead);
        
        /// <summary>
        /// cBytesWrote is filled in by the native call through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToESRISpatialReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string str, out int cBytesWrote);
        
        /// <summary>
        /// riid goes by reference, so the native side receives a pointer to the GUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
}
