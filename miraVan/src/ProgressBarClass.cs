/*
 * Wraps a registered COM object that exposes IStepProgressor and IProgressor. Each member is
 * forwarded by the runtime to native code, and no state is kept on the managed side. The public
 * Show, Step and Hide serve IStepProgressor, while the explicit copies keep IProgressor's slots
 * separate.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No FCanCreate flag is set, so the type library does not mark this coclass creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9ACE6D77-D641-4A81-940B-E31C2E8BBCD2")]
    public class ProgressBarClass : ProgressBar, IStepProgressor, IProgressor
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Step();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Sends the offset by value and returns the native int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OffsetPosition([System.Runtime.InteropServices.In()] int offsetValue);

        /// <summary>
        /// Explicit, so calls through IProgressor reach these slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IProgressor.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IProgressor.Step();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IProgressor.Hide();
    }
}
