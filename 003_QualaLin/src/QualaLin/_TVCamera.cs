#pragma warning disable 1591

namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;

    /// <summary>
    /// With ComImport, the runtime uses this Guid as the interface ID when it queries the native
    /// object. ComImport interfaces default to dual, so declaration order fixes the vtable slots:
    /// members must not be reordered, inserted or removed.
    /// </summary>
    [Guid("54223A7C-B52F-4F78-873C-FA23D0C8D63A")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _TVCamera
    {
        /// <summary>
        /// The call is dispatched by the runtime to the COM object. The ref Mesh is marshaled in
        /// and back out, so the argument must be an assignable variable, and it may hold a
        /// different reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void LookAtMesh([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVMesh Mesh);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void SimpleFollowing([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshObject, [In] [Out] ref DxVBLibA.D3DVECTOR RelativePosition);

        /// <summary>
        /// The DispId must equal the value the native type library uses, because late-bound callers
        /// reach the method by this number. Only DestMesh is passed by ref here, so it is the only
        /// argument that can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void RotateAroundMesh([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVMesh DestMesh, [In] bool bAddRotation, [In] float fAngle, [Optional] [In] float fDistance, [Optional] [In] float fCameraRelativeAltitude);

        /// <summary>
        /// The defaults are C# compile-time defaults inserted at the call site. For example,
        /// ChaseCamera(ref m, ref end, ref look, 5f) sends 5, true, 100, false and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void ChaseCamera([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshObject, [In] [Out] ref DxVBLibA.D3DVECTOR RelativeEndPosition, [In] [Out] ref DxVBLibA.D3DVECTOR LookAtInMesh, [In] float cameraspeed, [In] bool exponentialspeed = true, [In] float maxcameraspeed = 100f, [In] bool AvoidObject = false, [In] float minspeed = 1f);

        /// <summary>
        /// Same argument shape and defaults as ChaseCamera, but the followed object is a TVActor2
        /// rather than a TVMesh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void ChaseCameraActor2([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVActor2 Actor2, [In] [Out] ref DxVBLibA.D3DVECTOR RelativeEndPosition, [In] [Out] ref DxVBLibA.D3DVECTOR LookAtInMesh, [In] float cameraspeed, [In] bool exponentialspeed = true, [In] float maxcameraspeed = 100f, [In] bool AvoidObject = false, [In] float minspeed = 1f);

        /// <summary>
        /// Matrix variant of ChaseCamera: the followed object is given as a D3DMATRIX passed by
        /// ref, so no mesh or actor is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void ChaseCameraMatrix([In] [Out] ref DxVBLibA.D3DMATRIX ObjectMatrix, [In] [Out] ref DxVBLibA.D3DVECTOR RelativeEndPosition, [In] [Out] ref DxVBLibA.D3DVECTOR LookAtInMesh, [In] float cameraspeed, [In] bool exponentialspeed = true, [In] float maxcameraspeed = 100f, [In] bool AvoidObject = false, [In] float minspeed = 1f);

        /// <summary>
        /// Returns a short, the same type GetCamera on the factory accepts, so the index can be
        /// passed back to the factory directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        short GetCameraIndex();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        DxVBLibA.D3DVECTOR GetLookAt();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        DxVBLibA.D3DMATRIX GetMatrix();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        DxVBLibA.D3DVECTOR GetPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        DxVBLibA.D3DMATRIX GetRotationMatrix();

        /// <summary>
        /// Results come back through the three ref floats, not a return value. C# requires them to
        /// be assigned before the call, and their incoming values are marshaled in as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void GetRotation([In] [Out] ref float RET_RotationAngleX, [In] [Out] ref float RET_RotationAngleY, [In] [Out] ref float RET_RotationAngleZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void SetRotationMatrix([In] [Out] ref DxVBLibA.D3DMATRIX mat);

        /// <summary>
        /// DontChangeLookAt defaults to false, so omitting it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void MoveRelative([In] float MoveForward, [In] float MoveAltitude, [In] float MoveStrafe, [In] bool DontChangeLookAt = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void RotateX([In] float AngleX);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void RotateY([In] float AngleY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void RotateZ([In] float AngleZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void SetCamera([In] float positionx, [In] float positiony, [In] float positionz, [In] float LookAtX, [In] float LookAtY, [In] float LookAtZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void SetLookAt([In] float LookAtX, [In] float LookAtY, [In] float LookAtZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void SetMatrix([In] [Out] ref DxVBLibA.D3DMATRIX CameraMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SetPosition([In] float positionx, [In] float positiony, [In] float positionz);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void SetRotation([In] float RotationAngleX, [In] float RotationAngleY, [In] float RotationAngleZ);

        /// <summary>
        /// NearPlane defaults to 1 and comes after FarPlane. For example, SetViewFrustum(60f,
        /// 1000f) sends 60, 1000 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SetViewFrustum([In] float AngleFovDegrees, [In] float FarPlane, [In] float NearPlane = 1f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetViewIsometric([In] float Zoom, [In] float FarPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void SetCustomProjection([In] [Out] ref DxVBLibA.D3DMATRIX customProjMatrix);
    }

    /// <summary>
    /// Separate COM interface whose methods create, look up and remove TVCamera objects; like the
    /// camera interface, its member order fixes its vtable.
    /// </summary>
    [Guid("00BDED52-DC11-44A5-9C35-934F21D886C8")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _TVCameraFactory
    {
        /// <summary>
        /// CameraName is marshaled as a BSTR, and NewHwnd is sent as -1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera CreateCamera([Optional] [In] [MarshalAs(UnmanagedType.BStr)] string CameraName, [In] int NewHwnd = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera GetCamera([In] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera GetCameraByName([In] [MarshalAs(UnmanagedType.BStr)] string CamName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera GetDefaultCamera();

        /// <summary>
        /// The camera is passed by ref, so the native side can write back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void RemoveCamera([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVCamera CameraToRemove);
    }

    /// <summary>
    /// Only getters and a bool query are declared, so managed code can read a collision result
    /// through this interface but not change it.
    /// </summary>
    [Guid("E97DDAE2-BAE9-44A2-B7D9-CB84F4065F2C")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _TVCollisionResult
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        float GetCollisionDistance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh GetCollisionMesh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor GetCollisionActor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor2 GetCollisionActor2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        DxVBLibA.D3DVECTOR GetCollisionNormal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        CONST_TV_OBJECT_TYPE GetCollisionObjectType();

        /// <summary>
        /// Both texture coordinates come back through ref floats rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void GetCollisionTriangleUV([In] [Out] ref float ret_tu, [In] [Out] ref float ret_TV);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        DxVBLibA.D3DVECTOR GetImpactPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        short GetImpactTerrainID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool IsCollision();
    }
}
