/*
 * Declares a managed wrapper for the COM class with the GUID below. It snaps a point against a
 * geometry within a tolerance and can save its state to an IStream. Every member is extern with
 * InternalCall, so the runtime forwards each call to the native object and no logic runs in
 * managed code. Creating the class with new asks COM for an instance of that CLSID. Because
 * ClassInterfaceType.None is set, callers reach members through the listed interfaces. Startup and
 * Shutdown come from IExtension. Load, Save and GetSizeMax move the object's state through an
 * IStream.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("5E81B7CA-CE16-11D0-802D-0000F8037368")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FeatureSnapClass : FeatureSnap, IFeatureSnapAgent, ISnapAgent, IPersist, IPersistStream, IExtension, ISnapAgentFeedback
    {
        
        /// <summary>
        /// The geometry and point cross as COM interface pointers and Tolerance as a plain double;
        /// the bool result is whatever the native Snap reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Snap([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry geom, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point, [In()] double Tolerance);
        
        /// <summary>
        /// Declared explicitly, so this name is readable only through an ISnapAgent or
        /// IFeatureSnapAgent reference.
        /// </summary>
        extern string ISnapAgent.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a separate explicit implementation from ISnapAgent.Name, so each interface view
        /// makes its own native call; the BSTR result is converted to a managed string.
        /// </summary>
        extern string IFeatureSnapAgent.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This explicit ISnapAgent version is reached only through an ISnapAgent reference, while
        /// calls on a FeatureSnapClass variable go to the public Snap above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISnapAgent.Snap([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry geom, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point, [In()] double Tolerance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// This explicit IPersistStream version is reached only through an IPersistStream
        /// reference; the public GetClassID above serves calls on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, so any nonzero value counts as true on the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In()] [MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
    }
}
