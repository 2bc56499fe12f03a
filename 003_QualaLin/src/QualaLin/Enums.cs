namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum CONST_TV_ANGLE
    {
    }

    public enum CONST_TV_BILLBOARDTYPE
    {
    }

    public enum CONST_TV_BLENDINGMODE
    {
        TV_BLEND_NO = 0
    }

    public enum CONST_TV_COLORKEY
    {
        TV_COLORKEY_NO = 0
    }

    public enum CONST_TV_CULLING
    {
        TV_FRONT_CULL = 0
    }

    public enum CONST_TV_CURVE
    {
    }

    public enum CONST_TV_DEPTHBUFFER
    {
    }

    public enum CONST_TV_DEPTHMODE
    {
        TV_DEPTHBUFFER_BESTBUFFER = 0
    }

    public enum CONST_TV_DETAILMAP_MODE
    {
    }

    public enum CONST_TV_EFFECT_TYPE
    {
        tv_ALL = 0
    }

    public enum CONST_TV_EMITTORMOVEMODE
    {
    }

    public enum CONST_TV_ENVMAPFACE
    {
    }

    public enum CONST_TV_FOG
    {
    }

    public enum CONST_TV_FOGTYPE
    {
    }

    public enum CONST_TV_KEY
    {
    }

    public enum CONST_TV_LANDSAVE
    {
        TV_LANDSAVE_HEIGHT = 0
    }

    public enum CONST_TV_LANDSCAPE_AFFINE
    {
    }

    public enum CONST_TV_LANDSCAPE_HEIGHTMAPGEN
    {
    }

    public enum CONST_TV_LANDSCAPE_PRECISION
    {
    }

    public enum CONST_TV_LAND_CLOUDMODE
    {
        TV_CLOUD_MOVE = 0
    }

    public enum CONST_TV_LICENSEMODE
    {
    }

    public enum CONST_TV_MODEL_TYPE
    {
    }

    [Guid("43CC9197-476F-4D8F-B7D8-C6F44E1385DF")]
    public enum CONST_TV_OBJECT_TYPE
    {
        TV_ALL_OBJECTTYPES = 0xff,
        TV_COLLIDE_ACTOR = 0x20,
        TV_COLLIDE_ACTOR2 = 0x80,
        TV_COLLIDE_BSPTREE = 8,
        TV_COLLIDE_LANDSCAPE = 4,
        TV_COLLIDE_MESH = 1,
        TV_COLLIDE_OCTREE = 0x10,
        TV_COLLIDE_PHYSICOBJECT = 0x40,
        TV_COLLIDE_TERRAIN = 2
    }

    [Guid("D66B374C-5C53-4E1C-9213-41475BB9B84A")]
    public enum CONST_TV_PARTICLECHANGE
    {
        TV_CHANGE_ALPHA = 1,
        TV_CHANGE_COLOR = 2,
        TV_CHANGE_NO = 3
    }

    [Guid("978260DA-44B0-45C0-955F-F8162C7F2C33")]
    public enum CONST_TV_PARTICLEUPDATE
    {
        TV_UPDATE_ACTIVE = 0,
        TV_UPDATE_BOTH = 2,
        TV_UPDATE_BOUNCE_ON_CUSTOM_PLANE = 0x80,
        TV_UPDATE_BOUNCE_ON_LANDSCAPE = 0x20,
        TV_UPDATE_BOUNCE_ON_Y0_PLANE = 0x40,
        TV_UPDATE_FOLLOW_LANDSCAPE = 0x10,
        TV_UPDATE_GENERATOR = 4,
        TV_UPDATE_NON_ACTIVE = 1,
        TV_UPDATE_RANDOM_GENERATOR = 8
    }

    [Guid("904A9DD9-8BDF-411A-BC4D-0FA8EC764B91")]
    public enum CONST_TV_PARTICLE_PRESET
    {
        TV_PARTICLE_EXPLOSION = 3,
        TV_PARTICLE_EXPLOSIONUP = 8
    }

    [Guid("629DF160-2536-4365-BE07-B8E7E7DCAAA4")]
    public enum CONST_TV_PATHTYPE
    {
        TV_PATH_CUBICBEZIER = 2,
        TV_PATH_LINEAR = 0,
        TV_PATH_QUADRATICBEZIER = 1,
        TV_PATH_SPLINE = 3
    }

    [Guid("2B25FD43-0F9B-49FA-BF15-0068AC7F3B83")]
    public enum CONST_TV_PRIMITIVETYPE
    {
        TV_LINELIST = 2,
        TV_LINESTRIP = 3,
        TV_POINTLIST = 1,
        TV_TRIANGLELIST = 4,
        TV_TRIANGLESTRIP = 5
    }

    [Guid("E62A3402-2EA7-42F0-A67E-84715A09FE94")]
    public enum CONST_TV_RENDERMODE
    {
        TV_LINE = 2,
        TV_POINT = 1,
        TV_SOLID = 3
    }

    [Guid("A98F8626-D922-4561-9751-6F2EC3933073")]
    public enum CONST_TV_ROTATIONAXIS
    {
        TV_ROTATION_DIRECTXCOORDINATES = 1,
        TV_ROTATION_OPENGLCOORDINATES = 0
    }

    [Guid("9D6BDE08-67B4-49BF-8D98-E1498817D821")]
    public enum CONST_TV_SHADEMODE
    {
        TV_SHADEMODE_FLAT = 1,
        TV_SHADEMODE_GOURAUD = 2,
        TV_SHADEMODE_PHONG = 3
    }

    [Guid("FE701380-CD07-4417-AF19-A8B5C4AA6498")]
    public enum CONST_TV_TESTTYPE
    {
        TV_TESTTYPE_ACCURATETESTING = 3,
        TV_TESTTYPE_BOUNDINGBOX = 1,
        TV_TESTTYPE_BOUNDINGSPHERE = 2,
        TV_TESTTYPE_MDL_HITBOXES = 4
    }

    [Guid("92A3D28C-21F3-4036-B362-8C1DDC2C8900")]
    public enum CONST_TV_TEXGENRESOLUTION
    {
        TV_TEXGEN_1024x1024 = 0x400,
        TV_TEXGEN_128x128 = 0x80,
        TV_TEXGEN_16x16 = 0x10,
        TV_TEXGEN_2048x2048 = 0x800,
        TV_TEXGEN_256x256 = 0x100,
        TV_TEXGEN_32x32 = 0x20,
        TV_TEXGEN_512x512 = 0x200,
        TV_TEXGEN_64x64 = 0x40
    }

    [Guid("A4F0163D-6617-4D47-97BC-3CDA48F8511D")]
    public enum CONST_TV_TEXTUREFILTER
    {
        TV_FILTER_ANISOTROPIC = 3,
        TV_FILTER_BILINEAR = 1,
        TV_FILTER_FLATCUBIC = 4,
        TV_FILTER_GAUSSIANCUBIC = 5,
        TV_FILTER_NEARESTPOINT = 0,
        TV_FILTER_NONE = 6,
        TV_FILTER_TRILINEAR = 2
    }

    [Guid("00BB7CE7-D753-42FF-915A-54D17832446D")]
    public enum CONST_TV_TEXTUREMOD
    {
        TV_TEXTUREMOD_USECAMERANORMAL = 2,
        TV_TEXTUREMOD_USECAMERAPOSITION = 1,
        TV_TEXTUREMOD_USECURRENTCOORDS = 0
    }

    [Guid("384C23CA-8D17-4EC9-BE5E-9BD3501C1CF4")]
    public enum CONST_TV_TEXTUREMODE
    {
        TV_TEXTUREMODE_16BITS = 0,
        TV_TEXTUREMODE_32BITS = 1,
        TV_TEXTUREMODE_BETTER = 3,
        TV_TEXTUREMODE_COMPRESSED = 2,
        TV_TEXTUREMODE_PALETTIZED8BITS = 4
    }

    [Guid("99017B7D-A771-460D-B5BF-4FF2FEB5B0E5")]
    public enum CONST_TV_TEXTURETYPE
    {
        TV_TEXTURE_BUMPMAP = 1,
        TV_TEXTURE_CUBICMAP = 2,
        TV_TEXTURE_NORMAL = 0,
        TV_TEXTURE_RENDERSURFACE = 3
    }

    [Guid("E61BC8E4-163B-41DF-8FB3-F70AD6278FDC")]
    public enum CONST_TV_TEXT_DIRECTION
    {
        TV_TEXT_DIRECTION_DOWNUP = 4,
        TV_TEXT_DIRECTION_LEFTRIGHT = 1,
        TV_TEXT_DIRECTION_RIGHTLEFT = 2,
        TV_TEXT_DIRECTION_UPDOWN = 3
    }

    [Guid("4EC5FFEA-08B1-4E91-846F-6B3567C28D66")]
    public enum CONST_TV_TILEMAP_COLLISION
    {
        TV_TILEMAP_COLLISION_BOTTOM = 4,
        TV_TILEMAP_COLLISION_BOTTOMLEFT_TOPRIGHT = 0x40,
        TV_TILEMAP_COLLISION_LEFT = 8,
        TV_TILEMAP_COLLISION_RIGHT = 0x10,
        TV_TILEMAP_COLLISION_TOP = 2,
        TV_TILEMAP_COLLISION_TOPLEFT_BOTTOMRIGHT = 0x20
    }

    [Guid("0DCF253D-7530-4247-80DD-F855E70C6C27")]
    public enum CONST_TV_VERTEXTYPE
    {
        TV_COLOR_VERTEX = 530,
        TV_NON_LIT_VERTEX = 530,
        TV_NORMAL_VERTEX = 530
    }

    [Guid("85FC87AE-7319-4CBD-A537-DA7BE9280900")]
    public enum CONST_TV_WATERMARKPLACE
    {
        TV_WATERMARK_LEFTBOTTOM = 3,
        TV_WATERMARK_RIGHTBOTTOM = 1,
        TV_WATERMARK_TOPLEFT = 0,
        TV_WATERMARK_TOPRIGHT = 2
    }

    [Guid("FC1AC40F-9FEC-4F8B-8975-FC1C7B8D1EE0"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CameraGravity
    {
        public float x;
        public float Y;
        public float Z;
        public float ang;
    }

    [Guid("99B94C67-0B95-4D99-8159-A27F7A03D47F"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MDLBodyPart
    {
        public short NumSubModels;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MDLSubModel))]
        public Array SubModels;
        [MarshalAs(UnmanagedType.BStr)]
        public string BodyPartName;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("B0FBC1AB-B6F1-4B4A-8B4D-F0DB0F997286")]
    public struct MDLModelInfo
    {
        public CONST_TV_MODEL_TYPE ModelType;
        public short NumSequences;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MDLSequenceDesc))]
        public Array Sequences;
        public short NumBodyPart;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MDLBodyPart))]
        public Array BodyParts;
        public short NumBoneControllers;
        public short MouthController;
    }

    [Guid("AAB768F8-55EE-4986-BCAA-88076A9215B5"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MDLSequenceDesc
    {
        public short NumFrames;
        public float FPS;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    [Guid("416F9B4F-9C3F-40E6-B4CE-F1B8AE4F37EF"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MDLSubModel
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ModelName;
        public short NumMeshes;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("80B184DE-1C71-4DA9-8618-E79E4EAF7A3D")]
    public struct POINTAPI
    {
        public int x;
        public int Y;
    }

    [Guid("D08A5D66-AF1B-4D16-BDD9-A46553E5C943")]
    public enum TV3D_CONST_MULTISAMPLE_TYPE
    {
        TV3D_MULTISAMPLE_10_SAMPLES = 10,
        TV3D_MULTISAMPLE_11_SAMPLES = 11,
        TV3D_MULTISAMPLE_12_SAMPLES = 12,
        TV3D_MULTISAMPLE_13_SAMPLES = 13,
        TV3D_MULTISAMPLE_14_SAMPLES = 14,
        TV3D_MULTISAMPLE_15_SAMPLES = 15,
        TV3D_MULTISAMPLE_16_SAMPLES = 0x10,
        TV3D_MULTISAMPLE_2_SAMPLES = 2,
        TV3D_MULTISAMPLE_3_SAMPLES = 3,
        TV3D_MULTISAMPLE_4_SAMPLES = 4,
        TV3D_MULTISAMPLE_5_SAMPLES = 5,
        TV3D_MULTISAMPLE_6_SAMPLES = 6,
        TV3D_MULTISAMPLE_7_SAMPLES = 7,
        TV3D_MULTISAMPLE_8_SAMPLES = 8,
        TV3D_MULTISAMPLE_9_SAMPLES = 9,
        TV3D_MULTISAMPLE_NONE = 0
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("40741779-76A2-4922-B427-9287839733E6")]
    public class TVAIClass : _TVAI, TVAI
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void AddNode([In, Out] ref DxVBLibA.D3DVECTOR Position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void CreateAIGraph();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportGraph([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindPath([In, Out] ref DxVBLibA.D3DVECTOR StartLine, [In, Out] ref DxVBLibA.D3DVECTOR EndLine, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TVPath ret_StorePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void ImportFromBSP([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVBSPTree BSP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void ImportGraph([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void SetFindPathParameters([In] float fResearchRadius, [In] float fMaxChangeAltitude);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNodeCount();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR GetNode([In] int index);
    }
}
