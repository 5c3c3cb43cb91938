/*
 * Keeps a list of class names. Create takes an int size and Size reads an int back, while the
 * ClassName indexer gets or sets one entry by index. Bin maps a pixel value to an int, and names
 * returns the whole set as a VARIANT.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x300 combines the FOleAutomation and FRestricted flags.
    /// </summary>
    [InterfaceType((short) 1), Guid("A1F03E11-E88A-11D2-8EF1-00609770AD52"), ComImport, TypeLibType((short) 0x300)]
    public interface IRasterClassNames
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In] int nSize);
        [DispId(0x60010001)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [IndexerName("ClassName"), DispId(0x60010002)]
        string this[[In] int nEntry] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Bin([In] double pixval);
        /// <summary>
        /// Marshaled as a VARIANT, so the runtime type of the returned object depends on what the
        /// callee places in it.
        /// </summary>
        [DispId(0x60010005)]
        object names { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
