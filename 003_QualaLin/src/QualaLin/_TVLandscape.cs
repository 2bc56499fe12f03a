/*
 * Declares a COM interop view of a native landscape object. Each call on a _TVLandscape reference
 * is forwarded by the runtime to the native object's dual interface. On the way, bools are
 * marshaled as VARIANT_BOOL, strings as BSTR, and D3D structs by value or by reference. The
 * members cover terrain creation and loading, height edits, texturing, water, clouds, rain,
 * placement and rendering. None of them has a managed body, so all behaviour lives in the native
 * component, and the DefaultParameterValue attributes decide what gets sent when a C# caller omits
 * trailing arguments.
 */
namespace QualaLin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID must match the interface ID the native object answers to in QueryInterface, or
    /// casting a native object to this type throws InvalidCastException. Because the interface is
    /// imported as dual, method declaration order maps onto vtable slots after the IDispatch
    /// entries, so inserting, removing or reordering members sends early-bound calls to the wrong
    /// native function. The DispIds matter only for late-bound IDispatch calls.
    /// </summary>
    [Guid("DA8C8FB8-1F29-4D2F-A538-AB3BDE5C1D04")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _TVLandscape {
        
        /// <summary>
        /// The refraction and reflection alphas default to 0.8 and 0.4. The four bump-matrix
        /// entries are Optional without a DefaultParameterValue, so C# fills each omitted one with
        /// default(float). Calling with only the first three arguments therefore sends 0.8, 0.4 and
        /// a matrix of four zeros.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterBumpmapping([In] [MarshalAs(UnmanagedType.VariantBool)] bool Enabled, [In] int distortionbumptexid, [In] int environmenttexid, [In, Optional, DefaultParameterValue(0.8f)] float fRefractionAlpha, [In, Optional, DefaultParameterValue(0.4f)] float fReflectionAlpha, [In, Optional] float fBumpMatrix00, [In, Optional] float fBumpMatrix01, [In, Optional] float fBumpMatrix10, [In, Optional] float fBumpMatrix11);
        
        /// <summary>
        /// Width and height are required ints, while KeepExistingExpandedTexture defaults to false
        /// and travels as VARIANT_BOOL (0 for false, -1 for true).
        /// </summary>
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDynExpandTexture([In] int lTextureWidth, [In] int lTextureHeight, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool KeepExistingExpandedTexture);
        
        /// <summary>
        /// Both flags default to true, so a bare call requests the quad-tree update and the normals
        /// update together. Pass false for one of them to send it as 0.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushHeightChanges([In, Optional, DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool UpdateQuadTree, [In, Optional, DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool UpdateNormals);

        
        /// <summary>
        /// When fileoffset is omitted, the value 1 is sent, not 0.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadTerrainData([In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional, DefaultParameterValue(1)] int fileoffset);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// TVCollisionResult; x and Y are plain ints.
        /// </summary>
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TVCollisionResult MousePick([In] int x, [In] int Y);

        /// <summary>
        /// When the optional arguments are omitted, this sends TV_LANDSAVE_HEIGHT, Append false and
        /// fileoffset 1. RetFillOffsetStart is In/Out, so whatever the native side writes to it is
        /// copied back into the caller's variable. If the caller omits it, the compiler passes a
        /// temporary holding 0 and the returned value is lost.
        /// </summary>
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTerrainData([In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional, DefaultParameterValue(CONST_TV_LANDSAVE.TV_LANDSAVE_HEIGHT)] CONST_TV_LANDSAVE DataSaved, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool Append, [In, Optional, DefaultParameterValue(1)] int fileoffset, [In, Out, Optional, DefaultParameterValue(0)] ref int RetFillOffsetStart);

        /// <summary>
        /// LightSourceID and Bumpyness are 16-bit shorts, so int values need a cast; Bumpyness
        /// defaults to 5.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBumpMapping([In] [MarshalAs(UnmanagedType.VariantBool)] bool Enabled, [In] int BumpTexture, [In] short LightSourceID, [In, Optional, DefaultParameterValue((short)5)] short Bumpyness);

        /// <summary>
        /// The matrix is marshaled In and Out, so any change the native side makes to it lands back
        /// in the caller's struct.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLandscapeMatrix([In, Out] ref DxVBLibA.D3DMATRIX mat);

        [DispId(0x6003000A)]        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLandscapeRotation([In] float RotationX, [In] float RotationY, [In] float rotationz);

        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLandscapePosition([In] float x, [In] float Y, [In] float Z);

        /// <summary>
        /// VisibleChunk is a short that defaults to 5 when only Enable is given.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPagingSystem([In] [MarshalAs(UnmanagedType.VariantBool)] bool Enable, [In, Optional, DefaultParameterValue((short)5)] short VisibleChunk);
        
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterAnimation([In] float DirectionX, [In] float DirectionZ, [In] float Speed);
        
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterColor([In] float red, [In] float green, [In] float blue, [In] float Opacity);

        /// <summary>
        /// The int result is returned as the native side produced it, with no managed
        /// interpretation. Omitted arguments send blendpower 1, both texture scales 1 and
        /// Randomness 0.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TexGen_AddLayer([In] [MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] int altitudestart, [In] int altitudeend, [In, Optional, DefaultParameterValue(1f)] float blendpower, [In, Optional, DefaultParameterValue(1f)] float texturescalex, [In, Optional, DefaultParameterValue(1f)] float texturescaley, [In, Optional, DefaultParameterValue(0f)] float Randomness);

        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TexGen_ClearLayers();

        /// <summary>
        /// Both file names travel as BSTRs, and the resolution is an enum passed by value.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TexGen_Generate([In] [MarshalAs(UnmanagedType.BStr)] string heightmap, [In] [MarshalAs(UnmanagedType.BStr)] string compilefile, [In] CONST_TV_TEXGENRESOLUTION texres);
        
        /// <summary>
        /// Both vectors are In/Out, so StartPos and EndPos may come back altered after the call.
        /// Pass copies if the originals must stay unchanged.
        /// </summary>
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]

        [MethodImpl(MethodImplOptions.InternalCall)]
        TVCollisionResult AdvancedCollide([In, Out] ref DxVBLibA.D3DVECTOR StartPos, [In, Out] ref DxVBLibA.D3DVECTOR EndPos);
        
        /// <summary>
        /// Omitted flags send UpdateQuadTree true, DontUpdateNow false and relative false.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangePointAltitude([In] float fX, [In] float fZ, [In] float Height, [In, Optional, DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool UpdateQuadTree, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool DontUpdateNow, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool relative);

        /// <summary>
        /// With no arguments this sends a 256 by 256 size and false for both flags.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDynTextures([In, Optional, DefaultParameterValue(256)] int TextureWidth, [In, Optional, DefaultParameterValue(256)] int TextureHeight, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool KeepOldTexture, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool UseMemoryManager);

        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateEmptyTerrain([In] CONST_TV_LANDSCAPE_PRECISION precision, [In] int Width, [In] int Height, [In] float positionx, [In] float positionz);

        /// <summary>
        /// Color defaults to -1, an int with all 32 bits set. Tiling defaults to 1 on each axis and
        /// shift to 0, and both flags default to false.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DynDrawTexture([In] int Texture, [In] float x, [In] float Z, [In] float x1, [In] float Z1, [In, Optional, DefaultParameterValue(-1)] int Color, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool blended, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool NotOverlapping, [In, Optional, DefaultParameterValue(1f)] float TextureTilingX, [In, Optional, DefaultParameterValue(1f)] float TextureTilingY, [In, Optional, DefaultParameterValue(0f)] float TextureShiftX, [In, Optional, DefaultParameterValue(0f)] float TextureShiftY);

        /// <summary>
        /// The start and size arguments are shorts, limiting each to -32768..32767; larger int
        /// values must be narrowed by the caller before the call.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandTexture([In] int Texture, [In] short startx, [In] short starty, [In] short Width, [In] short Height, [In, Optional, DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool ExpandDetails);

        /// <summary>
        /// The vector is returned by value, so editing it changes nothing on the native side.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR GetNormal([In] float x, [In] float Z);

        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetSlope([In] float x, [In] float Z, [In] float x1, [In] float Z1);

        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetSlopeAngle([In] float x, [In] float Z, [In] float x1, [In] float Z1);
        
        /// <summary>
        /// Omitting the trailing arguments sends TV_CLOUD_MOVE, height 500, layer 1, LayerCount 1,
        /// tiling 1 on both axes and CloudExpand 0.
        /// </summary>
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitClouds([In] int CloudTexture, [In, Optional] [DefaultParameterValue(CONST_TV_LAND_CLOUDMODE.TV_CLOUD_MOVE)] CONST_TV_LAND_CLOUDMODE CloudFlags, [In, Optional] [DefaultParameterValue(500f)] float CloudHeight, [In, Optional] [DefaultParameterValue((short)1)] short layer, [In, Optional] [DefaultParameterValue((short)1)] short LayerCount,
            [In, Optional] [DefaultParameterValue(1f)] float TilingX, [In, Optional] [DefaultParameterValue(1f)] float TilingY, [In, Optional] [DefaultParameterValue(0f)] float CloudExpand);

        /// <summary>
        /// Omitted values send FallSpeed -1, zero wind on both axes, RandomValue 0.1 and DistRain
        /// 20.
        /// </summary>
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitRain([In] float density, [In] int RainTexture, [In, Optional, DefaultParameterValue(-1f)] float FallSpeed, [In, Optional, DefaultParameterValue(0f)] float WindX, [In, Optional, DefaultParameterValue(0f)] float WindZ, [In, Optional, DefaultParameterValue(0.1f)] float RandomValue, [In, Optional, DefaultParameterValue(20f)] float DistRain);

        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDynTexture([In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool keepdynamic, [In, Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool ExpandTexture);

        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDynTexture([In] [MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// layer is a short defaulting to -1, the same default SetCloudMaterial uses below.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCloudTexture([In] int Texture, [In, Optional] [DefaultParameterValue((short)-1)] short layer);

        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCloudMaterial([In] short MaterialIndex, [In, Optional] [DefaultParameterValue((short)-1)] short layer);

        /// <summary>
        /// Unlike the two calls above, the layer here has no default and must be given.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCloudVelocity([In] short layer, [In] float VelocX, [In] float VelocZ);
        
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomLightMap([In] int lightmap);
        
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDetailTexture([In] int Texture);

        /// <summary>
        /// ScaleNormals defaults to true when only the three scale factors are passed.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTerrainScale([In] float x, [In] float Y, [In] float Z, [In, Optional, DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool ScaleNormals);

        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterAltitude([In] float Altitude);
        
        /// <summary>
        /// The blend factors default to D3DBLEND_SRCALPHA and D3DBLEND_INVSRCALPHA, and alphafactor
        /// to 0.4. reflected is Optional with no DefaultParameterValue, so omitting it sends false,
        /// and waterext defaults to 0.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterEffect([In] [MarshalAs(UnmanagedType.VariantBool)] bool Alpha, [In, Optional] [DefaultParameterValue(0.4f)] float alphafactor, [In, Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool Animated, [In, Optional] [DefaultParameterValue(DxVBLibA.CONST_D3DBLEND.D3DBLEND_SRCALPHA)] DxVBLibA.CONST_D3DBLEND SrcBlend, [In, Optional] [DefaultParameterValue(DxVBLibA.CONST_D3DBLEND.D3DBLEND_INVSRCALPHA)] DxVBLibA.CONST_D3DBLEND DestBlend, [In, Optional] [MarshalAs(UnmanagedType.VariantBool)] bool reflected, [In, Optional] [DefaultParameterValue(0f)] float waterext);

        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterEnable([In] [MarshalAs(UnmanagedType.VariantBool)] bool OnOff);

        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterTexture([In] int Texture);

        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWaterTextureScale([In] float ScaleTexture);

        [DispId(0x6003002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();
        
        /// <summary>
        /// Takes the same precision, size and x/z position arguments as CreateEmptyTerrain, plus a
        /// heightmap name and an AffineTerrain flag that defaults to false.
        /// </summary>
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateHugeTerrain([In] [MarshalAs(UnmanagedType.BStr)] string heightmap, [In] CONST_TV_LANDSCAPE_PRECISION precision, [In] int Width, [In] int Height, [In] float PosX, [In] float PosZ, [In, Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool AffineTerrain);

        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAffineDetail([In] CONST_TV_LANDSCAPE_AFFINE value);

        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeight([In] float x, [In] float Z);

        /// <summary>
        /// Both flags default to true here, whereas RenderWater below defaults WaterFog to false. A
        /// bare Render() and a bare RenderWater() therefore send different fog settings.
        /// </summary>
        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Render([In, Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool WaterFog, [In, Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool RenderWater);
        
        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenderWater([In, Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool WaterFog);

        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFactorY([In] float factor);

        /// <summary>
        /// NumTerrain is a short here but an int in the material and getter calls that follow; all
        /// of them default to -1.
        /// </summary>
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTexture([In] int tex, [In, Optional] [DefaultParameterValue((short)-1)] short NumTerrain);

        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMaterial([In] int MatIndex, [In, Optional] [DefaultParameterValue(-1)] int NumTerrain, [In, Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] bool AlphaEnable);

        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteMaterial([In, Optional] [DefaultParameterValue(-1)] int NumTerrain);

        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMaterial([In, Optional] [DefaultParameterValue(-1)] int NumTerrain);

        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTexture([In, Optional] [DefaultParameterValue(-1)] int NumTerrain);

        /// <summary>
        /// Terrainindex is a short defaulting to -1, like SetDetailTextureScale below.
        /// </summary>
        [DispId(0x6003003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextureScale([In] float tuscale, [In] float tvscale, [In, Optional] [DefaultParameterValue((short)-1)] short Terrainindex);

        [DispId(0x6003003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDetailTextureScale([In] float tuscale, [In] float tvscale, [In, Optional] [DefaultParameterValue((short)-1)] short Terrainindex);

        /// <summary>
        /// DeleteAlsoNormalTexture defaults to true, so a bare call sends -1 as the VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyDynTextures([In, Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] bool DeleteAlsoNormalTexture);

        [DispId(0x60030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDetailTextureMode([In] CONST_TV_DETAILMAP_MODE Mode);

        /// <summary>
        /// The result arrives as a raw int rather than a marshaled bool, so callers must compare it
        /// themselves.
        /// </summary>
        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsChunkVisible([In] int chunkid);

        /// <summary>
        /// The chunk is addressed by two int coordinates, unlike IsChunkVisible, which takes a
        /// single chunk id.
        /// </summary>
        [DispId(0x60030043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTerrainChunkEnable([In] int x, [In] int Y, [In] [MarshalAs(UnmanagedType.VariantBool)] bool Enable);

        [DispId(0x60030045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFlipMode([In] [MarshalAs(UnmanagedType.VariantBool)] bool bFlipTerrain);

        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHeightMapMode([In] CONST_TV_LANDSCAPE_HEIGHTMAPGEN eHeightMapMode);
    }
}
