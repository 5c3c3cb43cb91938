/*
 * Declares two-dimensional COM geometry operations. They shift by offsets or by a line, scale and
 * rotate about an origin point, or apply an ITransformation in a given direction; none of them
 * returns a value.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3BE78AD0-886E-11D1-BC78-0000F875BCCE")]
    [ComImport()]
    public interface ITransform2D
    {
        void Move(double dx, double dy);

        void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

        void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// The direction enum carries only an alias tag and is passed by value alongside the
        /// transformation object.
        /// </summary>
        void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
    }
}
