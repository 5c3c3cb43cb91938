/*
 * Describes one raster band. Three hidden probes report whether a table, statistics and a colormap
 * are present through out bools, and ComputeStatsAndHist takes no inputs. CanCopy returns a bool
 * that can be checked before calling Copy, which takes a name and a workspace and returns an
 * IDataset.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("31E6C041-EC46-11D1-8D21-0000F8780535"), ComImport, TypeLibType((short) 0x100)]
    public interface IRasterBand
    {
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides these probes from type-library
        /// browsers but leaves their vtable slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void HasTable(out bool b);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void HasStatistics(out bool b);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void HasColormap(out bool b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeStatsAndHist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
    }
}
