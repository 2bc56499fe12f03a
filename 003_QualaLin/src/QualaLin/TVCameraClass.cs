/*
 * Gives managed code a creatable COM camera whose position, look-at point, rotation, matrices and
 * projection are set and read through extern members. The runtime forwards each call to the native
 * camera an instance wraps, so all camera state lives in that object. Meshes and actors are passed
 * as COM interface references, and vectors and matrices are passed by ref in both directions. The
 * chase and follow calls take another scene object plus offsets, while the Set and Get pairs read
 * and write the camera directly.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;

    /// <summary>
    /// ComImport with this Guid makes `new TVCameraClass()` create the native camera.
    /// ClassInterfaceType.None means calls are made through _TVCamera or TVCamera.
    /// </summary>
    [ComImport, Guid("439A5FBD-FD28-42B8-B647-65AB22B18BBA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TVCameraClass : _TVCamera, TVCamera
    {
        /// <summary>
        /// Mesh is a COM interface passed by ref in both directions. If the native side hands back
        /// a different interface, the caller's variable will point to it after the call.
        /// </summary>
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LookAtMesh([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh Mesh);
        /// <summary>
        /// Both the mesh reference and RelativePosition are copied back to the caller after the
        /// call.
        /// </summary>
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SimpleFollowing([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshObject, [In, Out] ref D3DVECTOR RelativePosition);
        /// <summary>
        /// fDistance and fCameraRelativeAltitude are optional and may be omitted, in which case
        /// only the mesh, bAddRotation and fAngle need to be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern void RotateAroundMesh([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh DestMesh, [In] bool bAddRotation, [In] float fAngle, [Optional, In] float fDistance, [Optional, In] float fCameraRelativeAltitude);
        /// <summary>
        /// Three chase methods share one parameter list and differ only in the first argument: a
        /// TVMesh here, a TVActor2 or a D3DMATRIX below. The defaults are exponentialspeed true,
        /// maxcameraspeed 100, AvoidObject false and minspeed 1, so ChaseCamera(ref m, ref rel, ref
        /// look, 2f) sends speed 2 with those four values.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChaseCamera([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshObject, [In, Out] ref D3DVECTOR RelativeEndPosition, [In, Out] ref D3DVECTOR LookAtInMesh, [In] float cameraspeed, [In] bool exponentialspeed = true, [In] float maxcameraspeed = 100f, [In] bool AvoidObject = false, [In] float minspeed = 1f);
        /// <summary>
        /// Same defaults as ChaseCamera, but the target is a TVActor2 interface passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        public virtual extern void ChaseCameraActor2([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVActor2 Actor2, [In, Out] ref D3DVECTOR RelativeEndPosition, [In, Out] ref D3DVECTOR LookAtInMesh, [In] float cameraspeed, [In] bool exponentialspeed = true, [In] float maxcameraspeed = 100f, [In] bool AvoidObject = false, [In] float minspeed = 1f);
        /// <summary>
        /// Same defaults again; here the target is given as a matrix, which is copied back after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        public virtual extern void ChaseCameraMatrix([In, Out] ref D3DMATRIX ObjectMatrix, [In, Out] ref D3DVECTOR RelativeEndPosition, [In, Out] ref D3DVECTOR LookAtInMesh, [In] float cameraspeed, [In] bool exponentialspeed = true, [In] float maxcameraspeed = 100f, [In] bool AvoidObject = false, [In] float minspeed = 1f);
        /// <summary>
        /// The index is a 16-bit short, the same type TVCameraFactory.GetCamera takes, so it can be
        /// passed there unchanged.
        /// </summary>
        [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetCameraIndex();
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetLookAt();
        [DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DMATRIX GetMatrix();
        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetPosition();
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DMATRIX GetRotationMatrix();
        /// <summary>
        /// The three angles are returned through ref floats rather than as a return value. They are
        /// also sent in, so callers must pass assigned variables, and those variables are
        /// overwritten after the call.
        /// </summary>
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRotation([In, Out] ref float RET_RotationAngleX, [In, Out] ref float RET_RotationAngleY, [In, Out] ref float RET_RotationAngleZ);
        /// <summary>
        /// mat is marshaled in and back out, so the caller's matrix may be changed by the call.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRotationMatrix([In, Out] ref D3DMATRIX mat);
        /// <summary>
        /// DontChangeLookAt is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)]
        public virtual extern void MoveRelative([In] float MoveForward, [In] float MoveAltitude, [In] float MoveStrafe, [In] bool DontChangeLookAt = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)]
        public virtual extern void RotateX([In] float AngleX);
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateY([In] float AngleY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
        public virtual extern void RotateZ([In] float AngleZ);
        /// <summary>
        /// Position comes first and the look-at point second, as six separate floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809365)]
        public virtual extern void SetCamera([In] float positionx, [In] float positiony, [In] float positionz, [In] float LookAtX, [In] float LookAtY, [In] float LookAtZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809367)]
        public virtual extern void SetLookAt([In] float LookAtX, [In] float LookAtY, [In] float LookAtZ);
        /// <summary>
        /// CameraMatrix is passed by ref in both directions and copied back afterwards.
        /// </summary>
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMatrix([In, Out] ref D3DMATRIX CameraMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809369)]
        public virtual extern void SetPosition([In] float positionx, [In] float positiony, [In] float positionz);
        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRotation([In] float RotationAngleX, [In] float RotationAngleY, [In] float RotationAngleZ);
        /// <summary>
        /// NearPlane is 1 when omitted, so SetViewFrustum(60f, 1000f) sends a 60 degree field of
        /// view, far plane 1000 and near plane 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809371)]
        public virtual extern void SetViewFrustum([In] float AngleFovDegrees, [In] float FarPlane, [In] float NearPlane = 1f);
        /// <summary>
        /// The isometric setup takes a zoom value and a far plane but no field of view or near
        /// plane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809372)]
        public virtual extern void SetViewIsometric([In] float Zoom, [In] float FarPlane);
        /// <summary>
        /// customProjMatrix is sent and copied back to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809379)]
        public virtual extern void SetCustomProjection([In, Out] ref D3DMATRIX customProjMatrix);
    }
}
