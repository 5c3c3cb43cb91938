/*
 * Wraps a COM property page site coclass. new creates the object registered under the class GUID,
 * and each extern member forwards to its IPropertyPageSite slot, with no managed state kept.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("20CD4002-8F3D-11D0-8590-0800091A2A72")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorPageSiteClass : ColorPageSite, IPropertyPageSite
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStatusChange([InAttribute()] uint dwFlags);
        
        /// <summary>
        /// The locale ID and the page container come back through out parameters, the container as
        /// a raw IUnknown object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLocaleID([Out()] out uint pLocaleID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageContainer([MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([InAttribute()] ref tagMSG pMsg);
    }
}
