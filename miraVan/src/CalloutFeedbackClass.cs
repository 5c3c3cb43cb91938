/*
 * Wraps a creatable COM callout feedback object. Start takes a symbol, a geometry and a point,
 * MoveTo and MoveAnchorTo take new points, and Refresh draws on a device context handle. Stop
 * returns an IPolyline. ICalloutFeedback2 adds a readable Symbol property, a write-only Display,
 * and a Start overload with a reference scale. Members both interfaces share are public for
 * ICalloutFeedback and explicit for ICalloutFeedback2, so the slot that runs depends on the
 * interface reference the caller holds.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E4543892-040C-11D4-8267-0080C79F0371")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalloutFeedbackClass : CalloutFeedback, ICalloutFeedback, ICalloutFeedback2 {
        
        /// <summary>
        /// hDC is a device context handle carried as a 32-bit int, and the alias does not change
        /// how it is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// Returns an IPolyline interface pointer from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPolyline Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveAnchorTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// This property is explicit, so it can be read or set only through an ICalloutFeedback2
        /// reference.
        /// </summary>
        extern ISymbol ICalloutFeedback2.Symbol {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This property has a setter only, so the display can be assigned but not read back
        /// through this wrapper.
        /// </summary>
        extern IScreenDisplay ICalloutFeedback2.Display {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICalloutFeedback2.Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICalloutFeedback2.MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// This four-argument overload adds ReferenceScale as a double. Being public, it fills the
        /// slot of any listed interface that declares this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double ReferenceScale);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPolyline ICalloutFeedback2.Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICalloutFeedback2.MoveAnchorTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }
}
