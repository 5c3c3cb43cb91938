/*
 * Declares FontMapClass, a COM-backed font mapping exposed through IFontMap and IFontMap2. A pair
 * of names is written with SetMapping or with the IFontMap2 indexer, and read back through the two
 * IFontMap2 getters. Because the IFontMap2 members are implemented explicitly, they are reachable
 * only through an IFontMap2 reference, not through FontMapClass itself.
 */
namespace miraVan
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0710508F-2D9E-11D3-9FC6-00C04F6BC8DD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FontMapClass : FontMap, IFontMap, IFontMap2
    {
        /// <summary>
        /// Both font names cross as BSTR strings marked [In]; the pairing is stored by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMapping([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrueTypeFont, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MappedFont);

        /// <summary>
        /// A read-only explicit property; there is no setter, so it changes only through SetMapping
        /// or the indexer.
        /// </summary>
        extern string IFontMap2.TrueTypeFont
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string IFontMap2.MappedFont
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A set-only indexer keyed by the TrueType font name, where both the key and the assigned
        /// value are marshaled as BSTR; there is no getter, so a mapping cannot be read back by key
        /// through this member.
        /// </summary>
        extern string IFontMap2.this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrueTypeFont]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
