/*
 * Wraps a registered COM object that serves both IProgressor and IAnimationProgressor, with every
 * member forwarded to native code by the runtime. Show, Step and Hide appear twice: the public
 * methods serve IProgressor, and the explicit ones keep IAnimationProgressor's slots apart.
 * OpenPath, Play, Seek and Stop are public. Message can only be reached by casting to
 * IAnimationProgressor.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class has no FCanCreate flag, so the type library does not mark the coclass creatable.
    /// ComImport still ties the class to the CLSID below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4E46AF53-9741-462D-AE1A-8DDAF6E1AF7C")]
    public class ProgressAnimationClass : ProgressAnimation, IProgressor, IAnimationProgressor
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Step();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        /// <summary>
        /// Implemented only explicitly, so Message is not visible on a ProgressAnimationClass
        /// variable. Both accessors marshal the text as a BSTR.
        /// </summary>
        extern string miraVan.IAnimationProgressor.Message
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit copies, so calls through IAnimationProgressor use these slots rather than the
        /// public Show, Step and Hide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IAnimationProgressor.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IAnimationProgressor.Step();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IAnimationProgressor.Hide();
        
        /// <summary>
        /// The path is sent to native code as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string animationPath);
        
        /// <summary>
        /// All three ints are Optional with no default value, so a C# caller that omits one passes
        /// 0 for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Play([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] int frameFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] int frameTo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] int repeat);
        
        /// <summary>
        /// frameTo is a single frame index passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Seek([System.Runtime.InteropServices.In()] int frameTo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }
}
