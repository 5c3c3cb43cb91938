/*
 * Wraps a COM-created drop target whose CanCreate and Create both take a document and an IName and
 * forward to the COM object; a failed HRESULT from either raises an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("9168AC01-5DBE-11D4-A689-0008C7DF88DB")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DataGraphMxDocumentDropTargetClass : DataGraphMxDocumentDropTarget, IMxDocumentDropTarget
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanCreate([In] [MarshalAs(UnmanagedType.Interface)] IMxDocument Document, [In] [MarshalAs(UnmanagedType.Interface)] IName TargetName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Create([In] [MarshalAs(UnmanagedType.Interface)] IMxDocument Document, [In] [MarshalAs(UnmanagedType.Interface)] IName TargetName);
  }

}
