/*
 * Wraps a COM status-bar coclass whose members are all extern InternalCall, so each call is
 * forwarded through COM interop to the object registered under the Guid. With
 * ClassInterfaceType.None, callers reach it through MxStatusBar or IStatusBar.
 */
namespace miraVan {

    /// <summary>
    /// Class MxStatusBar
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FDE4861-D8FE-48CD-B526-A5E565771B06")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MxStatusBarClass : System.Object, miraVan.MxStatusBar, IStatusBar {

        /// <summary>
        /// Message is marshaled as a BSTR; min, max and Step are plain ints passed by value, so no
        /// check that min is below max is made before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowProgressBar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.InAttribute()] int min, [System.Runtime.InteropServices.InAttribute()] int max, [System.Runtime.InteropServices.InAttribute()] int Step, [System.Runtime.InteropServices.InAttribute()] bool onePanel);

        /// <summary>
        /// Takes no arguments; the step size is the one passed to ShowProgressBar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StepProgressBar();

        /// <summary>
        /// Counterpart of ShowProgressBar; the bar's state is held by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideProgressBar();

        /// <summary>
        /// Both strings cross as BSTRs; animationPath is passed as text and read by the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowProgressAnimation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string animationPath);

        /// <summary>
        /// playAnim is a single bool passed by value, so one method serves both states.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayProgressAnimation([System.Runtime.InteropServices.InAttribute()] bool playAnim);

        /// <summary>
        /// Takes nothing; pairs with ShowProgressAnimation above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideProgressAnimation();
    }
}
