/*
 * Declares managed wrappers for six COM classes so .NET code can create and call them: a symbol
 * dialog, a double alternating scale bar, two layer classes, a helper and an address locator. Each
 * class carries ComImport and a Guid, so constructing it with new asks COM to create the object
 * registered under that class id, and every extern member marked InternalCall runs no managed code
 * but is forwarded by the runtime to the matching entry of the COM object. No wrapper holds
 * managed state; data goes in as marshaled arguments (BSTR strings, interface pointers, VARIANTs)
 * and comes back through return values, out or ref parameters, or objects the COM side fills in.
 * ClassInterfaceType.None means no class interface is generated, so callers reach the object only
 * through the interfaces each class lists. A failing HRESULT from the COM side is turned into a
 * .NET exception, and out values are then not meaningful.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Wrapper for a COM-created dialog object with one callable member. TypeLibType value 2 is the
    /// TypeLibTypeFlags.FCanCreate flag, which marks the class as creatable, and that is why
    /// constructing it with new is allowed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("5370F8D0-E41F-11D3-822A-0080C79F0371")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(2))]
    public class DotDensitySymbolUIDialogClass : global::miraVan.DotDensitySymbolUIDialog, global::miraVan.IDotDensitySymbolUIDialog
    {
        /// <summary>
        /// The parent window handle crosses as a 32-bit int, the form the type library names
        /// OLE_HANDLE, as recorded by ComAliasName. The bool result is produced by the COM object,
        /// so what true or false means is set on that side, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}

namespace miraVan
{
    /// <summary>
    /// ComSourceInterfaces names IMapSurroundEvents as the outgoing event interface. The string is
    /// a list of interface names, each ended by a null character, with an extra null ending the
    /// list, so the trailing pair must stay. .NET handlers attach through IMapSurroundEvents_Event,
    /// which the runtime wires to the connection points this object exposes through
    /// IConnectionPointContainer. All listed interfaces belong to one COM object, so any cast of
    /// this wrapper reaches the same instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("miraVan.IMapSurroundEvents" + "\0" + "\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6589F148-F7F7-11D2-B872-00600802E603")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(2))]
    public class DoubleAlternatingScaleBarClass : global::miraVan.DoubleAlternatingScaleBar, global::miraVan.IScaleBar, global::miraVan.IMapSurroundEvents_Event, global::miraVan.IDoubleFillScaleBar, global::miraVan.IScaleMarks, global::miraVan.IMapSurround, global::miraVan.IQuerySize, global::miraVan.IBoundsProperties, global::miraVan.IConnectionPointContainer, global::miraVan.IGraphicsComposite, global::miraVan.IPropertySupport, global::miraVan.ITransformEvents, global::miraVan.IPersistStream, global::miraVan.IPersist, global::miraVan.IClone
    {
        /// <summary>
        /// oldBounds is marked In, but newBounds is passed by value with no ref or out. The only
        /// way a result can come back is for the COM side to change the envelope object the caller
        /// passes, so the caller supplies that envelope and reads it after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope oldBounds, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope newBounds);
        /// <summary>
        /// Changed is an out parameter set by the COM object. Read it only after the call returns
        /// without an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope Bounds, out bool Changed);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([global::System.Runtime.InteropServices.In] bool delay);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// All three arguments cross as interface pointers. Passing null sends a null pointer, and
        /// whether that is accepted is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel trackCancel, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope Bounds);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseMapSettings();
        /// <summary>
        /// This and the next four explicit members repeat the public signatures above but bind to
        /// IMapSurround's own entries. Calls made through an IMapSurround reference land here and
        /// go to that interface on the COM object. Calls on the class type use the public members
        /// instead, which serve the other listed interfaces that declare these names.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IMapSurround.QueryBounds([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope oldBounds, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope newBounds);
        /// <summary>
        /// Same out rule as the public FitToBounds: Changed is only valid after a successful
        /// return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IMapSurround.FitToBounds([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope Bounds, out bool Changed);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IMapSurround.DelayEvents([global::System.Runtime.InteropServices.In] bool delay);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IMapSurround.Refresh();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IMapSurround.Draw([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel trackCancel, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnvelope Bounds);
        /// <summary>
        /// Both doubles are In and Out by reference. The caller's values are sent to the COM object
        /// and then replaced by what it writes back, so initialize both before calling and read
        /// both afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double widthPoints, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double heightPoints);
        /// <summary>
        /// ppEnum is an out interface pointer created by the COM object. It is valid only when the
        /// call does not throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out global::miraVan.IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid is passed by reference only so it crosses as a pointer to a GUID. The In attribute
        /// means nothing is copied back into the caller's Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([global::System.Runtime.InteropServices.In] ref Guid riid, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out global::miraVan.IConnectionPoint ppCP);
        /// <summary>
        /// pUnk is marshaled as IUnknown, so any COM-visible object can be passed. This method and
        /// CanApply return a bool computed by the COM object for that object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Both the argument and the return value cross as IUnknown. The result comes back as an
        /// object wrapping whatever the COM side returns, and it is cast to a specific interface
        /// before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        /// <summary>
        /// This and the five members that follow each take the IDisplayTransformation that raised
        /// the change. Two of them also take a sizeChanged flag. Every parameter is by value, so
        /// nothing flows back to the caller except through the sender object itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplayTransformation sender);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplayTransformation sender, bool sizeChanged);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplayTransformation sender, bool sizeChanged);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplayTransformation sender);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplayTransformation sender);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplayTransformation sender);
        /// <summary>
        /// pClassID is an out Guid filled by the COM object. The explicit IPersist.GetClassID
        /// further down covers calls made through an IPersist reference, because IPersist has its
        /// own entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// The method is void and not declared to preserve signatures. A success code that is not
        /// S_OK is therefore not visible to the caller, and only failure codes surface, as
        /// exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Reads the object's saved form from the supplied IStream, which must be positioned where
        /// a matching Save wrote it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IStream pstm);
        /// <summary>
        /// fClearDirty is an int that carries a COM BOOL, so any nonzero value means true. Under
        /// the IPersistStream contract a true value clears the object's dirty state once the save
        /// succeeds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IStream pstm, [global::System.Runtime.InteropServices.In] int fClearDirty);
        /// <summary>
        /// The size comes back in the _ULARGE_INTEGER out struct, an unsigned 64-bit count, filled
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out global::miraVan._ULARGE_INTEGER pcbSize);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone returns the copy typed as IClone. To use it as a scale bar, cast the result to the
        /// needed interface; the cast is a COM interface query on the new object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IClone Clone();
        /// <summary>
        /// Assign copies state from src into this object on the COM side. src is sent as an
        /// interface pointer, and the COM object decides which source types it accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IClone src);
        /// <summary>
        /// IsEqual and IsIdentical are both answered by the COM object comparing itself with other.
        /// The wrapper adds no comparison logic of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IClone other);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IClone other);
    }
}

namespace miraVan
{
    /// <summary>
    /// Layer wrapper whose only declared member is Draw. Like the other classes it is created
    /// through COM by class id, and its ILayer and ILegendInfo members are reached by casting to
    /// those interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("238CCD1A-7FBC-11D2-87DC-0000F8751720")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(2))]
    public class DummyGraduatedMarkerLayerClass : global::miraVan.DummyGraduatedMarkerLayer, global::miraVan.ILayer, global::miraVan.ILegendInfo
    {
        /// <summary>
        /// drawPhase keeps the type library's enum name through ComAliasName and crosses as that
        /// enum's integer value. Display and trackCancel cross as interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("miraVan.esriDrawPhase")] global::miraVan.esriDrawPhase drawPhase, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel trackCancel);
    }
}

namespace miraVan
{
    /// <summary>
    /// Same shape as the graduated marker layer wrapper above. It differs only in class id and base
    /// type, so the same creation and Draw rules apply.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("238CCD19-7FBC-11D2-87DC-0000F8751720")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(2))]
    public class DummyLayerClass : global::miraVan.DummyLayer, global::miraVan.ILayer, global::miraVan.ILegendInfo
    {
        /// <summary>
        /// Same parameters and marshaling as the Draw above: an enum phase, a display and a cancel
        /// tracker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("miraVan.esriDrawPhase")] global::miraVan.esriDrawPhase drawPhase, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel trackCancel);
    }
}

namespace miraVan
{
    /// <summary>
    /// Helper wrapper with three members. Whatever AddField and ClearFields record is kept in the
    /// COM object behind this wrapper, since the class holds no managed state, so all three calls
    /// must be made on the same instance to affect one another.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("DBB7F81E-7479-11D4-A68D-0008C7D3BBFA")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(2))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class EIDHelperClass : global::miraVan.EIDHelper, global::miraVan.IEIDHelper
    {
        /// <summary>
        /// Field crosses as a BSTR copied from the managed string for the call. A null string sends
        /// a null BSTR, and the COM object decides how to treat it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddField([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Field);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFields();
        /// <summary>
        /// Takes an IEnumNetEID enumerator and returns a new IEnumEIDInfo built by the COM object.
        /// Call it after the wanted fields have been added on this same instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IEnumEIDInfo CreateEnumEIDInfo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IEnumNetEID netEIDs);
    }
}

namespace miraVan
{
    /// <summary>
    /// Locator wrapper over one COM object that serves many listed interfaces. Unlike the other
    /// classes it carries no TypeLibType attribute. Because it lists ISupportErrorInfo, the runtime
    /// can ask the object whether it supplies rich error details, and those details can then appear
    /// in the exception thrown for a failing call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("46EF9422-8A29-4DCD-985B-FFFD5CCFE9FE")]
    public class ESRIFDOAddressLocatorClass : global::miraVan.ESRIFDOAddressLocator, global::miraVan.IClone, global::miraVan.ILocatorDataset, global::miraVan.ILocator, global::miraVan.ISdeLocator, global::miraVan.IAddressInputs, global::miraVan.IGeocodingProperties, global::miraVan.IAddressGeocoding, global::miraVan.IAdvancedGeocoding, global::miraVan.IIntersectionGeocoding, global::miraVan.IAdvancedIntersectionGeocoding, global::miraVan.IReferenceDataTables, global::miraVan.IPlaceNameAlias, global::miraVan.IAddressCandidates, global::miraVan.ISupportErrorInfo
    {
        /// <summary>
        /// Same IClone contract as on the scale bar: the copy comes back typed as IClone and is
        /// cast before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IClone Clone();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IClone src);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IClone other);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IClone other);
        /// <summary>
        /// Explicit, read-only property, so it is reachable only through an ISdeLocator reference,
        /// for example ((ISdeLocator)locator).Name. Its value comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        extern string miraVan.ISdeLocator.Name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Explicit read-write property of ISdeLocator. The getter returns a BSTR converted to a
        /// string.
        /// </summary>
        extern string miraVan.ISdeLocator.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter's value is marked In and marshaled as a BSTR, so the COM object receives
            // its own copy and later changes to the managed string do not reach it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string miraVan.ISdeLocator.Category {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns a locator user-interface object created or held by the COM side. It is reachable
        /// only through an ISdeLocator cast.
        /// </summary>
        extern global::miraVan.ILocatorUI miraVan.ISdeLocator.UserInterface {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Explicit getter that returns an IFields collection from the COM object. It is reachable
        /// only through an IGeocodingProperties reference.
        /// </summary>
        extern global::miraVan.IFields miraVan.IGeocodingProperties.AddressFields {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Explicit indexer keyed by a field name sent as a BSTR. The result is marshaled from a
        /// VARIANT, so the returned object's runtime type depends on what the COM side stores, and
        /// callers test or cast it. It is reachable only as ((IGeocodingProperties)locator)[name].
        /// </summary>
        extern object miraVan.IGeocodingProperties.this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string addressField] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Takes an address as an IPropertySet and returns a result property set. This public
        /// member serves the listed interface that declares it implicitly, while calls through
        /// IAdvancedGeocoding use the explicit member further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IPropertySet MatchAddress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet address);
        /// <summary>
        /// The three name strings and the where clause cross as BSTRs. Rows are written into
        /// outputFeatureClass on the COM side, since nothing is returned. CancelTracker carries the
        /// Optional attribute, so callers may omit it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MatchTable([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITable addressTable, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string addressFieldNames, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string WhereClause, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IFeatureClass outputFeatureClass, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string outputFieldNames, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet fieldsToCopy, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel CancelTracker);
        /// <summary>
        /// Void call with no arguments; any problem the COM object reports comes back only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        extern global::miraVan.IFields miraVan.IAdvancedGeocoding.MatchFields {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Explicit IAdvancedGeocoding entry with the same signature as the public MatchAddress. A
        /// call through an IAdvancedGeocoding reference is routed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        extern global::miraVan.IPropertySet miraVan.IAdvancedGeocoding.MatchAddress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet address);
        /// <summary>
        /// Explicit IAdvancedGeocoding version of MatchTable with the same arguments, Optional
        /// tracker and marshaling as the public one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IAdvancedGeocoding.MatchTable([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITable addressTable, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string addressFieldNames, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string WhereClause, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IFeatureClass outputFeatureClass, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string outputFieldNames, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet fieldsToCopy, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel CancelTracker);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IAdvancedGeocoding.Validate();
        /// <summary>
        /// Takes an input table, a result feature class, five name strings including a where
        /// clause, and an optional cancel tracker. It returns nothing, so its effects reach the
        /// caller only through the passed objects or the COM object's own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RematchTable([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITable pInputTable, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string inputFieldNames, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string InputJoinFieldName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IFeatureClass resultTable, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string outputFieldNames, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string OutputJoinFieldName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string WhereClause, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.ITrackCancel CancelTracker);
        /// <summary>
        /// Both argument and result are IPropertySet interface pointers. A null result is possible
        /// only if the COM side returns one, and the wrapper adds no check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IPropertySet MatchStandardizedAddress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet standardizedAddress);
        /// <summary>
        /// Returns candidates as an IArray built by the COM object. An empty array and a null
        /// reference are different results, and callers test for both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IArray FindStandardizedAddressCandidates([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet standardizedAddress);
        /// <summary>
        /// Returns a property set and sets isAnIntersection through the out parameter, which is
        /// valid only after a successful return. The methods below take property sets named
        /// standardizedAddress or standardizedIntersection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IPropertySet StandardizeAddress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet address, out bool isAnIntersection);
        /// <summary>
        /// Public IsIntersection; calls through an IAdvancedIntersectionGeocoding reference use the
        /// explicit member below instead, which has the same signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIntersection([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet address);
        /// <summary>
        /// Explicit getter returning the candidate field collection for intersections. It is
        /// reachable only through an IAdvancedIntersectionGeocoding cast.
        /// </summary>
        extern global::miraVan.IFields miraVan.IAdvancedIntersectionGeocoding.IntersectionCandidateFields {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IAdvancedIntersectionGeocoding.IsIntersection([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet address);
        /// <summary>
        /// Intersection counterpart of MatchStandardizedAddress, with the same property-set-in,
        /// property-set-out marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IPropertySet MatchStandardizedIntersection([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet standardizedIntersection);
        /// <summary>
        /// Intersection counterpart of FindStandardizedAddressCandidates, returning an IArray from
        /// the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IArray FindStandardizedIntersectionCandidates([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet standardizedIntersection);
        /// <summary>
        /// Takes an unstandardized address property set and returns the candidate IArray produced
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::miraVan.IArray FindAddressCandidates([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::miraVan.IPropertySet address);
        /// <summary>
        /// riid is passed by reference only to cross as a GUID pointer. Because the method is void,
        /// a success code that is not S_OK cannot be told apart from S_OK, and only a failure code
        /// surfaces, as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([global::System.Runtime.InteropServices.In] ref Guid riid);
    }
}
