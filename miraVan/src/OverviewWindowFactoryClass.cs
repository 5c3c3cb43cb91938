/*
 * Wraps a COM-creatable factory for overview windows: CanCreate is given an application object and
 * returns a bool, and Create builds a window for it and returns it through IDataWindow, the
 * interface OverviewWindowClass implements; both calls marshal the application object as
 * IDispatch.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, GuidAttribute("263F34B5-0A12-11D2-ADFB-080009EC732A"), ClassInterfaceAttribute(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OverviewWindowFactoryClass : OverviewWindowFactory, IDataWindowFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanCreate([In, MarshalAs(UnmanagedType.IDispatch)] object app);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataWindow Create([In, MarshalAs(UnmanagedType.IDispatch)] object app);
    }
}
