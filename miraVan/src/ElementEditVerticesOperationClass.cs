/*
 * Wraps a COM coclass for an undoable vertex edit, created from the GUID on the class. The runtime
 * forwards each extern InternalCall member to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan {
    [ComImport]
    [Guid("bf4fad51-798a-11d2-a2d4-080009b6f22b")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ElementEditVerticesOperationClass : ElementEditVerticesOperation, IElementEditVerticesOperation, IOperation {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Do();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        /// <summary>
        /// These explicit copies send calls made through an IOperation reference to the same native
        /// Do, Undo and Redo as the public methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Do();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Redo();
    }
}
