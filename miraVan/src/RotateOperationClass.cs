#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("D27E809F-806E-11D1-8723-0000F8751720")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RotateOperationClass : RotateOperation, IRotateOperation, IOperation
    {
        
        // Methods:
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Do();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redo();

        /// <summary>
        /// The explicit IOperation members receive calls made through an IOperation reference. The
        /// public virtual ones above serve calls made on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Do();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOperation.Redo();
    }
}
