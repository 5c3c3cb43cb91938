/*
 * Declares a COM interface with two ways to define a datum. DefineEx is hidden and takes typed
 * strings and a spheroid. Define takes five optional VARIANT arguments passed by reference. Both
 * end in a spheroid parameter.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("3B219F21-D3FF-11D1-BC9B-0000F875BCCE")]
    public interface IDatumEdit {
        
        /// <summary>
        /// FHidden only marks this method as hidden in type-library browsers. It stays callable,
        /// and its first-slot position is still part of the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void DefineEx(
                        [MarshalAs(UnmanagedType.BStr)] string Name, 
                        [MarshalAs(UnmanagedType.BStr)] string Alias, 
                        [MarshalAs(UnmanagedType.BStr)] string Abbreviation, 
                        [MarshalAs(UnmanagedType.BStr)] string Remarks, 
                        [MarshalAs(UnmanagedType.Interface)] ISpheroid Spheroid);
        
        /// <summary>
        /// Each argument is an optional VARIANT passed by reference, so C# callers must supply ref
        /// variables. To omit a value they typically pass Type.Missing, and they must keep the five
        /// arguments in the order name, alias, abbreviation, remarks, spheroid.
        /// </summary>
        void Define(
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Name, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Alias, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Abbreviation, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Remarks, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Spheroid);
    }
}
