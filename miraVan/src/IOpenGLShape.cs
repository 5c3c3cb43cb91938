/*
 * Declares a COM interface that exports a shape's data for OpenGL through a size property and an
 * export call that writes into a native buffer.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), Guid("38BAF9F1-DE64-11D3-9F51-00C04F6BDF0D"), ComConversionLoss, InterfaceType(1)]
    public interface IOpenGLShape
    {
        [DispId(0x60020000)]
        int OpenGLShapeSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// byteBuffer is a raw IntPtr marked Out, and bufferLength passes by reference in both
        /// directions. Modifier, part and point counts, plus the callerMustFree flag, come back
        /// beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToOpenGLShape(out int shapeModifiers, out int numParts, out int numPoints, [Out] IntPtr byteBuffer, [In, Out] ref int bufferLength, out bool callerMustFree);
    }
}
