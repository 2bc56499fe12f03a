namespace QualaLin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///TVSceneClass
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("1316237B-3731-4E57-BB3C-8E6529689692")]
    [ComImport()]
    public class TVSceneClass : _TVScene, TVScene {
        
        /// <summary>
        ///DestroyAllMeshes
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DestroyAllMeshes();

        /// <summary>
        ///DestroyMesh
        /// </summary>
        /// <param name = MeshObject>ByRef MeshObject As TVMesh</param>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DestroyMesh([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TVMesh MeshObject);

        /// <summary>
        ///CheckGravity
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CameraGravity CheckGravity([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CameraGravity))] [In] [Out] ref Array TVCamera, [In] float TimeElapsed, [In] float ValueDown, [In] float ValueUp, [In] bool landscape = false);

        /// <summary>
        ///Collide
        /// </summary>
        /// <returns>Bool</returns>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Collide([In] [Out] ref DxVBLibA.D3DVECTOR linestart, [In] [Out] ref DxVBLibA.D3DVECTOR lineend, [In] CONST_TV_TESTTYPE TestType = CONST_TV_TESTTYPE.TV_TESTTYPE_ACCURATETESTING, [In] bool CLLandscape = true);
        
        /// <summary>
        ///CreateActorTVM
        /// </summary>
        /// <returns>TVActor2</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVActor2 CreateActorTVM([Optional] [MarshalAs(UnmanagedType.BStr)] [In] String Name);

        /// <summary>
        ///CreateBillboard
        /// </summary>
        /// <returns>TVMesh</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVMesh CreateBillboard([In] int Texture, [In] float x, [In] float Y, [In] float Z, [In] float Width, [In] float Height, [Optional] [In] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [In] bool Alpha, [Optional] [In] DxVBLibA.CONST_D3DBLEND src, [Optional] [In] DxVBLibA.CONST_D3DBLEND dest, [In] int Color = -1, [In] bool RotationCenterAtTheMiddleHeight = false);
        
        /// <summary>
        ///CreateCubicEnvironmentMap
        /// </summary>
        /// <returns>TVRenderSurface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVRenderSurface CreateCubicEnvironmentMap([In] int TextureSize);
        
        /// <summary>
        ///CreateRenderSurface
        /// </summary>
        /// <returns>TVRenderSurface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVRenderSurface CreateRenderSurface([In] int Width, [In] int Height, [In] bool Use3D, [In] int PosX = 0, [In] int PosY = 0);
        
        /// <summary>
        ///SetMipMappingPrecision
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMipMappingPrecision([In] float mipmap);
        
        /// <summary>
        ///GetCamera
        /// </summary>
        /// <returns>TVCamera</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVCamera GetCamera();
        
        /// <summary>
        ///GetCollideImpact
        /// </summary>
        /// <param name = ret_Impact>ByRef ret_Impact As D3DVECTOR</param>
        /// <param name = ret_Normal>ByRef ret_Normal As D3DVECTOR</param>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollideImpact([In] [Out] ref DxVBLibA.D3DVECTOR ret_Impact, [In] [Out] ref DxVBLibA.D3DVECTOR ret_Normal, [Optional] [In] [Out] ref float Ret_Distance);
        
        /// <summary>
        ///GetTriangleNumber
        /// </summary>
        /// <returns>Long</returns>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTriangleNumber();
        
        /// <summary>
        ///LoadCursor
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadCursor([MarshalAs(UnmanagedType.BStr)] [In] String Filename, [In] CONST_TV_COLORKEY Colorkey = CONST_TV_COLORKEY.TV_COLORKEY_NO, [In] float Width = 32f, [In] float Height = 32f);

        /// <summary>
        ///LoadShaders
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadShaders([MarshalAs(UnmanagedType.BStr)] [In] String Filename);
        
        /// <summary>
        ///MousePicking
        /// </summary>
        /// <returns>TVCollisionResult</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVCollisionResult MousePicking([In] int x, [In] int Y, [In] CONST_TV_OBJECT_TYPE ObjectTypeToTest = CONST_TV_OBJECT_TYPE.TV_ALL_OBJECTTYPES, [In] CONST_TV_TESTTYPE TestType = CONST_TV_TESTTYPE.TV_TESTTYPE_BOUNDINGBOX);

        /// <summary>
        ///RenderAllMeshes
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderAllMeshes([In] bool alphasort = true);

        /// <summary>
        ///SetAutoTransColor
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoTransColor([In] CONST_TV_COLORKEY Colorkey, [In] bool MultiBlending = true);
        
        /// <summary>
        ///SetCursorTexture
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCursorTexture([In] int Cursor, [In] float CursWidth = 32f, [In] float CursHeight = 32f, [In] float CursHitPointX = 0f, [In] float CursHitPointY = 0f);
        
        /// <summary>
        ///SetDepthBuffer
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDepthBuffer([In] CONST_TV_DEPTHBUFFER ZW);
        
        /// <summary>
        ///SetDithering
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDithering([In] bool OnOff);
        
        /// <summary>
        ///SetPickingPrecision
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPickingPrecision([In] float FarPlane);
        
        /// <summary>
        ///SetShadeMode
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetShadeMode([In] CONST_TV_SHADEMODE Shade);

        /// <summary>
        ///CreateMeshBuilder
        /// </summary>
        /// <returns>TVMesh</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVMesh CreateMeshBuilder([In] [MarshalAs(UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        ///DrawText
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawText([MarshalAs(UnmanagedType.BStr)] [In] String text, [In] int x, [In] int Y, [In] int Color = -1);
        
        /// <summary>
        ///LoadTexture
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTexture([MarshalAs(UnmanagedType.BStr)] [In] String Filename, [Optional] [In] [DefaultParameterValue(-1)] int Width, [Optional] [In] [DefaultParameterValue(-1)] int Height, [Optional] [MarshalAs(UnmanagedType.BStr)] [In] String TextureName);
        
        /// <summary>
        ///SetCollisionPrecision
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionPrecision([In] float Collide);
        
        /// <summary>
        ///SetSceneBackGround
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSceneBackGround([In] float r, [In] float g, [In] float b);
        
        /// <summary>
        ///SetCamera
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCamera([In] float xpos, [In] float ypos, [In] float zpos, [In] float xlookat, [In] float ylookat, [In] float zlookat);

        /// <summary>
        ///SetRenderMode
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRenderMode([In] CONST_TV_RENDERMODE RM);
        
        /// <summary>
        ///SetSpecularLightning
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpecularLightning([In] bool Enable);
        
        /// <summary>
        ///SetTextureFilter
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextureFilter([In] CONST_TV_TEXTUREFILTER Filter);
        
        /// <summary>
        ///SetViewFrustum
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewFrustum([In] float sAngleFOV, [In] float sFarPlane);

        /// <summary>
        ///AdvancedCollision
        /// </summary>
        /// <param name = ret_CollisionResult>ByRef ret_CollisionResult As TV_COLLISIONRESULT</param>
        /// <returns>Bool</returns>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AdvancedCollision([In] [Out] ref DxVBLibA.D3DVECTOR linestart, [In] [Out] ref DxVBLibA.D3DVECTOR lineend, [In] [Out] ref TV_COLLISIONRESULT ret_CollisionResult, [In] CONST_TV_OBJECT_TYPE objecttocheck, [In] CONST_TV_TESTTYPE TestType, [In] bool findclosest = false);
        
        /// <summary>
        ///CreateAlphaRenderSurface
        /// </summary>
        /// <returns>TVRenderSurface</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TVRenderSurface CreateAlphaRenderSurface([In] int Width, [In] int Height, [In] bool Use3D);
    }
}
