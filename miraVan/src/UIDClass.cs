/*
 * Declares a managed proxy for a creatable COM identifier object. Every member is an extern
 * InternalCall, so Generate, Compare and the persistence calls all run inside the wrapped COM
 * instance, and there is no managed state. Compare takes another UID and returns the COM object's
 * bool, while Load and Save move the object's state through an IStream. GetSizeMax reports its
 * result through an out struct.
 */
namespace miraVan {
    
    #region ' Component class ' 

    /// <summary>
    /// As with other ComImport classes, `new UIDClass()` creates the COM object registered under
    /// this Guid, and FCanCreate marks it as creatable. ClassInterfaceType.None leaves callers to
    /// use the implemented interfaces. DefaultMember names Value as the member that reflection's
    /// InvokeMember targets when it is given an empty member name.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("78FF7FA1-FB2F-11D1-94A2-080009EEBECB")]
    [System.Runtime.InteropServices.ComImport()]
    public class UIDClass : IUID, UID, IPersist, IPersistStream {

        /// <summary>
        /// IUID::Generate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Generate();

        /// <summary>
        /// IUID::Compare
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Compare([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID otherID);

        /// <summary>
        /// IPersist::GetClassID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);


        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID. The public method above serves
        /// IPersist, and this explicit one binds the IPersistStream slot, reached only through an
        /// IPersistStream-typed reference. Both return the class ID through an out Guid filled by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// IPersistStream::IsDirty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// IPersistStream::Load
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// IPersistStream::Save
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// IPersistStream::GetSizeMax
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    #endregion
}
