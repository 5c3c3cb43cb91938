/*
 * Declares the three-dimensional counterpart: moving by offsets or a vector, scaling about a point
 * along three axes, rotating about an axis vector, and applying a 3D transformation.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9414E949-FFA0-11D3-9F56-00C04F6BDF0D")]
    [ComImport()]
    public interface ITransform3D
    {
        void Move3D(double dx, double dy, double dz);

        void MoveVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D v);

        void Scale3D([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy, double sz);

        void RotateVector3D([MarshalAs(UnmanagedType.Interface)] IVector3D axis, double RotationAngle);

        void Transform3D([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation3D Transformation);

        /// <summary>
        /// ProjectToPlane is the only member here that returns a value. The plane is given by an
        /// origin point, a vector for its positive x direction and a normal vector, and the result
        /// comes back as a geometry interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry ProjectToPlane([MarshalAs(UnmanagedType.Interface)] IPoint planarOrigin, [MarshalAs(UnmanagedType.Interface)] IVector3D planarPositiveX, [MarshalAs(UnmanagedType.Interface)] IVector3D planarNorm);
    }
}
