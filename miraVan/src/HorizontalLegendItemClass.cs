/*
 * Wraps a COM-created legend item. Every member is an extern InternalCall stub with no managed
 * body, so the runtime forwards each call to the native object whose CLSID is in the Guid
 * attribute. None is marked PreserveSig, so a failing HRESULT from any call reaches the caller as
 * an exception. The public virtual members serve the listed interfaces they match by name and
 * signature. The ILegendItem2 and ILegendItem3 members are explicit implementations, reachable
 * only through a cast to that interface, and each is bound to its own vtable slot of the same
 * native object. There are no fields, so all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{


    /// <summary>
    /// TypeLibType(2) is TypeLibTypeFlags.FCanCreate, and ClassInterface((short)0) is
    /// ClassInterfaceType.None, so no class interface is generated and callers must use the listed
    /// interfaces. Because of ComImport with the Guid, new HorizontalLegendItemClass() creates the
    /// COM object of that CLSID instead of a managed instance.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    [Guid("A9401A47-4649-11D1-880B-080009EC732A")]
    [ComImport]
    public class HorizontalLegendItemClass : HorizontalLegendItem, IHorizontalLegendItem, ILegendItem, IClone, IPersistStream, IPersist, ILegendItem2, ILegendItem3
    {
        /// <summary>
        /// Public CreateGraphics serves any listed interface whose member matches it and is not
        /// implemented explicitly below. Display and LegendFormat are marshalled as COM interface
        /// pointers, not copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateGraphics([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ILegendFormat LegendFormat);
        /// <summary>
        /// The native clone comes back as an IClone interface pointer wrapped for managed use, so
        /// its concrete type is whatever the native object creates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// In COM interop a bool without MarshalAs is marshalled as VARIANT_BOOL, so this result
        /// and every other bool in this class go through that conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// This public GetClassID serves IPersistStream. A call made through IPersist instead uses
        /// the explicit slot declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save both work on a COM IStream, and Load reads back the layout that Save
        /// writes for the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a plain int flag: under the IPersistStream contract, a nonzero value asks
        /// the object to clear its dirty state once the save succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Under IPersistStream, pcbSize receives an upper bound on the bytes Save would write,
        /// which can be used to size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Explicit IPersist.GetClassID, so IPersist and IPersistStream callers reach different
        /// slots. Both hand back the CLSID through an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// The BSTR returned by the native getter is copied into a managed string, and the
        /// marshaller frees the native copy.
        /// </summary>
        extern  string ILegendItem2.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only indexer keyed by an ILayer, exposed to COM as a parameterized property getter.
        /// Layer is passed as an interface pointer, and the bool comes straight from the native
        /// getter.
        /// </summary>
        extern  bool ILegendItem2.this[[In, MarshalAs(UnmanagedType.Interface)] ILayer Layer]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Layer can be read and written. The setter passes the ILayer as an interface pointer, so
        /// the native object refers to the caller's layer instead of a copy.
        /// </summary>
        extern  ILayer ILegendItem2.Layer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem2.NewColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Columns is a 16-bit short, so a value must fit in -32768..32767 before it can be passed
        /// to the setter.
        /// </summary>
        extern  short ILegendItem2.Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem2.KeepTogether
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem2.ShowLayerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Text symbols cross the boundary as interface pointers, so the getter hands back a
        /// wrapper around the native symbol and the setter passes the caller's object.
        /// </summary>
        extern  ITextSymbol ILegendItem2.LayerNameSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// GroupIndex is a 32-bit int passed by value in both directions.
        /// </summary>
        extern  int ILegendItem2.GroupIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem2.ShowHeading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  ITextSymbol ILegendItem2.HeadingSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LegendClassFormat is exchanged as an interface pointer, as the symbol properties are.
        /// </summary>
        extern  ILegendClassFormat ILegendItem2.LegendClassFormat
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem2.ShowLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem2.ShowDescriptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Explicit ILegendItem2.CreateGraphics is a separate slot from the public CreateGraphics,
        /// and it is reached only through an ILegendItem2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern  void ILegendItem2.CreateGraphics([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ILegendFormat LegendFormat);
        /// <summary>
        /// Width and Height are read-only doubles computed by the native object, and this wrapper
        /// offers no managed way to set them.
        /// </summary>
        extern  double ILegendItem2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern  double ILegendItem2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The element enumerator is returned as an interface pointer, so walking it calls into the
        /// native object.
        /// </summary>
        extern  IEnumElement ILegendItem2.Graphics
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Public ChangeFlowDirection takes RightToLeft as a plain bool. It is distinct from the
        /// explicit ILegendItem3 slot at the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeFlowDirection(bool RightToLeft);
        /// <summary>
        /// The ILegendItem3 members repeat the ILegendItem2 set with the same marshalling. They are
        /// separate explicit implementations, so a caller holding ILegendItem3 dispatches through
        /// its own vtable.
        /// </summary>
        extern  string ILegendItem3.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern  bool ILegendItem3.this[[In, MarshalAs(UnmanagedType.Interface)] ILayer Layer]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern  ILayer ILegendItem3.Layer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem3.NewColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  short ILegendItem3.Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem3.KeepTogether
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem3.ShowLayerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  ITextSymbol ILegendItem3.LayerNameSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  int ILegendItem3.GroupIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem3.ShowHeading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  ITextSymbol ILegendItem3.HeadingSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  ILegendClassFormat ILegendItem3.LegendClassFormat
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem3.ShowLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern  bool ILegendItem3.ShowDescriptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern  void ILegendItem3.CreateGraphics([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ILegendFormat LegendFormat);
        extern  double ILegendItem3.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern  double ILegendItem3.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern  IEnumElement ILegendItem3.Graphics
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit ILegendItem3.ChangeFlowDirection. Unlike the public method, it is reachable
        /// only through an ILegendItem3 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern  void ILegendItem3.ChangeFlowDirection(bool RightToLeft);
    }
}
