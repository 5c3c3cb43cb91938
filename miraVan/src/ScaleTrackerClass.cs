/*
 * Wraps a COM scale tracker: new creates the COM object from the Guid, and each extern call
 * forwards to its IScaleTracker. Geometry is handed over with AddGeometry and dropped with
 * ClearGeometry. The tracker is driven through mouse and key calls, OnMouseDown, OnMouseMove and
 * OnMouseUp, plus OnKeyDown and Deactivate.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ScaleTrackerClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("2DC98F3A-38AA-11D3-9F3C-00C04F6BC979")]
    [ComImport()]
    public class ScaleTrackerClass : ScaleTracker, IScaleTracker
    {
        
        
        #region ScaleTracker Methods
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown();
        
        /// <summary>
        /// The only event method here that takes a location, given as an IPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([MarshalAs(UnmanagedType.Interface)] IPoint mapPoint);
        
        /// <summary>
        /// The bool results here and below come back from the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool OnMouseUp();
        
        /// <summary>
        /// keyCode arrives as a plain int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([In()] int keyCode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
        
        /// <summary>
        /// The geometry is passed as an interface reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearGeometry();
        #endregion
    }
}
