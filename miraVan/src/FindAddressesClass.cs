/*
 * Declares FindAddressesClass, a managed wrapper over a COM class. Creating it with new activates
 * the COM object registered under the GUID on the class. Every method is extern with no managed
 * body, so the runtime forwards each call to that object's implementation of FindAddresses,
 * IFinder or ILocatorExtensionEvents. The members form two groups: finder operations a caller
 * drives (initialize, update, find, stop, new search), and locator and category notifications
 * delivered to it. The class declares no fields, so any state kept between calls lives inside the
 * COM object.
 */
namespace miraVan
{
    
    
    /// <summary>
    /// ComImport together with ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the object only through the interfaces listed after the base type; FCanCreate
    /// marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E9C42254-1DD4-11D3-9F53-00C04F8ED1C4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FindAddressesClass : FindAddresses, IFinder, ILocatorExtensionEvents
    {
        /// <summary>
        /// Both arguments cross as COM interface pointers and are marked [In], so nothing is
        /// written back to the caller through them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitializeControl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApplication, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindPanelEvents pFindEventsCallBack);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateControl();
        
        /// <summary>
        /// SpecialName flags this as an accessor method rather than an ordinary call, so it
        /// surfaces as the indexed ColumnWidth member; the column number goes in and the width
        /// comes back as an int computed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ColumnWidth([System.Runtime.InteropServices.In()] int column);
        
        /// <summary>
        /// The caller supplies the IFindCallBack pointer on each call; results are reported through
        /// it, not through a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindCallBack pFindCallBack);
        
        /// <summary>
        /// Stop and NewSearch take no arguments and return nothing, so their only effect is on
        /// state held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewSearch();
        
        /// <summary>
        /// The five members from here down implement ILocatorExtensionEvents; category names arrive
        /// as BSTR strings and individual locators are identified by an int Index passed alongside
        /// the category.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LocatorAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILocator Locator, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LocatorRemoved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CategoryRemoved([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllLocatorsRemoved();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CurrentLocatorChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.In()] int Index);
    }
}
