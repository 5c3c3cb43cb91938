/*
 * Wraps a creatable COM object inspector. Inspect hands it a set of rows together with an editor,
 * Clear empties it, and Copy passes it a single source row. Each call is forwarded to the COM
 * object through InternalCall.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6278B130-3858-11D2-84C7-0000F875B9C6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FeatureInspectorClass : FeatureInspector, IObjectInspector
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inspect([In][MarshalAs(UnmanagedType.Interface)] IEnumRow Objects, [In][MarshalAs(UnmanagedType.Interface)] IEditor Editor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy([In][MarshalAs(UnmanagedType.Interface)] IRow srcRow);
    }
}
