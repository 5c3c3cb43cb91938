/*
 * Wraps the COM coclass for an undoable new-element operation. The class holds no managed state,
 * and the runtime forwards each extern InternalCall member to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan {
    [ComImport]
    [Guid("c22579d6-bc17-11d0-8667-0000f8751720")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ElementNewOperationClass : ElementNewOperation, IElementOperation, IOperation {
        /// <summary>
        /// Do, Undo and Redo are declared both publicly and explicitly for IOperation, so either
        /// kind of reference reaches the native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Do();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Do();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Redo();
    }
}
