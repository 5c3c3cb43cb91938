/*
 * Extends INameMapping with a readable config keyword and a Created flag. .NET does not place
 * inherited members in the vtable of an IUnknown-based COM interface, so every INameMapping member
 * is declared again with new, in the same order and with the same DispIds, before the added
 * members. Reordering or dropping any of them would shift the slots and call the wrong native
 * method.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D4E6BADF-3EB9-4F4E-9103-C7D0CBC119A2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INameMapping2 : miraVan.INameMapping
    {
        /// <summary>
        /// Each new member hides the base member of the same name, so code that holds an
        /// INameMapping2 binds to these declarations rather than to INameMapping's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        new object SourceObject
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610678273)]
        new string TargetName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610678275)]
        new bool NameConflicts
        {
            get;
        }

        new void ValidateTargetName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName toName);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetSuggestedName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName toName);

        [System.Runtime.InteropServices.DispId(1610678278)]
        new miraVan.IEnumNameMapping Children
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Still setter-only. The readable value comes through ConfigKeyword_2 below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678279)]
        new string ConfigKeyword
        {
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter-only partner of ConfigKeyword. It sits after all the repeated members, so it
        /// takes the first slot past the base layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        string ConfigKeyword_2
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only, with no setter, so only the native side determines its value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        bool Created
        {
            get;
        }
    }
}
