/*
 * Declares a runtime-callable wrapper for a COM coclass: ComImport with the Guid lets `new
 * SketchOperationClass()` ask COM to create the object for that CLSID. Each extern member is
 * marked InternalCall with Runtime code type and has no managed body, so the runtime forwards
 * every call to the matching method on the COM object. Do, Undo, Redo and Start exist both as
 * public members and as explicit interface implementations, so a caller holding an IOperation or
 * ISketchOperation2 reference reaches the explicit entries. Results and failures come from the COM
 * object, not from this code.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
    /// listed interfaces, and FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6D3A6F60-9115-11D1-8461-0000F875B9C6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SketchOperationClass : ISketchOperation, SketchOperation, IOperation, ISketchOperation2 {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Do();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In()] [MarshalAs(UnmanagedType.Interface)] IEditor Editor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Finish([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope invalEnv);
        
        /// <summary>
        /// These explicit IOperation members repeat Do, Undo and Redo, so calls made through an
        /// IOperation reference are dispatched on that interface rather than through the public
        /// virtual methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOperation.Do();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOperation.Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOperation.Redo();
        
        /// <summary>
        /// Only a setter is declared, so the string can be handed to the COM object as a BSTR but
        /// cannot be read back through this interface.
        /// </summary>
        extern string ISketchOperation2.MenuString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISketchOperation2.Start([In()] [MarshalAs(UnmanagedType.Interface)] IEditor Editor);
        
        /// <summary>
        /// This overload adds an operation type and a data argument marshaled as a VARIANT, so data
        /// can be any value COM can wrap in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Finish([In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope invalEnv, esriSketchOperationType opType, [In()] [MarshalAs(UnmanagedType.Struct)] object data);
    }
}
