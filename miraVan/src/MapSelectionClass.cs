/*
 * Wraps a COM selection object that combines feature enumeration with clipboard-style editing and
 * drawing. Every member is an extern InternalCall stub forwarded to the COM object created from
 * this GUID, so the managed class holds no state of its own.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so callers use the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("85DCFD05-8E4F-11D4-A697-00508B4A4114")]
    public class MapSelectionClass : MapSelection, IEnumFeature, IEnumFeatureSetup, ISelection
    {
        /// <summary>
        /// The COM interface pointer returned by the object is marshalled as an IFeature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IFeature Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Each query returns the COM boolean converted to bool; a failing HRESULT throws instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanClear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSelectAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Both arguments are passed to the COM object as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
    }
}
