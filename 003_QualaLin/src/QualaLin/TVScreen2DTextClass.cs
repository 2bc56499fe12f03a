/*
 * Wraps a creatable COM object that draws text with two kinds of font, normal and texture. The
 * Create methods return an int font id, which the FontID draw methods, TextureFont_GetTexture and
 * TextureFont_GetTextSize take back. The plain DrawText methods name their font by an optional
 * string instead. Every member is an extern forwarded to the COM object by DispId.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5CAE7B3E-C791-49C5-B239-3F351F4C1132"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class TVScreen2DTextClass : _TVScreen2DText, TVScreen2DText
    {
        /// <summary>
        /// Width and height come back through the two ref floats rather than as a return value.
        /// Because the parameters are In/Out, their starting values are also sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern void TextureFont_GetTextSize([MarshalAs(UnmanagedType.BStr), In] string text, [In] int fontid, [In, Out] ref float ret_TextWidth, [In, Out] ref float ret_TextHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern void ACTION_BeginText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern void ACTION_EndText();
        /// <summary>
        /// Only Size is needed beyond the two names. Bold, Italic, Underline and international
        /// default to false, and C# compiles these defaults into each caller, so changing them here
        /// affects only code compiled afterwards. NormalFont_Create has no defaults, so all its
        /// style flags are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern int TextureFont_Create([MarshalAs(UnmanagedType.BStr), In] string callname, [MarshalAs(UnmanagedType.BStr), In] string fontname, [In] int Size, [In] bool Bold = false, [In] bool Italic = false, [In] bool Underline = false, [In] bool international = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern int NormalFont_Create([MarshalAs(UnmanagedType.BStr), In] string callname, [MarshalAs(UnmanagedType.BStr), In] string fontname, [In] int fontsize, [In] bool fontbold, [In] bool fontitalic, [In] bool fontunderline);
        /// <summary>
        /// UserFont is optional. NormalFont_DrawTextFontID takes the int id returned by a Create
        /// call instead.
        /// </summary>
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
        /// <summary>
        /// Placement comes from a matrix passed by reference rather than from x and y, and any
        /// change the COM side makes to the matrix is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void TextureFont_DrawTextEx([MarshalAs(UnmanagedType.BStr), In] string text, [In, Out] ref DxVBLibA.D3DMATRIX textmatrix, [In] int Color, [In] int fontid);
        /// <summary>
        /// Takes a 3D position as floats, unlike the int screen coordinates of the other draw
        /// calls. Both billboard scales default to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern void TextureFont_DrawBillboardText([MarshalAs(UnmanagedType.BStr), In] string text, [In] float x, [In] float Y, [In] float Z, [In] int Color, [In] int fontid, [In] float BillboardScalingX = 1f, [In] float BillboardScalingY = 1f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern void SETTINGS_SetTextureFilter([In] CONST_TV_TEXTUREFILTER TextureFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern void Fonts_DeleteAllFonts();
    }
}
