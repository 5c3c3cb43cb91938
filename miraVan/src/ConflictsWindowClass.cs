/*
 * Exposes a COM coclass to managed code: constructing it asks COM to create the object registered
 * under the Guid, and every member is an extern call forwarded to that object, so no state is kept
 * on the managed side. Callers use the public methods directly, but the members implemented
 * explicitly can only be reached after casting to IConflictsWindow2. Marker, line and fill symbols
 * are read and written per esriVersion value, and Startup takes its initialization data as a
 * VARIANT by reference.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// callers see only the listed interfaces; if the Guid is not registered, construction throws a
    /// COMException.
    /// </summary>
    [ComImport, Guid("11725780-F274-11D2-9F2B-00C04F6BC979"), ClassInterface((short) 0)]
    public class ConflictsWindowClass : IConflictsWindow, ConflictsWindow, IConflictsWindow2, IConflictDisplay, IExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasConflicts();
        /// <summary>
        /// SpecialName marks get_IDs as the accessor of a parameterized property, which C# can only
        /// express as a method taking the conflict class argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumIDs get_IDs([In, MarshalAs(UnmanagedType.Interface)] IConflictClass conflictClass);
        /// <summary>
        /// Explicit implementation: unlike the public Reset further down, this one is only callable
        /// through an IConflictsWindow2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConflictsWindow2.Reset();

        extern int IConflictsWindow2.ClassCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IConflictsWindow2.CurrentRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Nothing on the managed side bounds Index, so any range check, and the error for a bad
        /// index, comes from the COM object.
        /// </summary>
        extern IConflictClass IConflictsWindow2.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IConflictClass IConflictsWindow2.CurrentClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITable IConflictsWindow2.FindTable([In, MarshalAs(UnmanagedType.Interface)] IConflictClass conflictClass, [In] esriVersion vers);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IConflictsWindow2.HasConflicts();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveClass([In, MarshalAs(UnmanagedType.Interface)] IConflictClass conflictClass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITable FindTable([In, MarshalAs(UnmanagedType.Interface)] IConflictClass conflictClass, [In] esriVersion vers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, passed by ref so
        /// the COM side may write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        /// <summary>
        /// Each symbol getter and setter pair is keyed by an esriVersion value, so the marker, line
        /// and fill symbols can differ from one version to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMarkerSymbol get_MarkerSymbol([In] esriVersion vers);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MarkerSymbol([In] esriVersion vers, [In, MarshalAs(UnmanagedType.Interface)] IMarkerSymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ILineSymbol get_LineSymbol([In] esriVersion vers);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_LineSymbol([In] esriVersion vers, [In, MarshalAs(UnmanagedType.Interface)] ILineSymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFillSymbol get_FillSymbol([In] esriVersion vers);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FillSymbol([In] esriVersion vers, [In, MarshalAs(UnmanagedType.Interface)] IFillSymbol Symbol);
        /// <summary>
        /// Visible has both accessors, but being explicit it can only be read or set through
        /// IConflictsWindow2.
        /// </summary>
        extern bool IConflictsWindow2.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
