/*
 * Wraps a COM class that collects file name strings and walks through them. Add takes a name,
 * while Remove, Reset, Next and IsDirectory take no argument. The item those four act on is
 * therefore set by state kept inside the native object, not by the caller.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A3DCEA3A-EBD5-11D4-A656-0008C711C8C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FileNamesClass : FileNames, IFileNames
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Next returns a BSTR converted to a managed string, and what it returns past the last
        /// item is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDirectory();
    }
}
