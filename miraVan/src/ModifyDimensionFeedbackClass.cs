/*
 * Wraps a native COM feedback object for reshaping a dimension shape by moving one of its handle
 * points. All members are extern and routed through COM interop, so any state between calls lives
 * in the native object. GetHandles returns a point collection, Start takes one handle point,
 * MoveTo takes later points, Refresh repaints onto a device context, and Stop returns an
 * IDimensionShape. This lets a caller begin at a point taken from GetHandles and end by collecting
 * the resulting shape.
 */
namespace miraVan
{
    [global::System.Runtime.InteropServices.TypeLibType(2)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("8923C842-0F36-11D4-80D7-00C04F601565")]
    public class ModifyDimensionFeedbackClass : global::miraVan.ModifyDimensionFeedback, global::miraVan.IDisplayFeedback, global::miraVan.IModifyDimensionFeedback
    {
        /// <summary>
        /// The device context crosses as a 32-bit int under the OLE_HANDLE alias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Refresh([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]int hDC);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void MoveTo([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint Point);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern public virtual global::miraVan.IPointCollection GetHandles();
        /// <summary>
        /// Takes the handle point to move, passed as an interface pointer and input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Start([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint handle);
        /// <summary>
        /// Ends the operation and returns the shape from the native object as an IDimensionShape
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern public virtual global::miraVan.IDimensionShape Stop();
    }
}
