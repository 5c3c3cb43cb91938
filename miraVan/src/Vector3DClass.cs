/*
 * Exposes a COM three-dimensional vector coclass to managed code. Constructing Vector3DClass
 * creates the COM object named by the class GUID. No extern member has a managed body, so the
 * runtime forwards each call to that object. The public virtual methods and the explicit IVector3D
 * members reach the same COM instance, while Dimension, IsEmpty, the indexer and Magnitude are
 * reachable only through an IVector3D reference. Interface-typed arguments cross as COM interface
 * pointers, and a failing HRESULT from the object surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    #pragma warning disable 1591

    /// <summary>
    /// The GUID is the CLSID used to create the COM object. ClassInterfaceType.None generates no
    /// class interface, so clients see only the interfaces listed on the class, and FCanCreate
    /// marks the coclass as creatable.
    /// </summary>
    [GuidAttribute("B3FA5973-ADA3-11D2-9FAE-00C04F8ECE3D")]
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class Vector3DClass : Vector3D, IVector, IVector3D, IClone, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Normalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double ScaleFactor);

        /// <summary>
        /// Hands back its result as an IVector interface pointer, whereas ConstructAddVector takes
        /// both operands and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVector AddVector([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVector SubtractVector([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructAddVector([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructSubtractVector([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DotProduct([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        /// <summary>
        /// This is an explicit interface implementation, reachable only after casting to IVector3D,
        /// since the class declares no public Dimension property.
        /// </summary>
        extern int IVector3D.Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IVector3D.IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVector3D.SetEmpty();

        /// <summary>
        /// The getter and setter are separate InternalCall accessors, so each component read or
        /// write is its own call into the COM object.
        /// </summary>
        extern double IVector3D.this[int componentIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern double IVector3D.Magnitude
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVector3D.Normalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVector3D.Scale(double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVector IVector3D.AddVector([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IVector IVector3D.SubtractVector([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVector3D.ConstructAddVector([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IVector3D.ConstructSubtractVector([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IVector3D.DotProduct([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy, double dz);

        /// <summary>
        /// The three components come back through out parameters, so the caller supplies three
        /// variables and receives all of them in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryComponents(out double dx, out double dy, out double dz);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetComponents(double dx, double dy, double dz);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDifference([MarshalAs(UnmanagedType.Interface)] IPoint point1, [MarshalAs(UnmanagedType.Interface)] IPoint point2);

        /// <summary>
        /// The axis parameter is typed IVector3D rather than IVector, so only objects exposing
        /// IVector3D can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double Angle, [MarshalAs(UnmanagedType.Interface)] IVector3D axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolarSet(double Azimuth, double Inclination, double radiusLength);

        /// <summary>
        /// The polar values come back through three out parameters in the same order that PolarSet
        /// takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolarQuery(out double Azimuth, out double Inclination, out double radiusLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolarMove(double dAzimuth, double dInclination, double dRadius);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVector CrossProduct([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructCrossProduct([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        /// <summary>
        /// The copy comes back typed only as IClone, so using its vector members needs a cast to
        /// another interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// The In attribute marks src as input only, so it is marshaled into the call and not back
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// The IID is passed by reference but marked In, so the GUID is only read. The outcome
        /// travels in the HRESULT, which the runtime turns into an exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
