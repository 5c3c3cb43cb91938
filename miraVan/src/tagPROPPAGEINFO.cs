/*
 * Describes a property page record: a uint count field, three strings marshaled as pointers to
 * null-terminated UTF-16 text, a nested tagSIZE and a uint help context.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagPROPPAGEINFO
    {
        public uint cb;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pszTitle;
        /// <summary>
        /// Size is stored inline as tagSIZE's two int fields, not as a pointer.
        /// </summary>
        public tagSIZE Size;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pszDocString;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pszHelpFile;
        public uint dwHelpContext;
    }
}
