/*
 * Declares an IUnknown-based COM interface for one mapping from a source object to a target name.
 * It offers the source as a raw IUnknown, a read-write target name, a conflict flag, two methods
 * that take an IName, and an enumerator of child mappings. Calls go through the vtable in
 * declaration order, so the member order here must not change.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("36A4D96F-F5D5-11D3-8120-00C04F686238")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INameMapping
    {
        /// <summary>
        /// Marshaled as IUnknown, so callers get an untyped COM object and must cast it to a
        /// specific interface, which triggers a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        object SourceObject
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Both the getter and the setter carry the name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        string TargetName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610678275)]
        bool NameConflicts
        {
            get;
        }

        /// <summary>
        /// Returns nothing and PreserveSig is not set, so a failure HRESULT from the native side is
        /// thrown as a COMException.
        /// </summary>
        void ValidateTargetName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName toName);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSuggestedName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName toName);

        /// <summary>
        /// The getter returns a COM interface pointer to an enumerator of further INameMapping
        /// items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678278)]
        miraVan.IEnumNameMapping Children
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Write-only: there is no getter, so the value can't be read back through this interface.
        /// INameMapping2 adds ConfigKeyword_2 for reading.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678279)]
        string ConfigKeyword
        {
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
