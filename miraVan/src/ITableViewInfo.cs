/*
 * Declares a two-method COM interface that sets and reads a position given as two corner points,
 * x1,y1 and x2,y2. ITableProperty2 derives from it and repeats both methods.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("0F25F47C-657A-11D3-9F6C-00C04F6BC886")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableViewInfo
    {
        void PutPosition([In] int x1, [In] int y1, [In] int x2, [In] int y2);

        void QueryPosition(out int pX1, out int pY1, out int pX2, out int pY2);
    }
}
