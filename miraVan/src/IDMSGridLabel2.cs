/*
 * Extends IDMSGridLabel with read-write properties that configure how degree-minute-second grid
 * labels are typed, formatted and styled. The minutes part and the seconds part each get their own
 * font and color. Every accessor is an external call into the unmanaged object, and object-valued
 * properties cross the boundary as COM interface pointers. The layout is IUnknown-based, so
 * accessors occupy vtable slots in declaration order. Reordering properties, or swapping a get
 * with its set, would send calls to the wrong slot.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>Provides the ability to change some of the properties for degree, minute, second dms grid label.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("A2068CED-CA6D-49D1-BE32-0273ED984217")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDMSGridLabel2 : IDMSGridLabel
    {
        /// <summary>
        /// The dispatch IDs here rise by two from one property to the next. Late-bound callers find
        /// a member by this number, so changing it redirects them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        esriDMSGridLabelType LabelType
        {
            // The getter and setter are separate external calls, each with its own vtable slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In only, so the object receives it but hands nothing
            // back through it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// The format object crosses as a COM interface pointer. A null argument is passed as a
        /// null pointer, and whether it is accepted is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        ILatLonFormat LatLonFormat
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// ShowZeroMinutes and ShowZeroSeconds are independent flags. They are plain bools, which
        /// COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        bool ShowZeroMinutes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        bool ShowZeroSeconds
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// ComAliasName records that this is the standard OLE font interface. It documents the type
        /// for tools and does not change how the pointer is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        StdType.IFontDisp MinutesFont
        {
            // The return attributes repeat the interface marshaling and the alias so the getter's
            // result matches the property's declared type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            get;
            // The setter carries the same three attributes as the getter, so a font read from one
            // label can be passed straight to another.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            set;
        }
        /// <summary>
        /// MinutesColor and SecondsColor pair with the two font properties, so the minutes and
        /// seconds parts can be styled separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        IColor MinutesColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// SecondsFont has the same shape and marshaling as MinutesFont. The only differences are
        /// its dispatch ID and slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        StdType.IFontDisp SecondsFont
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            set;
        }
        /// <summary>
        /// SecondsColor is the last member, so its accessors take the final vtable slots of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        IColor SecondsColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }}

#pragma warning restore 1591
