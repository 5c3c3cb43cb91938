/*
 * Creates the COM class named by the Guid attribute when the type is constructed. The runtime
 * forwards every extern member to that COM object, so none of the drawing runs in managed code.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ed830eed-c211-11d2-babe-00c04fa33c20"), TypeLibType((short) 2), ClassInterface((short) 0)]
    [ComImport]
    public class JunctionFlagDisplayClass : JunctionFlagDisplay, IFlagDisplay, IJunctionFlagDisplay, IFeatureDraw
    {
        /// <summary>
        /// The runtime marshals the four interface arguments as COM interface pointers and passes
        /// the enums and the bool by value. Only then does the native Draw run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
    }
}
