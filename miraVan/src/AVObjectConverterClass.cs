/*
 * Gives managed code access to a native converter that reads objects from a file and turns them
 * into map, layout, symbol, geometry, renderer and projection objects. Every method is extern, so
 * all work happens in the COM instance. ReadObjects, NextObject and Reset take nothing to walk
 * over beyond a path or nothing at all, so the objects they walk are state kept inside one
 * instance, and related calls must go through that same instance. The Convert and Query methods
 * take an IAVObject and return an interface of the target library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// TypeLibType value 2 is the FCanCreate flag, so the type library marks this class creatable.
    /// ClassInterfaceType.None means callers reach it only through the interfaces it lists.
    /// </summary>
    [Guid("049EADD4-DD95-11D3-9FD4-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType((short) 2)]
    public class AVObjectConverterClass : IAVObjectConverter, AVObjectConverter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadObjects([MarshalAs(UnmanagedType.BStr)] [In] string FilePath);
        
        /// <summary>
        /// It takes no argument, so its result rests only on state inside the instance. ReadObjects
        /// and Reset return nothing, so changing that state is the only way they can affect it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAVObject NextObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The map and the layout are existing objects passed in as interface pointers and nothing
        /// is returned, so the native side acts on the caller's objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportView([MarshalAs(UnmanagedType.BStr)] [In] string viewName, [MarshalAs(UnmanagedType.Interface)] [In] IMap pMap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportLayout([MarshalAs(UnmanagedType.BStr)] [In] string layoutName, [MarshalAs(UnmanagedType.Interface)] [In] IPageLayout pLayout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAVObject QueryObjectProperty([MarshalAs(UnmanagedType.Interface)] [In] IAVObject obj, [MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAVObject QueryObjectByID([In] int objID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  IFeatureClass QueryFeatureClass([MarshalAs(UnmanagedType.Interface)] [In] IAVObject fThemeObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureSymbology([MarshalAs(UnmanagedType.Interface)] [In] IAVObject themeObject, [MarshalAs(UnmanagedType.Interface)] [In] IFeatureLayer flayer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureRenderer ConvertLegend([MarshalAs(UnmanagedType.Interface)] [In] IAVObject legendObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISymbol ConvertSymbol([MarshalAs(UnmanagedType.Interface)] [In] IAVObject symbolObj);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IColor ConvertColor([MarshalAs(UnmanagedType.Interface)] [In] IAVObject colorObject);
        
        
        /// <summary>
        /// ComAliasName only records the type-library name of the font interface; MarshalAs decides
        /// how it is marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("StdType.IFontDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdType.IFontDisp ConvertFont([MarshalAs(UnmanagedType.Interface)] [In] IAVObject fontObject);
        
        /// <summary>
        /// Like ConvertBounds and ConvertGeometry, this takes an X and a Y origin as doubles. pass
        /// marshals as a 16-bit short, and the graphics container is handed over as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement ConvertElement([MarshalAs(UnmanagedType.Interface)] [In] IAVObject graphicObject, [In] double XOrigin, [In] double YOrigin, [In] short pass, [MarshalAs(UnmanagedType.Interface)] [In] IGraphicsContainer gContainer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope ConvertBounds([MarshalAs(UnmanagedType.Interface)] [In] IAVObject rectObject, [In] double XOrigin, [In] double YOrigin);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ConvertGeometry([MarshalAs(UnmanagedType.Interface)] [In] IAVObject shapeObject, [In] double XOrigin, [In] double YOrigin);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISpatialReference ConvertProjection([MarshalAs(UnmanagedType.Interface)] [In] IAVObject projectionObj);
        
        /// <summary>
        /// Returns the same map interface type that ImportView takes, so its result can be passed
        /// straight to ImportView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMap ConnectToView([MarshalAs(UnmanagedType.Interface)] [In] IAVObject viewObject);
    }

}
