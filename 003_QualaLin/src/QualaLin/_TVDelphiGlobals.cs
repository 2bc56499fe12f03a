namespace QualaLin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _TVDelphiGlobals Interface
    /// </summary>
    [ComImport()]
    [Guid("0CBB8CDE-AF79-421F-BD6E-4047A68876C7")]
    [TypeLibType(4304)]
    public interface _TVDelphiGlobals {
        
        /// <summary>
        /// DisplayFPS Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809345)]
        void DisplayFPS([In] [MarshalAs(UnmanagedType.VariantBool)] bool Enable);
        
        /// <summary>
        /// EnableConsole Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809346)]
        void EnableConsole([In] [MarshalAs(UnmanagedType.VariantBool)] bool Enable);
        
        /// <summary>
        /// DestroyAllMeshes Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809347)]
        void DestroyAllMeshes();
        
        /// <summary>
        /// ActorPicking Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ActorPicking([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVActor Actor, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnBoneTouched);
        
        /// <summary>
        /// BounceVelocity Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809349)]
        void BounceVelocity([In, Out] ref DxVBLibA.D3DVECTOR OldVelocity, [In, Out] ref DxVBLibA.D3DVECTOR NormalCollide, [In, Out] ref DxVBLibA.D3DVECTOR ret_NewVelocity);
        
        /// <summary>
        /// Colorkey Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809350)]
        int Colorkey([In] CONST_TV_COLORKEY CKey);
        
        /// <summary>
        /// CreateDecal Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh CreateDecal([In, Out] ref DxVBLibA.D3DVECTOR Position, [In, Out] ref DxVBLibA.D3DVECTOR Normal, [In] int Texture, [In] float Size, [In, Optional, DefaultParameterValue(((float)(0)))] float DeathTime);
        
        /// <summary>
        /// DestroyMesh Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809352)]
        void DestroyMesh([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshObject);
        
        /// <summary>
        /// DXColor Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809353)]
        DxVBLibA.D3DCOLORVALUE DXColor([In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// GetActor Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor GetActor([In, MarshalAs(UnmanagedType.BStr)] string ActorName);
        
        /// <summary>
        /// GetActorTVM Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor2 GetActorTVM([In, MarshalAs(UnmanagedType.BStr)] string ActorName);
        
        /// <summary>
        /// GetMesh2 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh GetMesh2([In] short MeshID);
        
        /// <summary>
        /// GetShader Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809357)]
        int GetShader([In, MarshalAs(UnmanagedType.BStr)] string ShaderName);
        
        /// <summary>
        /// GetTexNameFromId Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTexNameFromId([In] int TexIndex);
        
        /// <summary>
        /// MakePlane Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        DxVBLibA.D3DPLANE MakePlane([In, Out] ref DxVBLibA.D3DVECTOR Normal, [In] float distance);
        
        /// <summary>
        /// MakePlane2 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        DxVBLibA.D3DPLANE MakePlane2([In] float nx, [In] float ny, [In] float nz, [In] float d);
        
        /// <summary>
        /// MakePlaneFromPoints Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        DxVBLibA.D3DPLANE MakePlaneFromPoints([In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2, [In, Out] ref DxVBLibA.D3DVECTOR v3);
        
        /// <summary>
        /// MousePickVector Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        void MousePickVector([In] int x, [In] int Y, [In, Out] ref DxVBLibA.D3DVECTOR ret_VOrigin, [In, Out] ref DxVBLibA.D3DVECTOR ret_VDest);
        
        /// <summary>
        /// SaveTexture Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        void SaveTexture([In] int Texture, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// SetUserClipPlane Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809364)]
        void SetUserClipPlane([In] [MarshalAs(UnmanagedType.VariantBool)] bool Enable, [In] short planeID, [In] float NormalX, [In] float NormalY, [In] float NormalZ, [In] float Dist);
        
        /// <summary>
        /// Vector3 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        DxVBLibA.D3DVECTOR Vector3([In] float x, [In] float Y, [In] float Z);
        
        /// <summary>
        /// ColorValue Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809366)]
        DxVBLibA.D3DCOLORVALUE ColorValue([In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// RGBA Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809367)]
        int RGBA([In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// REC Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809368)]
        DxVBLibA.RECT REC([In] int x, [In] int Y, [In] int x1, [In] int y1);
        
        /// <summary>
        /// GetMat Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809369)]
        short GetMat([In, MarshalAs(UnmanagedType.BStr)] string materialname);
        
        /// <summary>
        /// GetMesh Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh GetMesh([In, MarshalAs(UnmanagedType.BStr)] string MeshName);
        
        /// <summary>
        /// GetTex Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        int GetTex([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// GetTexIndex Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        short GetTexIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Vector Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        DxVBLibA.D3DVECTOR Vector([In] float x, [In] float Y, [In] float Z);
        
        /// <summary>
        /// RestoreScreen Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809374)]
        void RestoreScreen();
        
        /// <summary>
        /// Deg2Rad Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809375)]
        float Deg2Rad([In] float Degrees);
        
        /// <summary>
        /// Rad2Deg Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809376)]
        float Rad2Deg([In] float Radians);
        
        /// <summary>
        /// ASin Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809377)]
        float ASin([In] float value);
        
        /// <summary>
        /// ACos Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809378)]
        float ACos([In] float value);
        
        /// <summary>
        /// ATan2 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809379)]
        float ATan2([In] float x, [In] float Y);
        
        /// <summary>
        /// RotateAroundPoint2D Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809380)]
        DxVBLibA.D3DVECTOR2 RotateAroundPoint2D([In, Out] ref DxVBLibA.D3DVECTOR2 vPoint, [In] float fRotation, [In] float fDistance);
        
        /// <summary>
        /// Direction2Ang Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809381)]
        float Direction2Ang([In] float vx, [In] float vz);
        
        /// <summary>
        /// SinT Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809382)]
        float SinT([In] float DegreesAngle);
        
        /// <summary>
        /// CosT Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809383)]
        float CosT([In] float DegreesAngle);
        
        /// <summary>
        /// GetDistance2D Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809384)]
        float GetDistance2D([In] float x1, [In] float y1, [In] float x2, [In] float y2);
        
        /// <summary>
        /// GetDistance3D Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809385)]
        float GetDistance3D([In] float x1, [In] float y1, [In] float Z1, [In] float x2, [In] float y2, [In] float Z2);
        
        /// <summary>
        /// VModulus Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809386)]
        float VModulus([In, Out] ref DxVBLibA.D3DVECTOR v);
        
        /// <summary>
        /// VNormalize Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809387)]
        DxVBLibA.D3DVECTOR VNormalize([In, Out] ref DxVBLibA.D3DVECTOR dVector);
        
        /// <summary>
        /// VScale Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809388)]
        DxVBLibA.D3DVECTOR VScale([In, Out] ref DxVBLibA.D3DVECTOR dV1, [In] float TScale);
        
        /// <summary>
        /// VAdd Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809389)]
        DxVBLibA.D3DVECTOR VAdd([In, Out] ref DxVBLibA.D3DVECTOR dV1, [In, Out] ref DxVBLibA.D3DVECTOR dV2);
        
        /// <summary>
        /// VCompare Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809390)]
        short VCompare([In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// VSubtract Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809391)]
        DxVBLibA.D3DVECTOR VSubtract([In, Out] ref DxVBLibA.D3DVECTOR dV1, [In, Out] ref DxVBLibA.D3DVECTOR dV2);
        
        /// <summary>
        /// VCrossProduct Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809392)]
        DxVBLibA.D3DVECTOR VCrossProduct([In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// VDotProduct Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809393)]
        float VDotProduct([In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// GetProjectedVector Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProjectedVector([In] int x, [In] int Y, [In, Out] ref DxVBLibA.D3DVECTOR ret_Nearv, [In, Out] ref DxVBLibA.D3DVECTOR ret_DirV);
        
        /// <summary>
        /// IntersectionXZPlane Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809395)]
        DxVBLibA.D3DVECTOR IntersectionXZPlane([In] float Y, [In, Out] ref DxVBLibA.D3DVECTOR PointAbove, [In, Out] ref DxVBLibA.D3DVECTOR PointBelow);
        
        /// <summary>
        /// MoveAroundPoint Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809396)]
        DxVBLibA.D3DVECTOR MoveAroundPoint([In, Out] ref DxVBLibA.D3DVECTOR Origin, [In] float Radius, [In] float H_Ang, [In] float V_Ang);
        
        /// <summary>
        /// GetPlaneIntersection Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetPlaneIntersection([In, Out] ref DxVBLibA.D3DVECTOR Ret_Intersection, [In, Out] ref DxVBLibA.D3DVECTOR StartLine, [In, Out] ref DxVBLibA.D3DVECTOR EndLine, [In, Out] ref DxVBLibA.D3DPLANE Plane);
        
        /// <summary>
        /// GetActor2 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor2 GetActor2([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// VCompare2 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        short VCompare2([In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2, [In, Optional, DefaultParameterValue(((float)(0.01)))] float tolerency);
        
        /// <summary>
        /// GetTextureFont Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809400)]
        int GetTextureFont([In, MarshalAs(UnmanagedType.BStr)] string fontname);
        
        /// <summary>
        /// GetActor2ByIndex Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor2 GetActor2ByIndex([In] int id);
        
        /// <summary>
        /// FinalizeShadows Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809402)]
        void FinalizeShadows();
        
        /// <summary>
        /// RGBA256 Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809403)]
        int RGBA256([In] int r, [In] int g, [In] int b, [In] int a);
        
        /// <summary>
        /// TVMatrixMultiply Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809404)]
        void TVMatrixMultiply([In, Out] ref DxVBLibA.D3DMATRIX result, [In, Out] ref DxVBLibA.D3DMATRIX M1, [In, Out] ref DxVBLibA.D3DMATRIX M2);
        
        /// <summary>
        /// TVMatrixInverse Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809405)]
        void TVMatrixInverse([In, Out] ref DxVBLibA.D3DMATRIX result, [In, Out] ref float determinant, [In, Out] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// TVMatrixTranspose Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809406)]
        void TVMatrixTranspose([In, Out] ref DxVBLibA.D3DMATRIX result, [In, Out] ref DxVBLibA.D3DMATRIX mat);
        
        /// <summary>
        /// TVMatrixRotationX Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809407)]
        void TVMatrixRotationX([In, Out] ref DxVBLibA.D3DMATRIX result, [In] float RotationX);
        
        /// <summary>
        /// TVMatrixRotationY Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809408)]
        void TVMatrixRotationY([In, Out] ref DxVBLibA.D3DMATRIX result, [In] float RotationY);
        
        /// <summary>
        /// TVMatrixRotationZ Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809409)]
        void TVMatrixRotationZ([In, Out] ref DxVBLibA.D3DMATRIX result, [In] float rotationz);
        
        /// <summary>
        /// TVMatrixRotationYawPitchRoll Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809410)]
        void TVMatrixRotationYawPitchRoll([In, Out] ref DxVBLibA.D3DMATRIX result, [In] float yaw, [In] float pitch, [In] float roll);
        
        /// <summary>
        /// TVMatrixDeterminant Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809411)]
        float TVMatrixDeterminant([In, Out] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// TVMatrixRotationQuaternion Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809412)]
        void TVMatrixRotationQuaternion([In, Out] ref DxVBLibA.D3DMATRIX result, [In, Out] ref DxVBLibA.D3DQUATERNION quaternion);
        
        /// <summary>
        /// TVMatrixRotationAxis Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809413)]
        void TVMatrixRotationAxis([In, Out] ref DxVBLibA.D3DMATRIX result, [In, Out] ref DxVBLibA.D3DVECTOR rotationaxis, [In] float angle);
        
        /// <summary>
        /// TVVec3Add Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809414)]
        void TVVec3Add([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Subtract Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809415)]
        void TVVec3Subtract([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Multiply Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809416)]
        void TVVec3Multiply([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Dot Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809417)]
        float TVVec3Dot([In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Cross Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809418)]
        void TVVec3Cross([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Length Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809419)]
        float TVVec3Length([In, Out] ref DxVBLibA.D3DVECTOR Vector);
        
        /// <summary>
        /// TVVec3LengthSq Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809420)]
        float TVVec3LengthSq([In, Out] ref DxVBLibA.D3DVECTOR Vector);
        
        /// <summary>
        /// TVVec3TransformCoord Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809421)]
        void TVVec3TransformCoord([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// TVVec3TransformNormal Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809422)]
        void TVVec3TransformNormal([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// TVVec3Lerp Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809423)]
        void TVVec3Lerp([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2, [In] float s);
        
        /// <summary>
        /// TVVec3Maximize Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809424)]
        void TVVec3Maximize([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Minimize Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809425)]
        void TVVec3Minimize([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2);
        
        /// <summary>
        /// TVVec3Barycentric Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809426)]
        void TVVec3Barycentric([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2, [In, Out] ref DxVBLibA.D3DVECTOR v3, [In] float f, [In] float g);
        
        /// <summary>
        /// TVVec3Hermite Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809427)]
        void TVVec3Hermite([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR T1, [In, Out] ref DxVBLibA.D3DVECTOR V2, [In, Out] ref DxVBLibA.D3DVECTOR t2, [In] float s);
        
        /// <summary>
        /// TVVec3CatmullRom Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809428)]
        void TVVec3CatmullRom([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In, Out] ref DxVBLibA.D3DVECTOR V2, [In, Out] ref DxVBLibA.D3DVECTOR v3, [In, Out] ref DxVBLibA.D3DVECTOR v4, [In] float s);
        
        /// <summary>
        /// TVVec3Scale Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809429)]
        void TVVec3Scale([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1, [In] float s);
        
        /// <summary>
        /// TVVec3Negate Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809430)]
        void TVVec3Negate([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1);
        
        /// <summary>
        /// TVVec3Normalize Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809431)]
        void TVVec3Normalize([In, Out] ref DxVBLibA.D3DVECTOR result, [In, Out] ref DxVBLibA.D3DVECTOR V1);
        
        /// <summary>
        /// TVQuaternionBaryCentric Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809432)]
        void TVQuaternionBaryCentric([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION q1, [In, Out] ref DxVBLibA.D3DQUATERNION q2, [In, Out] ref DxVBLibA.D3DQUATERNION q3, [In] float f, [In] float g);
        
        /// <summary>
        /// TVQuaternionConjugate Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809433)]
        void TVQuaternionConjugate([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION Q);
        
        /// <summary>
        /// TVQuaternionDot Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809434)]
        float TVQuaternionDot([In, Out] ref DxVBLibA.D3DQUATERNION q1, [In, Out] ref DxVBLibA.D3DQUATERNION q2);
        
        /// <summary>
        /// TVQuaternionExp Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809435)]
        void TVQuaternionExp([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION Q);
        
        /// <summary>
        /// TVQuaternionIdentity Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809436)]
        void TVQuaternionIdentity([In, Out] ref DxVBLibA.D3DQUATERNION Quat);
        
        /// <summary>
        /// TVQuaternionInverse Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809437)]
        void TVQuaternionInverse([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION Q);
        
        /// <summary>
        /// TVQuaternionLength Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809438)]
        float TVQuaternionLength([In, Out] ref DxVBLibA.D3DQUATERNION Quat);
        
        /// <summary>
        /// TVQuaternionLengthSq Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809439)]
        float TVQuaternionLengthSq([In, Out] ref DxVBLibA.D3DQUATERNION Quat);
        
        /// <summary>
        /// TVQuaternionLn Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809440)]
        void TVQuaternionLn([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION Q);
        
        /// <summary>
        /// TVQuaternionMultiply Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809441)]
        void TVQuaternionMultiply([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION q1, [In, Out] ref DxVBLibA.D3DQUATERNION q2);
        
        /// <summary>
        /// TVQuaternionNormalize Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809442)]
        void TVQuaternionNormalize([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION q1);
        
        /// <summary>
        /// TVQuaternionRotationAxis Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809443)]
        void TVQuaternionRotationAxis([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DVECTOR Axis, [In] float angle);
        
        /// <summary>
        /// TVQuaternionRotationMatrix Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809444)]
        void TVQuaternionRotationMatrix([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// TVQuaternionRotationYawPitchRoll Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809445)]
        void TVQuaternionRotationYawPitchRoll([In, Out] ref DxVBLibA.D3DQUATERNION result, [In] float yaw, [In] float pitch, [In] float roll);
        
        /// <summary>
        /// TVQuaternionSlerp Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809446)]
        void TVQuaternionSlerp([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION q1, [In, Out] ref DxVBLibA.D3DQUATERNION q2, [In] float t);
        
        /// <summary>
        /// TVQuaternionSquad Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809447)]
        void TVQuaternionSquad([In, Out] ref DxVBLibA.D3DQUATERNION result, [In, Out] ref DxVBLibA.D3DQUATERNION q1, [In, Out] ref DxVBLibA.D3DQUATERNION q2, [In, Out] ref DxVBLibA.D3DQUATERNION q3, [In, Out] ref DxVBLibA.D3DQUATERNION q4, [In] float t);
        
        /// <summary>
        /// MovePoint Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809448)]
        void MovePoint([In, Out] ref DxVBLibA.D3DVECTOR ret_resultpoint, [In, Out] ref DxVBLibA.D3DVECTOR startpoint, [In] float fAngleX, [In] float fAngleY, [In] float fDistance);
        
        /// <summary>
        /// TVMatrixScaling Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809449)]
        void TVMatrixScaling([In, Out] ref DxVBLibA.D3DMATRIX matrix, [In] float x, [In] float Y, [In] float Z);
        
        /// <summary>
        /// TVMatrixIdentity Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809450)]
        void TVMatrixIdentity([In, Out] ref DxVBLibA.D3DMATRIX matrix);
    }
}
