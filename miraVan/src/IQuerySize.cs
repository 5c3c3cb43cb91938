/*
 * A single native call takes width and height as ref doubles: the caller's values go in, and the
 * callee's values come back in the same variables.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), ComImport, TypeLibType((short) 0x100), Guid("4D582692-C52A-4287-9FCF-D6286C4775AF")]
    public interface IQuerySize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QuerySize([In, Out] ref double widthPoints, [In, Out] ref double heightPoints);
    }
}
