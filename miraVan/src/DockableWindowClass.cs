/*
 * Binds managed code to a COM dockable window object, and every member of the class is an extern
 * call that the runtime forwards to that object. The interface carries the CoClass link to
 * DockableWindowClass, and the class carries the CLSID used to create the COM object. Warning 1591
 * is silenced here and restored at the end, because none of these public members carry XML
 * documentation comments.
 */
#pragma warning disable 1591

namespace miraVan
{


    /// <summary>
    /// CoClassAttribute lets C# code write new DockableWindow(), which the compiler turns into
    /// creation of a DockableWindowClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DockableWindowClass))]
    [System.Runtime.InteropServices.GuidAttribute("D91ED350-E414-11D3-A679-0008C7DF97B9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DockableWindow : IDockableWindow, ISupportErrorInfo, IWindowPosition
    {
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D91ED352-E414-11D3-A679-0008C7DF97B9")]
    [System.Runtime.InteropServices.ComImport()]
    public class DockableWindowClass : DockableWindow, IDockableWindow, ISupportErrorInfo, IWindowPosition
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] bool Show);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsVisible();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dock([System.Runtime.InteropServices.In] esriDockFlags dockFlags);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);

        /// <summary>
        /// Width and Height are marked Optional with no default value, so a C# call such as
        /// Move(10, 20) passes 0 for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int Width, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int Height);
    }
}
#pragma warning restore 1591
