/*
 * Wraps a COM class so managed code can create it and call it through the three interfaces it
 * lists. No method has a managed body; the runtime forwards each call to the native object, and
 * every argument is passed as a COM interface pointer.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because of ComImport and this Guid, `new DimensionInspectorClass()` makes the runtime create
    /// the COM object registered under that CLSID.
    /// </summary>
    [TypeLibType(2)]
    [ComImport()]
    [Guid("C5326324-B7C2-421E-9280-119145CBDBA1")]
    [ClassInterface((short)(0))]
    public class DimensionInspectorClass : DimensionInspector, IObjectInspector, IObjectClassEvents {
        
        /// <summary>
        /// Both the row enumerator and the editor go in as interface pointers; only the COM object
        /// decides how they are used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inspect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In()] IEnumRow Objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In()] IEditor Editor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In()] IObject obj);
        
        /// <summary>
        /// The source row is passed in only, so any change shows up on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In()] IRow srcRow);
        
        /// <summary>
        /// Takes no arguments, so it can act only on state the COM object holds itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The object-class event methods all take one IObject and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In()] IObject obj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In()] IObject obj);
    }
}
