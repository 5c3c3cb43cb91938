/*
 * Declares a runtime-callable wrapper for a native COM colour object. The ComImport and Guid
 * attributes make `new CmykColorClass()` create the native coclass through COM activation. Every
 * member is an extern InternalCall stub that the runtime forwards to the matching interface slot
 * of that object, so no managed body runs. With ClassInterfaceType.None no class interface is
 * generated, so callers work through the listed interfaces. Shared members are split between
 * public virtual methods and explicit implementations, and which one a call reaches depends on the
 * static type of the reference. A failing HRESULT from the native side surfaces as an exception
 * rather than a return code.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for the native CMYK colour; IColor members are explicit, so reach them through an
    /// IColor reference.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7EE9C497-D123-11D0-8383-080009B996CC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class CmykColorClass : CmykColor, ICmykColor, IPostScriptColor, IColor, IClone, IPersist, IPersistStream
    {
        
        /// <summary>
        /// The Lab components go only from caller to native code. This public method serves any
        /// listed interface whose SetCIELAB is not implemented explicitly, while an IColor
        /// reference reaches the explicit IColor.SetCIELAB further down instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCIELAB([System.Runtime.InteropServices.In()] double l, [System.Runtime.InteropServices.In()] double a, [System.Runtime.InteropServices.In()] double b);
        
        /// <summary>
        /// The native object fills all three out values, so callers need no initial values; as with
        /// SetCIELAB, an IColor-typed call goes to the explicit member instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCIELAB(out double l, out double a, out double b);
        
        /// <summary>
        /// ComAliasName only records that the type library declares this int as OLE_COLOR; the
        /// value still travels as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
        extern int ICmykColor.RGB
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This is a separate slot from IColor.CMYK, and reaching it needs an ICmykColor-typed
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
        extern int ICmykColor.CMYK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Because this is an explicit implementation, a variable typed as CmykColorClass does not
        /// expose it; cast to ICmykColor first.
        /// </summary>
        extern bool ICmykColor.UseWindowsDithering
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR carried as an int; read and write only through an IColor- or
        /// ICmykColor-typed reference because the member is explicit.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
        extern int IColor.RGB
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Also carried as an OLE_COLOR int despite holding a CMYK value; the packing of the four
        /// channels is defined natively.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
        extern int IColor.CMYK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This is the IColor-typed counterpart of ICmykColor.UseWindowsDithering; each accessor
        /// forwards straight to the native object.
        /// </summary>
        extern bool IColor.UseWindowsDithering
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A caller holding an IColor reference reaches this member rather than the public
        /// SetCIELAB, because in C# an explicit implementation takes precedence in interface
        /// mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IColor.SetCIELAB([System.Runtime.InteropServices.In()] double l, [System.Runtime.InteropServices.In()] double a, [System.Runtime.InteropServices.In()] double b);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IColor.GetCIELAB(out double l, out double a, out double b);
        
        /// <summary>
        /// Transparency is a byte, so values are limited to 0 through 255.
        /// </summary>
        extern byte IColor.Transparency
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Explicit like the other IColor members; it is not visible on a CmykColorClass-typed
        /// variable.
        /// </summary>
        extern bool IColor.NullColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns the native copy as an IClone interface pointer; casting the result to ICmykColor
        /// or IColor queries the native object for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src is passed as an interface pointer and the native object does the copying, so how a
        /// src of another colour type is handled is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The comparison is done natively; the managed side only converts the returned value to
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// This public GetClassID serves IPersist, while a call through an IPersistStream reference
        /// goes to the explicit member that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Under the IPersistStream contract, Load reads state starting at the stream's current
        /// position, which should be where a matching Save began writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int standing for a Windows BOOL; under the IPersistStream contract, a
        /// nonzero value asks the object to clear its dirty flag after writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Reports through pcbSize the largest number of bytes Save may write, so a caller can size
        /// a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
