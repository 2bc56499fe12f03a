namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("71A0B140-9779-480E-A006-D090F0E29D12")]
    public struct TV_VECTOR3
    {
        public float x;
        public float Y;
        public float Z;
    }


    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("2F229E78-46A3-4ECE-89A8-C293E70C954D")]
    public struct TV_BITMAPPART
    {
        public int id;
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        [MarshalAs(UnmanagedType.BStr)]
        public string Key;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("FCA648B9-C435-4FBF-A9C2-9586AA84A86B")]
    public struct TV_BSPENTITY
    {
        public TV_VECTOR3 Origin;
        [MarshalAs(UnmanagedType.BStr)]
        public string ClassName;
        public Array PropKeys;
        public Array PropVals;
        public short PropCount;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8886821F-6AF6-4967-999C-4E9F04F8B554")]
    public struct TV_COLLISIONRESULT
    {
        public TV_VECTOR3 collisionnormal;
        public TV_VECTOR3 collisionimpact;
        public float distance;
        public float U;
        public float v;
        public int faceindex;
        public int GroupIndex;
        public int hascollided;
        public int collidedobjecttype;
        public int entityid;
        public int MeshID;
        public int landscapeid;
        public int boneId;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("02AA9065-E56B-41E4-B5EE-4FC53524867E")]
    public struct TV_DRIVERSETTINGS
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string DriverName;
        public int id;
        public short ModeCount;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_MODEFORMAT))]
        public Array ModeFormat;
    }



    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6AA2BC00-9DE8-4032-B931-D862EE057BFB")]
    public struct TV_JOYSTATE
    {
        public int x;
        public int Y;
        public int Z;
        public int RotationX;
        public int RotationY;
        public int rotationz;
        public int Slider0;
        public int Slider1;
        public int PointOfView0;
        public int PointOfView1;
        public int PointOfView2;
        public int PointOfView3;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x20, ArraySubType=(UnmanagedType)80)]
        public byte[] Buttons;
    }



    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E3941A5C-0717-4AC9-864B-FACC0805A41F")]
    public struct TV_JOYSTATE2
    {
        public int x;
        public int Y;
        public int Z;
        public int RotationX;
        public int RotationY;
        public int rotationz;
        public int Slider0;
        public int Slider1;
        public int PointOfView0;
        public int PointOfView1;
        public int PointOfView2;
        public int PointOfView3;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x20, ArraySubType=(UnmanagedType)80)]
        public byte[] Buttons;
        public int TorqueX;
        public int TorqueY;
        public int TorqueZ;
        public int ForceX;
        public int ForceY;
        public int ForceZ;
        public int AngularVelocityX;
        public int AngularVelocityY;
        public int AngularVelocityZ;
        public int vx;
        public int vy;
        public int vz;
        public int vslider0;
        public int vslider1;
        public int fslider0;
        public int fslider1;
        public int ax;
        public int ay;
        public int az;
        public int arx;
        public int ary;
        public int arz;
        public int aslider0;
        public int aslider1;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("9AE21DBA-4642-43B6-91D8-0CECF96ACF36")]
    public struct TV_KEYDATA
    {
        public short Pressed;
        public short Released;
        public CONST_TV_KEY Key;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("BFF83147-202C-4D90-824B-5D6DF587E9FC")]
    public struct TV_KEYBUFFER
    {
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_KEYDATA))]
        public Array Data;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F9A7ADC8-F0D2-45C1-8052-786A0641353B")]
    public struct TV_MODEFORMAT
    {
        public int Width;
        public int Height;
        public int Format;
    }


    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("090394A2-97E1-44B1-BD4A-6F33FA2A6498")]
    public struct TV_PLANE
    {
        public DxVBLibA.D3DVECTOR Normal;
        public float Dist;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("4051F185-FB10-4C18-8EBE-D647ED5CC2B5")]
    public struct TV_RASTERSTATUS
    {
        public short inVBlank;
        public int curScanline;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E79B71B1-F5EE-449F-A172-A4739AE70573")]
    public struct TV_RETURNFACE
    {
        public int VertexCount;
        public Array VertexIdNumbers;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_VECTOR3))]
        public Array VertexPosition;
        public short FaceDisabled;
        public int textureid;
        public int MaterialId;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0E49BA7D-B01E-47A9-8F8C-4888E6FCB111")]
    public struct TV_TEXTURE
    {
        public short Actived;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Filename;
        public int Width;
        public int Height;
        public int Size;
        public short bitdepth;
        public short colorkeyed;
        public CONST_TV_TEXTURETYPE TextureType;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5C67D12C-5109-498D-926D-88295B58F9E1")]
    public struct TV_TILEMAP_TILE
    {
        public int PartId;
        public int Flip;
        public int Collision;
        public int User;
    }

    [Guid("2831071B-9344-4DC2-AF5D-FBCF593FB69F")]
    public enum TV_GAMMATYPE
    {
        TV_GAMMA_LINEAR = 1,
        TV_GAMMA_EXPONENTIAL = 2
    }

    [Guid("E40711D9-D7E6-4DF0-806C-50FF6DCC3C92")]
    public enum TV_REFRESHMODE
    {
        TV_REFRESH_DISCARD = 1,
        TV_REFRESH_FLIP = 2,
        TV_REFRESH_COPY = 3
    }

    [ComImport, Guid("6FC2EF09-921A-4C40-827A-68735F1BB7A0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TVViewportClass : _TVViewport, TVViewport
    {
        // Methoden

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern int GetHWND();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TVCamera GetCamera();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern int GetViewportIndex();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern void SetHWND([In] int Hwnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void SetAutoResize([In] bool EnableAutoresize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern void SetName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern void SetCamera([MarshalAs(UnmanagedType.Interface), In, Out] ref TVCamera Camera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void Resize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern void SetTargetArea([In] int x, [In] int Y, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern void SetBackgroundColor([In] int backgroundcolor);
    }


    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E547F566-86AC-4843-BFD9-E3FA47F74DAF")]
    public class TVTileMapClass : _TVTileMap, TVTileMap
    {
        // Methoden

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern int LBoundX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern int LBoundY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern int UBoundX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern int UBoundY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void SetMapSize([In] int x, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern TV_TILEMAP_TILE GetTile([In] int x, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void SetTile([In] int x, [In] int Y, [In, Out] ref TV_TILEMAP_TILE Tile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string Location, [In, MarshalAs(UnmanagedType.BStr)] string BasePathBitmapParts = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern bool SaveXML([MarshalAs(UnmanagedType.BStr), In] string Filename);
    }


    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3E014CFA-F33D-4867-A8C1-F442286B7856"), ClassInterface(ClassInterfaceType.None)]
    public class TVTextureFactoryClass : _TVTextureFactory, TVTextureFactory
    {
        // Methoden

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern int Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern void DumpTextureListToDebug();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void DeleteAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern TV_TEXTURE GetTextureInfo([In] int TextureIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern void DeleteTexture([In] int Texture);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void SetTextureMode([In] CONST_TV_TEXTUREMODE depth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern int GetFreeTextureMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern int GetUsedTextureMemory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern void SaveTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] int Texture, [In] bool SaveAsDDSFormat = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern int LoadBumpTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] bool bGenerateNormalMap = true, [In] float Amplitude = 1f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern int LoadTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] int Width = -1, [In] int Height = -1, [In] CONST_TV_COLORKEY Colorkey = CONST_TV_COLORKEY.TV_COLORKEY_NO, [In] bool FilterTexture = true, [In] bool multialpha = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern int LoadCubeTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] int Size = -1);
    }

    [Guid("5CAE7B3E-C791-49C5-B239-3F351F4C1132"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class TVScreen2DTextClass : _TVScreen2DText, TVScreen2DText
    {
        // Methoden

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern void TextureFont_GetTextSize([MarshalAs(UnmanagedType.BStr), In] string text, [In] int fontid, [In, Out] ref float ret_TextWidth, [In, Out] ref float ret_TextHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern void ACTION_BeginText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern void ACTION_EndText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern int TextureFont_Create([MarshalAs(UnmanagedType.BStr), In] string callname, [MarshalAs(UnmanagedType.BStr), In] string fontname, [In] int Size, [In] bool Bold = false, [In] bool Italic = false, [In] bool Underline = false, [In] bool international = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern int NormalFont_Create([MarshalAs(UnmanagedType.BStr), In] string callname, [MarshalAs(UnmanagedType.BStr), In] string fontname, [In] int fontsize, [In] bool fontbold, [In] bool fontitalic, [In] bool fontunderline);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern void NormalFont_DrawText([MarshalAs(UnmanagedType.BStr), In] string text, [In] int x, [In] int Y, [In] int Color, [In, MarshalAs(UnmanagedType.BStr)] string UserFont = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void NormalFont_DrawTextFontID([MarshalAs(UnmanagedType.BStr), In] string text, [In] int x, [In] int Y, [In] int Color, [In] int fontid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern int TextureFont_GetTexture([In] int fontid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern void TextureFont_DrawText([MarshalAs(UnmanagedType.BStr), In] string text, [In] int x, [In] int Y, [In] int Color, [In, MarshalAs(UnmanagedType.BStr)] string UserFont = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern void TextureFont_DrawTextFontID([MarshalAs(UnmanagedType.BStr), In] string text, [In] int x, [In] int Y, [In] int Color, [In] int fontid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void TextureFont_DrawTextEx([MarshalAs(UnmanagedType.BStr), In] string text, [In, Out] ref DxVBLibA.D3DMATRIX textmatrix, [In] int Color, [In] int fontid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern void TextureFont_DrawBillboardText([MarshalAs(UnmanagedType.BStr), In] string text, [In] float x, [In] float Y, [In] float Z, [In] int Color, [In] int fontid, [In] float BillboardScalingX = 1f, [In] float BillboardScalingY = 1f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern void SETTINGS_SetTextureFilter([In] CONST_TV_TEXTUREFILTER TextureFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern void Fonts_DeleteAllFonts();
    }
}
