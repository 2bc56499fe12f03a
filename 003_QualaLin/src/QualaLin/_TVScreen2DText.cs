/*
 * Declares four COM interfaces that the runtime binds to native objects: 2D text and fonts, a
 * texture store, a tile map and a viewport. No method has a body. Each one is InternalCall, so a
 * call goes through COM interop. String arguments are marshalled as BSTR, and ref arguments are
 * copied back after the call. The managed side shares no state between these interfaces. Ids and
 * values returned by one call are plain ints or structs that the caller passes into later calls.
 */
using DxVBLibA;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// The Guid binds this interface to the native object. No InterfaceType is given, so the
    /// interface is treated as dual, and the declaration order of its methods fixes the native
    /// vtable slots. Reordering or inserting members would make calls land on the wrong native
    /// method. The DispId values serve late-bound IDispatch calls.
    /// </summary>
    [ComImport, Guid("56BAF2D9-6A1E-407D-9A7B-1761E0711D7B"), TypeLibType(4304)]
    public interface _TVScreen2DText
    {
        /// <summary>
        /// Width and height come back through the two ref floats, which the marshaller writes back
        /// after the call. They are In, Out, so whatever values the variables hold beforehand are
        /// also sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void TextureFont_GetTextSize([In, MarshalAs(UnmanagedType.BStr)] string text, [In] int fontid, [In, Out] ref float ret_TextWidth, [In, Out] ref float ret_TextHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void ACTION_BeginText();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void ACTION_EndText();

        /// <summary>
        /// Returns an int font id. Bold, Italic, Underline and international default to false when
        /// omitted. The C# compiler fills in these defaults at each call site, so changing them
        /// here only affects callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int TextureFont_Create([In, MarshalAs(UnmanagedType.BStr)] string callname, [In, MarshalAs(UnmanagedType.BStr)] string fontname, [In] int Size, [In] bool Bold = false, [In] bool Italic = false, [In] bool Underline = false, [In] bool international = false);

        /// <summary>
        /// Unlike TextureFont_Create, this method has no defaults, so every style flag must be
        /// passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int NormalFont_Create([In, MarshalAs(UnmanagedType.BStr)] string callname, [In, MarshalAs(UnmanagedType.BStr)] string fontname, [In] int fontsize, [In] bool fontbold, [In] bool fontitalic, [In] bool fontunderline);

        /// <summary>
        /// This overload picks the font by a string, while the FontID variant below takes an int
        /// id. Position is given in ints here, whereas the billboard call takes float x, Y and Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void NormalFont_DrawText([In, MarshalAs(UnmanagedType.BStr)] string text, [In] int x, [In] int Y, [In] int Color, [In, MarshalAs(UnmanagedType.BStr)] string UserFont = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void NormalFont_DrawTextFontID([In, MarshalAs(UnmanagedType.BStr)] string text, [In] int x, [In] int Y, [In] int Color, [In] int fontid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        int TextureFont_GetTexture([In] int fontid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void TextureFont_DrawText([In, MarshalAs(UnmanagedType.BStr)] string text, [In] int x, [In] int Y, [In] int Color, [In, MarshalAs(UnmanagedType.BStr)] string UserFont = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void TextureFont_DrawTextFontID([In, MarshalAs(UnmanagedType.BStr)] string text, [In] int x, [In] int Y, [In] int Color, [In] int fontid);

        /// <summary>
        /// The matrix is passed by ref as In, Out, so any change the native side makes to it shows
        /// up in the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void TextureFont_DrawTextEx([In, MarshalAs(UnmanagedType.BStr)] string text, [In, Out] ref D3DMATRIX textmatrix, [In] int Color, [In] int fontid);

        /// <summary>
        /// Both billboard scaling factors default to 1 when omitted, which leaves the text at
        /// unscaled size along each axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void TextureFont_DrawBillboardText([In, MarshalAs(UnmanagedType.BStr)] string text, [In] float x, [In] float Y, [In] float Z, [In] int Color, [In] int fontid, [In] float BillboardScalingX = 1f, [In] float BillboardScalingY = 1f);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SETTINGS_SetTextureFilter([In] CONST_TV_TEXTUREFILTER TextureFilter);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Fonts_DeleteAllFonts();
    }

    /// <summary>
    /// As with the other interfaces here, member order defines the native slots, so new members
    /// must not be inserted between existing ones.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("1E1756E7-1D59-4BC0-BF68-91B3C654F485")]
    public interface _TVTextureFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        int Count();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void DumpTextureListToDebug();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        TV_TEXTURE GetTextureInfo([In] int TextureIndex);

        /// <summary>
        /// When omitted, bGenerateNormalMap is sent as true and Amplitude as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        int LoadBumpTexture([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] bool bGenerateNormalMap = true, [In] float Amplitude = 1f);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();

        /// <summary>
        /// When omitted, Width and Height are sent as -1, Colorkey as TV_COLORKEY_NO, and both
        /// FilterTexture and multialpha as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int LoadTexture([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] int Width = -1, [In] int Height = -1, [In] CONST_TV_COLORKEY Colorkey = CONST_TV_COLORKEY.TV_COLORKEY_NO, [In] bool FilterTexture = true, [In] bool multialpha = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void DeleteTexture([In] int Texture);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextureMode([In] CONST_TV_TEXTUREMODE depth);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadCubeTexture([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] int Size = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int GetFreeTextureMemory();

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUsedTextureMemory();

        /// <summary>
        /// SaveAsDDSFormat is sent as false unless the caller passes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void SaveTexture([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Texture, [In] bool SaveAsDDSFormat = false);
    }

    /// <summary>
    /// The lower and upper bounds for each axis come from separate calls. Walking the whole map
    /// therefore takes four bound calls plus one GetTile per cell.
    /// </summary>
    [ComImport, Guid("09E3FF12-0659-4F9B-827E-8AEC804EF6FF"), TypeLibType(4304)]
    public interface _TVTileMap
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        int LBoundX();

        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        int LBoundY();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        int UBoundX();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        int UBoundY();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        void SetMapSize([In] int x, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        TV_TILEMAP_TILE GetTile([In] int x, [In] int Y);

        /// <summary>
        /// The tile is passed by ref as In, Out, so the caller's variable may hold changed data
        /// once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void SetTile([In] int x, [In] int Y, [In, Out] ref TV_TILEMAP_TILE Tile);

        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadXML([In, MarshalAs(UnmanagedType.BStr)] string Location, [In, MarshalAs(UnmanagedType.BStr)] string BasePathBitmapParts = "");

        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveXML([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    }

    [TypeLibType(4304), Guid("6C8A314A-8597-4B0F-9BE7-C9CA7D073C68"), ComImport]
    public interface _TVViewport
    {
        /// <summary>
        /// In both GetHWND and SetHWND, the window handle crosses the boundary as a plain int.
        /// </summary>
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHWND();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        void SetHWND([In] int Hwnd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        void SetAutoResize([In] bool EnableAutoresize);

        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// The camera is marshalled by ref as a COM interface, so after the call the caller's
        /// variable may point to a different object than the one it passed.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCamera([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVCamera Camera);

        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        void Resize();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera GetCamera();

        /// <summary>
        /// The area is given as a position plus a width and height in ints, not as two corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void SetTargetArea([In] int x, [In] int Y, [In] int Width, [In] int Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        int GetViewportIndex();

        /// <summary>
        /// The color is a single int, the same form the Color arguments of the text-drawing calls
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void SetBackgroundColor([In] int backgroundcolor);
    }
}
