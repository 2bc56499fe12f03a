/*
 * Declares the members a managed caller may invoke on an unmanaged COM object; the runtime wraps
 * that object and routes each call to its native implementation, so the member bodies live outside
 * this code. Every member carries a DispId, and those ids, the member order, and the parameter
 * types must match the native type library, or a call would reach the wrong member or pass
 * arguments in the wrong layout. Trailing parameters marked Optional with DefaultParameterValue
 * may be omitted by C# callers, who then pass the stated constant.
 */
using System;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// The Guid is the interface id used to request this interface from the native object, and
    /// ComImport tells the runtime that the declaration describes an existing COM interface rather
    /// than defining a new one.
    /// </summary>
    [Guid("81B4F898-CABD-4275-912E-FE170CD4CE84")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface TVCamera___v0
    {
        /// <summary>
        /// The DispIds skip values (for example 1610809347 and 1610809357 are absent), so any added
        /// member must take the id the type library assigns rather than the next number in
        /// sequence.
        /// </summary>
        [DispId(1610809344)]
        void LookAtMesh(ref TVMesh Mesh);

        [DispId(1610809345)]
        void SimpleFollowing(
            ref TVMesh MeshObject,
            ref DxVBLibA.D3DVECTOR RelativePosition);

        /// <summary>
        /// The two trailing parameters are Optional but, unlike the ChaseCamera family, have no
        /// DefaultParameterValue, so no explicit constant is recorded here for omitted arguments.
        /// </summary>
        [DispId(1610809346)]
        void RotateAroundMesh(
            ref TVMesh DestMesh,
            [In] bool bAddRotation,
            [In] float fAngle,
            [Optional][In] float fDistance,
            [Optional][In] float fCameraRelativeAltitude);

        /// <summary>
        /// The vectors are passed by ref, so the native side receives their addresses. A call that
        /// omits all four trailing arguments passes exponentialspeed true, maxcameraspeed 100,
        /// AvoidObject false and minspeed 1.
        /// </summary>
        [DispId(1610809348)]
        void ChaseCamera(
            ref TVMesh MeshObject,
            ref DxVBLibA.D3DVECTOR RelativeEndPosition,
            ref DxVBLibA.D3DVECTOR LookAtInMesh,
            [In] float cameraspeed,
            [In][Optional][DefaultParameterValue(true)]
            bool exponentialspeed,
            [In][Optional][DefaultParameterValue(100f)]
            float maxcameraspeed,
            [In][Optional][DefaultParameterValue(false)]
            bool AvoidObject,
            [In][Optional][DefaultParameterValue(1f)]
            float minspeed);

        /// <summary>
        /// Takes the same trailing parameters and defaults as ChaseCamera and differs only in the
        /// first argument's type, so any change to those defaults should be made in all three
        /// overloads.
        /// </summary>
        [DispId(1610809349)]
        void ChaseCameraActor2(
            ref TVActor2 Actor2,
            ref DxVBLibA.D3DVECTOR RelativeEndPosition,
            ref DxVBLibA.D3DVECTOR LookAtInMesh,
            [In] float cameraspeed,
            [In][Optional][DefaultParameterValue(true)]
            bool exponentialspeed,
            [In][Optional][DefaultParameterValue(100f)]
            float maxcameraspeed,
            [In][Optional][DefaultParameterValue(false)]
            bool AvoidObject,
            [In][Optional][DefaultParameterValue(1f)]
            float minspeed);

        /// <summary>
        /// The first argument is a matrix passed by ref rather than an object reference; the rest
        /// of the signature repeats ChaseCamera's.
        /// </summary>
        [DispId(1610809350)]
        void ChaseCameraMatrix(
            ref DxVBLibA.D3DMATRIX ObjectMatrix,
            ref DxVBLibA.D3DVECTOR RelativeEndPosition,
            ref DxVBLibA.D3DVECTOR LookAtInMesh,
            [In] float cameraspeed,
            [In][Optional][DefaultParameterValue(true)]
            bool exponentialspeed,
            [In][Optional][DefaultParameterValue(100f)]
            float maxcameraspeed,
            [In][Optional][DefaultParameterValue(false)]
            bool AvoidObject,
            [In][Optional][DefaultParameterValue(1f)]
            float minspeed);

        [DispId(1610809351)]
        short GetCameraIndex();

        /// <summary>
        /// Returns the D3DVECTOR struct by value, so the caller gets its own copy of the returned
        /// fields.
        /// </summary>
        [DispId(1610809352)]
        DxVBLibA.D3DVECTOR GetLookAt();

        [DispId(1610809353)]
        DxVBLibA.D3DMATRIX GetMatrix();

        [DispId(1610809354)]
        DxVBLibA.D3DVECTOR GetPosition();

        [DispId(1610809355)]
        DxVBLibA.D3DMATRIX GetRotationMatrix();

        /// <summary>
        /// The three angles come back through [In][Out] ref floats, and C# requires each variable
        /// to be assigned before the call.
        /// </summary>
        [DispId(1610809356)]
        void GetRotation(
            [In][Out]
            ref float RET_RotationAngleX,
            [In][Out]
            ref float RET_RotationAngleY,
            [In][Out]
            ref float RET_RotationAngleZ);

        [DispId(1610809358)]
        void SetRotationMatrix(ref DxVBLibA.D3DMATRIX mat);

        [DispId(1610809361)]
        void MoveRelative(
            [In] float MoveForward,
            [In] float MoveAltitude,
            [In] float MoveStrafe,
            [Optional][In][DefaultParameterValue(false)]
            bool DontChangeLookAt);

        [DispId(1610809362)]
        void RotateX([In] float AngleX);

        [DispId(1610809363)]
        void RotateY([In] float AngleY);

        [DispId(1610809364)]
        void RotateZ([In] float AngleZ);

        [DispId(1610809365)]
        void SetCamera(
            [In] float positionx,
            [In] float positiony,
            [In] float positionz,
            [In] float LookAtX,
            [In] float LookAtY,
            [In] float LookAtZ);

        [DispId(1610809367)]
        void SetLookAt(
            [In] float LookAtX,
            [In] float LookAtY,
            [In] float LookAtZ);

        [DispId(1610809368)]
        void SetMatrix(ref DxVBLibA.D3DMATRIX CameraMatrix);

        [DispId(1610809369)]
        void SetPosition(
            [In] float positionx,
            [In] float positiony,
            [In] float positionz);

        [DispId(1610809370)]
        void SetRotation(
            [In] float RotationAngleX,
            [In] float RotationAngleY,
            [In] float RotationAngleZ);

        /// <summary>
        /// If NearPlane is omitted, the constant 1 is passed.
        /// </summary>
        [DispId(1610809371)]
        void SetViewFrustum(
            [In] float AngleFovDegrees,
            [In] float FarPlane,
            [In][Optional][DefaultParameterValue(1f)] float NearPlane);

        [DispId(1610809372)]
        void SetViewIsometric(
            [In] float Zoom,
            [In] float FarPlane);

        [DispId(1610809379)]
        void SetCustomProjection(ref DxVBLibA.D3DMATRIX customProjMatrix);
    }
}
