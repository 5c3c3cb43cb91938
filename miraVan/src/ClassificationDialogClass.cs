/*
 * Wraps a creatable COM dialog object. The runtime forwards its extern members to the object
 * created from the class GUID. Input goes in through the histogram, raw-value and class-limit
 * setters. DoModal takes the parent window handle and returns a bool from the dialog.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("3E055F76-2288-11D3-9F4F-00C04F6BC709")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ClassificationDialogClass : ClassificationDialog, IClassificationDialog
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHistogramData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHistogram histo);
        
        /// <summary>
        /// doubleArrayValues is an object marshalled as a VARIANT, so a managed double[] is sent as
        /// a SAFEARRAY of doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object doubleArrayValues);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetClassLimits([System.Runtime.InteropServices.In()] int minClasses, [System.Runtime.InteropServices.In()] int maxClasses);
        
        /// <summary>
        /// The parent handle is typed int through the OLE_HANDLE alias, so a managed IntPtr handle
        /// has to be converted to int before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
