using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// Sink interface: an implementer must supply all six callbacks in this order, since events
    /// arrive by vtable slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [Guid("E6BDB001-4D35-11D0-98BE-00805F7CED21")]
    public interface ITransformEvents
    {
        void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        /// <summary>
        /// sizeChanged separates a pure pan or zoom from a change in the visible frame's size.
        /// </summary>
        void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

        void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

        void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

        void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
    }

    /// <summary>
    /// The delegates are hidden from COM and only give managed handlers a typed signature per
    /// callback; each must keep the parameter list of its matching interface method.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void ITransformEvents_BoundsUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

    /// <summary>
    /// Same two arguments as DeviceFrameUpdated in the sink interface.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void ITransformEvents_DeviceFrameUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void ITransformEvents_ResolutionUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void ITransformEvents_RotationUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

    // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [ComVisible(false)]
    public delegate void ITransformEvents_UnitsUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);

    /// <summary>
    /// Matches VisibleBoundsUpdated, including the sizeChanged flag.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void ITransformEvents_VisibleBoundsUpdatedEventHandler([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
}
