/*
 * Wraps a creatable COM operation object whose Do, Undo and Redo calls the runtime forwards to the
 * COM object. The RemoveLayerOperation interface's CoClass attribute lets new
 * RemoveLayerOperation() create this class.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A231C0E1-0BDB-11D4-9FEA-00C04F6BC78E"), CoClass(typeof(RemoveLayerOperationClass))]
    public interface RemoveLayerOperation : IOperation, IRemoveLayerOperation
    {
    }

    [Guid("A231C0E3-0BDB-11D4-9FEA-00C04F6BC78E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RemoveLayerOperationClass : RemoveLayerOperation
    {
        /// <summary>
        /// Do, Redo and Undo take no arguments, so whatever they act on has to be set on the object
        /// through IRemoveLayerOperation before Do is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Do();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
    }
}
