/*
 * Declares two COM interop interfaces through which managed code calls an unmanaged scene object
 * and an unmanaged 2D drawing object. _TVScene covers meshes, textures, cameras, collision,
 * picking and render settings, and _TVScreen2DImmediate covers immediate 2D drawing, background
 * images and 2D settings. Neither interface has a managed body: ComImport and InternalCall make
 * the runtime forward each call to the COM object. Strings are marshaled as BSTRs, interface-typed
 * values as COM interface pointers, and ref arguments in both directions. Interfaces hold no
 * fields, so any state lives in the native objects; values such as TVMesh objects and int texture
 * numbers come out of some calls and go back into others.
 */
namespace QualaLin {
    
    
    /// <summary>
    /// The GUID is the COM interface identifier used when a runtime-callable wrapper is cast to
    /// this interface, so it must match the native type library exactly. There is no InterfaceType
    /// attribute, so the interface is treated as dual and its vtable slots follow declaration
    /// order. Reordering, inserting or removing members would send calls to the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("979CCC1E-D512-42FC-A8B2-32CB6794005E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    public interface _TVScene {
        
        /// <summary>
        /// DispId values serve late-bound IDispatch calls. Each is unique within this interface.
        /// The same numbers appear again in _TVScreen2DImmediate, because dispatch IDs only have to
        /// be unique within one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DestroyAllMeshes();
        
        /// <summary>
        /// The mesh is passed by reference as an in/out interface pointer, so on return the
        /// caller's variable holds whatever reference the native side left in it. Read the variable
        /// again after the call rather than assuming it still refers to the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DestroyMesh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVMesh MeshObject);
        
        /// <summary>
        /// The first argument is marshaled as a SAFEARRAY of CameraGravity records. The
        /// System.Array must therefore hold CameraGravity elements, and because it is in/out the
        /// whole array is copied back, which can change elements the caller holds. The returned
        /// CameraGravity is a separate value from the array. landscape becomes false when a C#
        /// caller leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CameraGravity CheckGravity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CameraGravity))] ref System.Array TVCamera, [System.Runtime.InteropServices.InAttribute()] float TimeElapsed, [System.Runtime.InteropServices.InAttribute()] float ValueDown, [System.Runtime.InteropServices.InAttribute()] float ValueUp, [System.Runtime.InteropServices.InAttribute()] bool landscape = false);
        
        /// <summary>
        /// Both end points are D3DVECTOR structs passed by reference in and out, so the native call
        /// can write back into the caller's vectors; pass copies if the originals must be kept. A
        /// two-argument call uses TV_TESTTYPE_ACCURATETESTING and leaves CLLandscape true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Collide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR linestart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR lineend, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TESTTYPE TestType = CONST_TV_TESTTYPE.TV_TESTTYPE_ACCURATETESTING, [System.Runtime.InteropServices.InAttribute()] bool CLLandscape = true);
        
        /// <summary>
        /// Name is optional and travels as a BSTR. It has no DefaultParameterValue, so when a
        /// caller leaves it out the C# compiler supplies the value rather than a declared default.
        /// The TVActor2 comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVActor2 CreateActorTVM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Texture is a plain int, the same type LoadTexture returns. Name has an explicit
        /// empty-string default, while Alpha, src and dest are optional without one, so omitting
        /// them passes each type's default value. The order here is src then dest, the reverse of
        /// SETTINGS_SetBlendingMode, which takes dest first; a positional call copied from one to
        /// the other would swap the two blend factors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVMesh CreateBillboard([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Alpha, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DxVBLibA.CONST_D3DBLEND src, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DxVBLibA.CONST_D3DBLEND dest, [System.Runtime.InteropServices.InAttribute()] int Color = -1, [System.Runtime.InteropServices.InAttribute()] bool RotationCenterAtTheMiddleHeight = false);
        
        /// <summary>
        /// Takes a single TextureSize, where CreateRenderSurface takes a separate width and height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVRenderSurface CreateCubicEnvironmentMap([System.Runtime.InteropServices.InAttribute()] int TextureSize);
        
        /// <summary>
        /// PosX and PosY become 0 when omitted, while Use3D has no default and must always be
        /// given. CreateAlphaRenderSurface, at the end of this interface, takes the same first
        /// three parameters but no position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVRenderSurface CreateRenderSurface([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool Use3D, [System.Runtime.InteropServices.InAttribute()] int PosX = 0, [System.Runtime.InteropServices.InAttribute()] int PosY = 0);
        
        /// <summary>
        /// No managed code sits between the caller and the native method, so any float, including
        /// negative values or NaN, reaches the native call unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMipMappingPrecision([System.Runtime.InteropServices.InAttribute()] float mipmap);
        
        /// <summary>
        /// Returns the camera as a TVCamera interface. SetCamera instead takes raw position and
        /// look-at floats, and CheckGravity takes camera data as an array of CameraGravity records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVCamera GetCamera();
        
        /// <summary>
        /// Returns nothing directly. The impact point and normal are written into the caller's
        /// D3DVECTOR variables and the distance into Ret_Distance, all through in/out ref
        /// parameters. Ret_Distance is the only one of the three marked optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollideImpact([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR ret_Impact, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR ret_Normal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref float Ret_Distance);
        
        /// <summary>
        /// The count comes back as a 32-bit int, so it cannot represent values above 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTriangleNumber();
        
        /// <summary>
        /// Colorkey defaults to TV_COLORKEY_NO, and Width and Height default to 32. These are the
        /// same 32 by 32 defaults that SetCursorTexture uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadCursor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] CONST_TV_COLORKEY Colorkey = CONST_TV_COLORKEY.TV_COLORKEY_NO, [System.Runtime.InteropServices.InAttribute()] float Width = 32, [System.Runtime.InteropServices.InAttribute()] float Height = 32);
        
        /// <summary>
        /// The filename goes across as a BSTR, and a null C# string is marshaled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadShaders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// x and Y are ints, while most positions elsewhere in this file are floats. When omitted,
        /// the arguments test TV_ALL_OBJECTTYPES with TV_TESTTYPE_BOUNDINGBOX, unlike Collide,
        /// whose default is accurate testing. The result comes back as a TVCollisionResult
        /// interface rather than the TV_COLLISIONRESULT struct that AdvancedCollision fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVCollisionResult MousePicking([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] CONST_TV_OBJECT_TYPE ObjectTypeToTest=CONST_TV_OBJECT_TYPE.TV_ALL_OBJECTTYPES, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TESTTYPE TestType = CONST_TV_TESTTYPE.TV_TESTTYPE_BOUNDINGBOX);
        
        /// <summary>
        /// Omitting the argument passes true, so a caller that does not want sorting must pass
        /// false explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RenderAllMeshes([System.Runtime.InteropServices.InAttribute()] bool alphasort = true);
        
        /// <summary>
        /// Colorkey is required, and MultiBlending becomes true when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoTransColor([System.Runtime.InteropServices.InAttribute()] CONST_TV_COLORKEY Colorkey, [System.Runtime.InteropServices.InAttribute()] bool MultiBlending = true);
        
        /// <summary>
        /// Cursor is an int like the value LoadTexture returns. The hit point defaults to 0,0 and
        /// the size to 32 by 32. For example, a call with Cursor, 64 and 64 doubles the size but
        /// keeps the hit point at 0,0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCursorTexture([System.Runtime.InteropServices.InAttribute()] int Cursor, [System.Runtime.InteropServices.InAttribute()] float CursWidth = 32, [System.Runtime.InteropServices.InAttribute()] float CursHeight = 32, [System.Runtime.InteropServices.InAttribute()] float CursHitPointX = 0, [System.Runtime.InteropServices.InAttribute()] float CursHitPointY = 0);
        
        /// <summary>
        /// ZW is an enum, so an integer cast to CONST_TV_DEPTHBUFFER that matches no defined member
        /// still compiles and is passed to the native call unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDepthBuffer([System.Runtime.InteropServices.InAttribute()] CONST_TV_DEPTHBUFFER ZW);
        
        /// <summary>
        /// A bool on a COM interface is marshaled as a VARIANT_BOOL by default, so true crosses the
        /// boundary as -1 and false as 0. The same applies to every bool parameter and return value
        /// in both interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDithering([System.Runtime.InteropServices.InAttribute()] bool OnOff);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPickingPrecision([System.Runtime.InteropServices.InAttribute()] float FarPlane);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShadeMode([System.Runtime.InteropServices.InAttribute()] CONST_TV_SHADEMODE Shade);
        
        /// <summary>
        /// Name defaults to an empty string, so meshes created without a name all pass the same
        /// empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVMesh CreateMeshBuilder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// text travels as a UTF-16 BSTR, so characters beyond ASCII are carried as they are. Color
        /// is a single int defaulting to -1, the same default CreateBillboard uses for its Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Color = -1);
        
        /// <summary>
        /// Width and Height default to -1 through DefaultParameterValue, while TextureName is
        /// optional without a default. The returned int has the same type as the texture parameters
        /// of CreateBillboard, SetCursorTexture, DRAW_Texture, DRAW_TextureRotated, DRAW_RollOver
        /// and DRAW_TileMap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCollisionPrecision([System.Runtime.InteropServices.InAttribute()] float Collide);
        
        /// <summary>
        /// The colour is given here as three separate floats, whereas DrawText and the 2D drawing
        /// calls take a colour as one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSceneBackGround([System.Runtime.InteropServices.InAttribute()] float r, [System.Runtime.InteropServices.InAttribute()] float g, [System.Runtime.InteropServices.InAttribute()] float b);
        
        /// <summary>
        /// Position and look-at point go across as six separate floats, not as the D3DVECTOR
        /// structs that Collide and AdvancedCollision use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCamera([System.Runtime.InteropServices.InAttribute()] float xpos, [System.Runtime.InteropServices.InAttribute()] float ypos, [System.Runtime.InteropServices.InAttribute()] float zpos, [System.Runtime.InteropServices.InAttribute()] float xlookat, [System.Runtime.InteropServices.InAttribute()] float ylookat, [System.Runtime.InteropServices.InAttribute()] float zlookat);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderMode([System.Runtime.InteropServices.InAttribute()] CONST_TV_RENDERMODE RM);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpecularLightning([System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// The same CONST_TV_TEXTUREFILTER enum is taken by SETTINGS_SetTextureFilter on
        /// _TVScreen2DImmediate, which is a separate method on its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextureFilter([System.Runtime.InteropServices.InAttribute()] CONST_TV_TEXTUREFILTER Filter);
        
        /// <summary>
        /// Takes only an angle and a far plane; this method has no near-plane parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewFrustum([System.Runtime.InteropServices.InAttribute()] float sAngleFOV, [System.Runtime.InteropServices.InAttribute()] float sFarPlane);
        
        /// <summary>
        /// Returns a bool and writes the result into the caller's TV_COLLISIONRESULT struct through
        /// an in/out ref. As with Collide, the two line vectors are in/out as well and may be
        /// changed by the call. objecttocheck and TestType have no defaults, and findclosest
        /// becomes false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AdvancedCollision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR linestart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR lineend, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TV_COLLISIONRESULT ret_CollisionResult, [System.Runtime.InteropServices.InAttribute()] CONST_TV_OBJECT_TYPE objecttocheck, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TESTTYPE TestType, [System.Runtime.InteropServices.InAttribute()] bool findclosest = false);
        
        /// <summary>
        /// All three arguments are required, and unlike CreateRenderSurface there are no position
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TVRenderSurface CreateAlphaRenderSurface([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool Use3D);
    }
    
    /// <summary>
    /// Declared like _TVScene, with its own GUID and the same dual-layout rule: slot order follows
    /// declaration order, so members must stay in this order. The SETTINGS_, DRAW_, ACTION_, LOAD_,
    /// DELETE_ and MATH_ prefixes group methods only by name; the slot order mixes the groups.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8691EF7B-E0DC-4DB1-921F-98173ECD2CD3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    public interface _TVScreen2DImmediate {
        
        /// <summary>
        /// lAlphaRef is a full int with no range check on the managed side, so any value, including
        /// a negative one, reaches the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SETTINGS_SetAlphaTest([System.Runtime.InteropServices.InAttribute()] bool bEnable, [System.Runtime.InteropServices.InAttribute()] int lAlphaRef);
        
        /// <summary>
        /// Takes two texture ints and a rectangle given as Left, Top, Right and Bottom ints, where
        /// DRAW_Box takes two corner points as floats. The bool is returned directly, with no ref
        /// parameters involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DRAW_RollOver([System.Runtime.InteropServices.InAttribute()] int TextureOver, [System.Runtime.InteropServices.InAttribute()] int TextureNormal, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);
        
        /// <summary>
        /// No method here sets PreserveSig, so a failing HRESULT from any call, including these
        /// argument-less Begin2D and End2D calls, surfaces as an exception thrown from the wrapper
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ACTION_Begin2D();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ACTION_End2D();
        
        /// <summary>
        /// dest comes before src here, the reverse of CreateBillboard. AlphaEnable becomes true
        /// when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SETTINGS_SetBlendingMode([System.Runtime.InteropServices.InAttribute()] DxVBLibA.CONST_D3DBLEND dest, [System.Runtime.InteropServices.InAttribute()] DxVBLibA.CONST_D3DBLEND src, [System.Runtime.InteropServices.InAttribute()] bool AlphaEnable = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SETTINGS_SetTextureFilter([System.Runtime.InteropServices.InAttribute()] CONST_TV_TEXTUREFILTER TextureFilter);
        
        /// <summary>
        /// steps is an Int16, so a segment count must fit in a short. For example, (short)40000
        /// wraps to -25536 before it is passed. It defaults to 12, and Color defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Circle([System.Runtime.InteropServices.InAttribute()] float CenterX, [System.Runtime.InteropServices.InAttribute()] float CenterY, [System.Runtime.InteropServices.InAttribute()] float Radius, [System.Runtime.InteropServices.InAttribute()] System.Int16 steps = 12, [System.Runtime.InteropServices.InAttribute()] int Color = -1);
        
        /// <summary>
        /// Same parameters and defaults as DRAW_Circle: 12 steps and Color -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_FilledCircle([System.Runtime.InteropServices.InAttribute()] float CenterX, [System.Runtime.InteropServices.InAttribute()] float CenterY, [System.Runtime.InteropServices.InAttribute()] float Radius, [System.Runtime.InteropServices.InAttribute()] System.Int16 steps = 12, [System.Runtime.InteropServices.InAttribute()] int Color = -1);
        
        /// <summary>
        /// Color1 is required, and color2 to color4 default to -2. A call with one colour therefore
        /// passes -2 for the other three, which is a different value from the -1 used as the
        /// default Color elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Box([System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] int Color1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2, [System.Runtime.InteropServices.InAttribute()] int color3 = -2, [System.Runtime.InteropServices.InAttribute()] int color4 = -2);
        
        /// <summary>
        /// Same signature and defaults as DRAW_Box, so positional calls can move between the two
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_FilledBox([System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] int Color1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2, [System.Runtime.InteropServices.InAttribute()] int color3 = -2, [System.Runtime.InteropServices.InAttribute()] int color4 = -2);
        
        /// <summary>
        /// Takes two colours, one required and one defaulting to -2, following the same pattern as
        /// the box calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Line([System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] int Color1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2);
        
        /// <summary>
        /// Color has no default here, unlike the other DRAW_ colour parameters, so every call must
        /// pass it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Point([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// Takes 3D coordinates on the 2D interface. Each end point is three separate floats, and
        /// the two colours follow the DRAW_Line pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Line3D([System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] int Color1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2);
        
        /// <summary>
        /// Colours come before the texture coordinates here. The tu and tv defaults of 0, 0, 1 and
        /// 1 span the whole texture under the usual 0-to-1 convention; for example, passing tu2 as
        /// 0.5 selects the left half.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Texture([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] int Color1 = -1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2, [System.Runtime.InteropServices.InAttribute()] int color3 = -2, [System.Runtime.InteropServices.InAttribute()] int color4 = -2, [System.Runtime.InteropServices.InAttribute()] float tu1 = 0, [System.Runtime.InteropServices.InAttribute()] float tv1 = 0, [System.Runtime.InteropServices.InAttribute()] float tu2 = 1, [System.Runtime.InteropServices.InAttribute()] float tv2 = 1);
        
        /// <summary>
        /// Here the texture coordinates come before the colours, the opposite of DRAW_Texture, so a
        /// positional argument list copied from one call to the other would put colour values into
        /// tu and tv. The rectangle is a position, a width and a height plus an angle, not two
        /// corners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_TextureRotated([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height, [System.Runtime.InteropServices.InAttribute()] float angle, [System.Runtime.InteropServices.InAttribute()] float tu1 = 0, [System.Runtime.InteropServices.InAttribute()] float tv1 = 0, [System.Runtime.InteropServices.InAttribute()] float tu2 = 1, [System.Runtime.InteropServices.InAttribute()] float tv2 = 1, [System.Runtime.InteropServices.InAttribute()] int Color1 = -1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2, [System.Runtime.InteropServices.InAttribute()] int color3 = -2, [System.Runtime.InteropServices.InAttribute()] int color4 = -2);
        
        /// <summary>
        /// BitmapParts is passed by reference as an in/out interface pointer, so the caller's
        /// variable may be replaced on return. scalex and scaley default to 1 and Color1 to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DRAW_BitmapPart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVBitmapParts BitmapParts, [System.Runtime.InteropServices.InAttribute()] int BitmapPartId, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float scalex = 1, [System.Runtime.InteropServices.InAttribute()] float scaley = 1, [System.Runtime.InteropServices.InAttribute()] int Color1 = -1, [System.Runtime.InteropServices.InAttribute()] int color2 = -2, [System.Runtime.InteropServices.InAttribute()] int color3 = -2, [System.Runtime.InteropServices.InAttribute()] int color4 = -2);
        
        /// <summary>
        /// x and Y come before BitmapParts here, whereas DRAW_BitmapPart takes BitmapParts first.
        /// TextString travels as a BSTR, and Direction defaults to TV_TEXT_DIRECTION_LEFTRIGHT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DRAW_TextureText([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVBitmapParts BitmapParts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextString, [System.Runtime.InteropServices.InAttribute()] float scalex = 1, [System.Runtime.InteropServices.InAttribute()] float scaley = 1, [System.Runtime.InteropServices.InAttribute()] float Alpha = 1, [System.Runtime.InteropServices.InAttribute()] float Spacing = 0, [System.Runtime.InteropServices.InAttribute()] float angle = 0, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TEXT_DIRECTION Direction=CONST_TV_TEXT_DIRECTION.TV_TEXT_DIRECTION_LEFTRIGHT);
        
        /// <summary>
        /// TileMap and Viewport are both in/out refs, so the native call can write back into the
        /// caller's TVTileMap variable and RECT struct. Pass a copy of the RECT if the original
        /// must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DRAW_TileMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVTileMap TileMap, [System.Runtime.InteropServices.InAttribute()] int textureid, [System.Runtime.InteropServices.InAttribute()] int OffsetX, [System.Runtime.InteropServices.InAttribute()] int OffsetY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.RECT Viewport, [System.Runtime.InteropServices.InAttribute()] float scalex = 1, [System.Runtime.InteropServices.InAttribute()] float scaley = 1, [System.Runtime.InteropServices.InAttribute()] float Alpha = 1);
        
        /// <summary>
        /// Takes a single bool, which crosses the boundary as a VARIANT_BOOL like the other bool
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SETTINGS_EnableAutoBackgroundRendering([System.Runtime.InteropServices.InAttribute()] bool OnOff);
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DRAW_Background();
        
        /// <summary>
        /// Filename travels as a BSTR, and Tiled becomes false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LOAD_Background([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] bool Tiled = false);
        
        /// <summary>
        /// The screen position is written into RETURN_X and RETURN_Y through in/out refs, and the
        /// bool is returned directly. Point is in/out as well, so the caller's vector may be
        /// changed. FrontOnly becomes false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MATH_3DPointTo2D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float RETURN_X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float RETURN_Y, [System.Runtime.InteropServices.InAttribute()] bool FrontOnly = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SETTINGS_SetClamping([System.Runtime.InteropServices.InAttribute()] bool OnOff);
        
        /// <summary>
        /// Takes no arguments, so it cannot name a particular background.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DELETE_Background();
    }
}
