/*
 * Wraps a COM enumerator that can hand out the same items either as IDataset or as IRasterBand,
 * through two interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace miraVan
{
    [ComImport, Guid("BC25E124-168B-11D2-8D25-0000F8780535"), ClassInterface(ClassInterfaceType.None)]
    public class RasterBandsClass : RasterBands, IEnumDataset, IEnumRasterBand
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataset Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Both Next methods take no parameters and differ only in return type, so C# requires this
        /// one to be explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern IRasterBand IEnumRasterBand.Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnumRasterBand.Reset();
    }
}
