/*
 * Wraps a COM terrain object as a managed class, so .NET code can create it with new and call its
 * terrain, texture, water, cloud, rain and picking members. Each method is an extern stub with no
 * managed body. The runtime forwards the call to the COM object, which does all the work.
 * Arguments are marshaled on the way in: strings as BSTRs, D3D structs by reference, enums and
 * numeric ids as values. Results come back as return values, interface pointers or rewritten ref
 * arguments. The three events are declared for the __TVLandscape_Event interface and fire from the
 * COM side. Nothing in this class enforces an order of calls, so any sequencing the terrain needs
 * is decided by the COM object.
 */
namespace QualaLin
{
    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the COM object when managed code writes new
    /// TVLandscapeClass(), and FCanCreate marks the coclass as creatable. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach these members through TVLandscape,
    /// _TVLandscape or __TVLandscape_Event. ComSourceInterfaces names the outgoing event interface
    /// as a null-separated list ending in a double null. Changing the Guid makes creation target a
    /// different COM class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("457A039C-299C-42DD-84F3-3754668D5A28")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("QualaLin.__TVLandscape\0\0")]
    public class TVLandscapeClass : QualaLin.TVLandscape, QualaLin._TVLandscape, QualaLin.__TVLandscape_Event
    {
        
        /// <summary>
        /// Each DispId here identifies the member for IDispatch calls and has to stay equal to the
        /// id the COM object assigns, or late-bound calls land on the wrong member. With only the
        /// three required arguments, C# sends fRefractionAlpha 0.8f and fReflectionAlpha 0.4f. The
        /// four bump-matrix floats are Optional with no DefaultParameterValue, so an omitted one is
        /// sent as default(float), which is 0f. The double literals are cast to float, so 0.8
        /// arrives as the nearest single-precision value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void SetWaterBumpmapping([System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int distortionbumptexid, [System.Runtime.InteropServices.In()] int environmenttexid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0.8)))] float fRefractionAlpha, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0.4)))] float fReflectionAlpha, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] float fBumpMatrix00, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] float fBumpMatrix01, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] float fBumpMatrix10, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] float fBumpMatrix11);
        
        /// <summary>
        /// The width and height are required ints. KeepExistingExpandedTexture is sent as false
        /// when omitted, so a caller who wants to keep it must pass true explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void CreateDynExpandTexture([System.Runtime.InteropServices.In()] int lTextureWidth, [System.Runtime.InteropServices.In()] int lTextureHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepExistingExpandedTexture);
        
        /// <summary>
        /// Both flags default to true, so FlushHeightChanges() sends (true, true). To skip only the
        /// quadtree update, call FlushHeightChanges(false) or use the named argument
        /// UpdateQuadTree: false; UpdateNormals then stays true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void FlushHeightChanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool UpdateQuadTree, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool UpdateNormals);

        /// <summary>
        /// Filename is marshaled as a BSTR. When omitted, fileoffset is sent as 1, not 0, so a
        /// caller who means the very start of the file by zero must pass 0 explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void LoadTerrainData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1)] int fileoffset);
        
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped in a runtime-callable wrapper
        /// typed as TVCollisionResult. x and Y are ints, unlike the float world coordinates taken
        /// by GetHeight and GetNormal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QualaLin.TVCollisionResult MousePick([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Calling SaveTerrainData("f") sends DataSaved TV_LANDSAVE_HEIGHT, Append false and
        /// fileoffset 1. RetFillOffsetStart is an In/Out ref, so its value goes to the COM side and
        /// whatever the callee writes is in the caller's variable after the call. Its declared
        /// default is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void SaveTerrainData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QualaLin.CONST_TV_LANDSAVE.TV_LANDSAVE_HEIGHT)] QualaLin.CONST_TV_LANDSAVE DataSaved, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1)] int fileoffset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int RetFillOffsetStart);

        /// <summary>
        /// LightSourceID and Bumpyness are 16-bit shorts, so an int value must be cast and must lie
        /// within -32768..32767. Bumpyness defaults to (short)5 when omitted. BumpTexture is a
        /// plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void SetBumpMapping([System.Runtime.InteropServices.In()] bool Enabled, [System.Runtime.InteropServices.In()] int BumpTexture, [System.Runtime.InteropServices.In()] short LightSourceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(5)))] short Bumpyness);
        
        /// <summary>
        /// The matrix is passed by reference with In and Out, so the argument must be a variable
        /// rather than a property or literal. Any change the COM side makes to mat is visible to
        /// the caller after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void SetLandscapeMatrix([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DMATRIX mat);
        
        /// <summary>
        /// All three rotation floats are required; no default stands in for an axis the caller
        /// wants to leave unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void SetLandscapeRotation([System.Runtime.InteropServices.In()] float RotationX, [System.Runtime.InteropServices.In()] float RotationY, [System.Runtime.InteropServices.In()] float rotationz);
        
        /// <summary>
        /// All three coordinates are required, and the values go to the COM object unchecked by
        /// managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void SetLandscapePosition([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Y, [System.Runtime.InteropServices.In()] float Z);
        
        /// <summary>
        /// VisibleChunk is a short that defaults to (short)5 when only Enable is passed.
        /// SetPagingSystem(true) therefore sends (true, 5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void SetPagingSystem([System.Runtime.InteropServices.In()] bool Enable, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(5)))] short VisibleChunk);
        
        /// <summary>
        /// All three floats are required. Direction and speed are sent as separate values, and this
        /// call does no normalising.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void SetWaterAnimation([System.Runtime.InteropServices.In()] float DirectionX, [System.Runtime.InteropServices.In()] float DirectionZ, [System.Runtime.InteropServices.In()] float Speed);
        
        /// <summary>
        /// All four components are required floats. Managed code clamps none of them, so any range
        /// limit lies with the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void SetWaterColor([System.Runtime.InteropServices.In()] float red, [System.Runtime.InteropServices.In()] float green, [System.Runtime.InteropServices.In()] float blue, [System.Runtime.InteropServices.In()] float Opacity);

        /// <summary>
        /// Returns an int from the COM side. blendpower, texturescalex and texturescaley default to
        /// 1f and Randomness to 0f. TexGen_AddLayer("a", 0, 100) sends ("a", 0, 100, 1f, 1f, 1f,
        /// 0f). The altitude bounds are ints, not floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern int TexGen_AddLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [System.Runtime.InteropServices.In()] int altitudestart, [System.Runtime.InteropServices.In()] int altitudeend, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] float blendpower, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] float texturescalex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] float texturescaley, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0f)] float Randomness);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the call has no managed-side result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void TexGen_ClearLayers();
        
        /// <summary>
        /// All three arguments are required: two paths marshaled as BSTRs and a resolution taken
        /// from the CONST_TV_TEXGENRESOLUTION enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void TexGen_Generate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string heightmap, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compilefile, [System.Runtime.InteropServices.In()] QualaLin.CONST_TV_TEXGENRESOLUTION texres);
        
        /// <summary>
        /// Both vectors are In/Out refs, so each must be a variable. After the call it holds
        /// whatever the COM side left in it, which may differ from what was passed. The collision
        /// result is returned as an interface pointer wrapped as TVCollisionResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QualaLin.TVCollisionResult AdvancedCollide([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR StartPos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR EndPos);
        
        /// <summary>
        /// When only fX, fZ and Height are given, the call sends UpdateQuadTree true, DontUpdateNow
        /// false and relative false. A plain call therefore passes Height as given, with both
        /// update flags left at those defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void ChangePointAltitude([System.Runtime.InteropServices.In()] float fX, [System.Runtime.InteropServices.In()] float fZ, [System.Runtime.InteropServices.In()] float Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool UpdateQuadTree, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool DontUpdateNow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool relative);
        
        /// <summary>
        /// Every argument is optional, so CreateDynTextures() sends (256, 256, false, false).
        /// Passing only a width leaves the height at 256.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void CreateDynTextures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(256)] int TextureWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(256)] int TextureHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepOldTexture, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool UseMemoryManager);
     
        /// <summary>
        /// All five arguments are required. Width and Height are ints here, while the positions are
        /// floats, matching GenerateHugeTerrain's layout apart from the heightmap path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void CreateEmptyTerrain([System.Runtime.InteropServices.In()] QualaLin.CONST_TV_LANDSCAPE_PRECISION precision, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] float positionx, [System.Runtime.InteropServices.In()] float positionz);
        
        /// <summary>
        /// With the five required arguments, DynDrawTexture(t, 0, 0, 10, 10) sends Color -1,
        /// blended false, NotOverlapping false, tiling 1f and 1f, and shifts 0f and 0f. Color is an
        /// int, so the -1 default has all 32 bits set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void DynDrawTexture([System.Runtime.InteropServices.In()] int Texture, [System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Z, [System.Runtime.InteropServices.In()] float x1, [System.Runtime.InteropServices.In()] float Z1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int Color, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool blended, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool NotOverlapping, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] float TextureTilingX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1f)] float TextureTilingY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0f)] float TextureShiftX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0f)] float TextureShiftY);
        
        /// <summary>
        /// The four area values are shorts, so an int must be cast and stay within -32768..32767.
        /// Texture is an int, and ExpandDetails defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void ExpandTexture([System.Runtime.InteropServices.In()] int Texture, [System.Runtime.InteropServices.In()] short startx, [System.Runtime.InteropServices.In()] short starty, [System.Runtime.InteropServices.In()] short Width, [System.Runtime.InteropServices.In()] short Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ExpandDetails);
        
        /// <summary>
        /// Returns the D3DVECTOR struct by value, so the caller gets its own struct and no shared
        /// reference. Only an x and Z are passed; no height coordinate is taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern DxVBLibA.D3DVECTOR GetNormal([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Z);
        
        /// <summary>
        /// Takes two points as (x, Z) and (x1, Z1) and returns a float computed by the COM object.
        /// It has the same argument layout as GetSlopeAngle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern float GetSlope([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Z, [System.Runtime.InteropServices.In()] float x1, [System.Runtime.InteropServices.In()] float Z1);
        
        /// <summary>
        /// Has the same four float arguments as GetSlope but a separate DispId, so the two calls
        /// reach different COM members even though their managed signatures match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public virtual extern float GetSlopeAngle([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Z, [System.Runtime.InteropServices.In()] float x1, [System.Runtime.InteropServices.In()] float Z1);
        
        /// <summary>
        /// Only CloudTexture is required. InitClouds(tex) sends CloudFlags TV_CLOUD_MOVE,
        /// CloudHeight 500f, layer 1, LayerCount 1, TilingX and TilingY 1f, and CloudExpand 0f.
        /// layer and LayerCount are shorts, so int values must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern void InitClouds([System.Runtime.InteropServices.In()] int CloudTexture, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(QualaLin.CONST_TV_LAND_CLOUDMODE.TV_CLOUD_MOVE)] QualaLin.CONST_TV_LAND_CLOUDMODE CloudFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(500)))] float CloudHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(1)))] short layer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(1)))] short LayerCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(1)))] float TilingX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(1)))] float TilingY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0)))] float CloudExpand);
        
        /// <summary>
        /// density and RainTexture are required. When omitted, FallSpeed is sent as -1f, WindX and
        /// WindZ as 0f, RandomValue as 0.1f and DistRain as 20f. A caller supplying WindZ must
        /// either pass FallSpeed and WindX too or use named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern void InitRain([System.Runtime.InteropServices.In()] float density, [System.Runtime.InteropServices.In()] int RainTexture, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(-1)))] float FallSpeed, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0)))] float WindX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0)))] float WindZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0.1)))] float RandomValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(20f)] float DistRain);
        
        /// <summary>
        /// Both flags default to false. The second parameter is named ExpandTexture, the same name
        /// as the ExpandTexture method, so a named argument ExpandTexture: true refers to this
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        public virtual extern void LoadDynTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool keepdynamic, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ExpandTexture);
        
        /// <summary>
        /// The single path is marshaled as a BSTR, and no return value or out argument reports the
        /// outcome to managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern void SaveDynTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// layer is a short that defaults to (short)-1 when omitted. SetCloudTexture(tex) therefore
        /// sends (tex, -1).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void SetCloudTexture([System.Runtime.InteropServices.In()] int Texture, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))] short layer);
        
        /// <summary>
        /// MaterialIndex is a short here, while SetMaterial takes an int MatIndex, so a material
        /// index held in an int must be cast before this call. layer defaults to (short)-1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void SetCloudMaterial([System.Runtime.InteropServices.In()] short MaterialIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))] short layer);
        
        /// <summary>
        /// layer is required and comes first here, unlike SetCloudTexture and SetCloudMaterial,
        /// where it is an optional trailing short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern void SetCloudVelocity([System.Runtime.InteropServices.In()] short layer, [System.Runtime.InteropServices.In()] float VelocX, [System.Runtime.InteropServices.In()] float VelocZ);
        
        /// <summary>
        /// Takes one int and has no optional arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern void SetCustomLightMap([System.Runtime.InteropServices.In()] int lightmap);
        
        /// <summary>
        /// Takes one int, which the call passes on unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern void SetDetailTexture([System.Runtime.InteropServices.In()] int Texture);
        
        /// <summary>
        /// ScaleNormals defaults to true, so SetTerrainScale(x, y, z) sends (x, y, z, true). Pass
        /// false explicitly to keep normals unscaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        public virtual extern void SetTerrainScale([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Y, [System.Runtime.InteropServices.In()] float Z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool ScaleNormals);
        
        /// <summary>
        /// A single float with no default and no managed-side range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        public virtual extern void SetWaterAltitude([System.Runtime.InteropServices.In()] float Altitude);
        
        /// <summary>
        /// Only Alpha is required. When omitted, alphafactor is 0.4f, Animated false, SrcBlend
        /// D3DBLEND_SRCALPHA, DestBlend D3DBLEND_INVSRCALPHA and waterext 0f. reflected is Optional
        /// with no DefaultParameterValue, so it is sent as default(bool), which is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        public virtual extern void SetWaterEffect([System.Runtime.InteropServices.In()] bool Alpha, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((float)(0.4)))] float alphafactor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool Animated, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DxVBLibA.CONST_D3DBLEND.D3DBLEND_SRCALPHA)] DxVBLibA.CONST_D3DBLEND SrcBlend, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DxVBLibA.CONST_D3DBLEND.D3DBLEND_INVSRCALPHA)] DxVBLibA.CONST_D3DBLEND DestBlend, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reflected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0f)] float waterext);
        
        /// <summary>
        /// One required bool, sent as a COM boolean by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        public virtual extern void SetWaterEnable([System.Runtime.InteropServices.In()] bool OnOff);
        
        /// <summary>
        /// Takes a single int and has no optional layer or terrain index, unlike SetTexture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern void SetWaterTexture([System.Runtime.InteropServices.In()] int Texture);
        
        /// <summary>
        /// A single required float, applied as one value rather than separate u and v scales as in
        /// SetTextureScale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        public virtual extern void SetWaterTextureScale([System.Runtime.InteropServices.In()] float ScaleTexture);
        
        /// <summary>
        /// Takes no arguments. The call returns nothing to managed code, so this class gives no
        /// confirmation of what was released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        public virtual extern void DeleteAll();
        
        /// <summary>
        /// The heightmap path is a BSTR and the next five arguments are required. AffineTerrain
        /// defaults to false. Width and Height are ints and PosX and PosZ are floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809389)]
        public virtual extern void GenerateHugeTerrain([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string heightmap, [System.Runtime.InteropServices.In()] QualaLin.CONST_TV_LANDSCAPE_PRECISION precision, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] float PosX, [System.Runtime.InteropServices.In()] float PosZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool AffineTerrain);
        
        /// <summary>
        /// Takes a single CONST_TV_LANDSCAPE_AFFINE enum value, so only members of that enum (or
        /// casts to it) can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        public virtual extern void SetAffineDetail([System.Runtime.InteropServices.In()] QualaLin.CONST_TV_LANDSCAPE_AFFINE value);
        
        /// <summary>
        /// Returns a float for the given x and Z. Both coordinates are required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        public virtual extern float GetHeight([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Z);
        
        /// <summary>
        /// Both flags default to true, so Render() sends (true, true). The second parameter is
        /// named RenderWater, the same name as the RenderWater method, so a named argument
        /// RenderWater: false refers to this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809394)]
        public virtual extern void Render([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool WaterFog, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool RenderWater);
        
        /// <summary>
        /// WaterFog defaults to false here but to true in Render, so RenderWater() and Render()
        /// send different fog values when the argument is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809395)]
        public virtual extern void RenderWater([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool WaterFog);

        /// <summary>
        /// A single required float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        public virtual extern void SetFactorY([System.Runtime.InteropServices.In()] float factor);
        
        /// <summary>
        /// NumTerrain is a short here, while SetMaterial, DeleteMaterial, GetMaterial and
        /// GetTexture take an int NumTerrain. All of them default to -1. SetTexture(tex) sends
        /// (tex, -1).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        public virtual extern void SetTexture([System.Runtime.InteropServices.In()] int tex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))] short NumTerrain);
        
        /// <summary>
        /// MatIndex is required. NumTerrain is an int defaulting to -1, and AlphaEnable defaults to
        /// false. SetMaterial(m) therefore sends (m, -1, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        public virtual extern void SetMaterial([System.Runtime.InteropServices.In()] int MatIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int NumTerrain, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool AlphaEnable);
        
        /// <summary>
        /// With no argument, NumTerrain is sent as -1, the same default used by the other
        /// terrain-index parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        public virtual extern void DeleteMaterial([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int NumTerrain);
        
        /// <summary>
        /// Returns an int. Called with no argument, it sends NumTerrain -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        public virtual extern int GetMaterial([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int NumTerrain);
        
        /// <summary>
        /// Returns an int. Called with no argument, it sends NumTerrain -1, matching GetMaterial.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        public virtual extern int GetTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1)] int NumTerrain);
        
        /// <summary>
        /// Both scales are required floats. Terrainindex is a short defaulting to (short)-1, so
        /// SetTextureScale(2f, 2f) sends (2f, 2f, -1).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809402)]
        public virtual extern void SetTextureScale([System.Runtime.InteropServices.In()] float tuscale, [System.Runtime.InteropServices.In()] float tvscale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))] short Terrainindex);
    
        /// <summary>
        /// Has the same layout and defaults as SetTextureScale but a separate DispId, so the two
        /// calls reach different COM members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        public virtual extern void SetDetailTextureScale([System.Runtime.InteropServices.In()] float tuscale, [System.Runtime.InteropServices.In()] float tvscale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))] short Terrainindex);
        
        /// <summary>
        /// DeleteAlsoNormalTexture defaults to true, so DestroyDynTextures() sends true. A caller
        /// must pass false explicitly to get the other behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        public virtual extern void DestroyDynTextures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool DeleteAlsoNormalTexture);
        
        /// <summary>
        /// Takes one CONST_TV_DETAILMAP_MODE enum value, with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809409)]
        public virtual extern void SetDetailTextureMode([System.Runtime.InteropServices.In()] QualaLin.CONST_TV_DETAILMAP_MODE Mode);
        
        /// <summary>
        /// Returns an int rather than a bool, so callers get whatever numeric value the COM side
        /// returns instead of a true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809410)]
        public virtual extern int IsChunkVisible([System.Runtime.InteropServices.In()] int chunkid);

        /// <summary>
        /// Takes the chunk position as two ints plus a required bool, while IsChunkVisible takes a
        /// single int chunkid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        public virtual extern void SetTerrainChunkEnable([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] bool Enable);

        /// <summary>
        /// One required bool, with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809413)]
        public virtual extern void SetFlipMode([System.Runtime.InteropServices.In()] bool bFlipTerrain);

        /// <summary>
        /// Takes one CONST_TV_LANDSCAPE_HEIGHTMAPGEN enum value, with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809414)]
        public virtual extern void SetHeightMapMode([System.Runtime.InteropServices.In()] QualaLin.CONST_TV_LANDSCAPE_HEIGHTMAPGEN eHeightMapMode);
        

        /// <summary>
        /// The three events are extern and belong to the __TVLandscape_Event contract, with the
        /// __TVLandscape source interface named on the class. They are raised by the COM object, so
        /// handlers run when the COM side fires them, not from any managed code in this class.
        /// </summary>
        public virtual extern event __TVLandscape_LandGenerationStartedEventHandler LandGenerationStarted;
        /// <summary>
        /// Its handler type is __TVLandscape_LandGenerationProgressEventHandler, a separate
        /// delegate type from the started and finished events, so a handler written for one of
        /// those cannot be attached here without matching this delegate's signature.
        /// </summary>
        public virtual extern event __TVLandscape_LandGenerationProgressEventHandler LandGenerationProgress;
        /// <summary>
        /// Like the other two events, it is backed by no managed field. Adding or removing a
        /// handler goes through the COM event interface, not a delegate stored in this class.
        /// </summary>
        public virtual extern event __TVLandscape_LandGenerationFinishedEventHandler LandGenerationFinished;
    }
}
