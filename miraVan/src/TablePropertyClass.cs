/*
 * Wraps a single native table property object behind a creatable COM class whose extern stubs
 * forward each call to the object's interface slots; the wrapper itself holds no state. Several
 * members appear twice, once as a public method and once as an explicit implementation, because
 * ITableProperty and ITableProperty2 each expect their own slot for PutPosition and QueryPosition.
 * Likewise, ITableProperty2 and ITableSelectionColor each get their own SelectionColor. Explicitly
 * implemented members, including every property here, can only be used through a reference of that
 * interface type. Cloning and IPersistStream persistence follow the same pattern as the collection
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(2),Guid("4657D952-5FFB-11D3-9F6C-00C04F6BC886"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TablePropertyClass : TableProperty, ITableProperty, ITableProperty2, ITableSelectionColor, ITableCharacteristics, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// The coordinates travel as four plain ints in, and QueryPosition hands them back through
        /// four out ints in the same x1, y1, x2, y2 order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutPosition([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPosition(out int pX1, out int pY1, out int pX2, out int pY2);
        /// <summary>
        /// This declaration and the next repeat the public position methods so that calls made
        /// through an ITableProperty2 reference bind to that interface's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableProperty2.PutPosition([In] int x1, [In] int y1, [In] int x2, [In] int y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableProperty2.QueryPosition(out int pX1, out int pY1, out int pX2, out int pY2);
        /// <summary>
        /// A second SelectionColor is declared further down for ITableSelectionColor. Both are
        /// explicit, so which one runs depends on the interface type of the reference used.
        /// </summary>
        extern IColor ITableProperty2.SelectionColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// The string crosses as a COM BSTR in both directions.
        /// </summary>
        extern string ITableProperty2.FieldOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// This indexed property is keyed by a BStr field name and carries an int. In C# it is used
        /// as ((ITableProperty2)obj)["name"].
        /// </summary>
        extern int ITableProperty2.this[[MarshalAs(UnmanagedType.BStr), In] string FieldName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int ITableProperty2.FrozenFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ITableProperty2.SelectedTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Table and FeatureLayer are passed as COM interface pointers. Assigning either one hands
        /// the native object an interface reference rather than a copy made in C#.
        /// </summary>
        extern ITable ITableProperty2.Table
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        extern IFeatureLayer ITableProperty2.FeatureLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        extern IColor ITableSelectionColor.SelectionColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// Clone returns an IClone, so the caller casts the result to reach the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// _ULARGE_INTEGER carries the unsigned 64-bit byte count that IPersistStream defines as
        /// the upper bound Save may need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
