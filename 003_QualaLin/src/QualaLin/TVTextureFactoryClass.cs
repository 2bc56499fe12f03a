/*
 * Wraps a creatable COM texture factory. The Load methods return an int texture index, which
 * GetTextureInfo, SaveTexture and DeleteTexture take back. Count, the two memory queries and
 * DeleteAll act on or report about the whole set. All members are externs bound by DispId, so the
 * DispIds, not the order of declaration, decide which COM method runs.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3E014CFA-F33D-4867-A8C1-F442286B7856"), ClassInterface(ClassInterfaceType.None)]
    public class TVTextureFactoryClass : _TVTextureFactory, TVTextureFactory
    {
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
        /// <summary>
        /// SaveAsDDSFormat is optional and false by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern void SaveTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] int Texture, [In] bool SaveAsDDSFormat = false);
        /// <summary>
        /// Only Filename is required. bGenerateNormalMap defaults to true and Amplitude to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern int LoadBumpTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] bool bGenerateNormalMap = true, [In] float Amplitude = 1f);
        /// <summary>
        /// Only Filename is required. Width and Height default to -1, Colorkey to TV_COLORKEY_NO,
        /// and both flags to true. These defaults are written into each call site at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern int LoadTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] int Width = -1, [In] int Height = -1, [In] CONST_TV_COLORKEY Colorkey = CONST_TV_COLORKEY.TV_COLORKEY_NO, [In] bool FilterTexture = true, [In] bool multialpha = true);
        /// <summary>
        /// Size also defaults to -1, the same default LoadTexture uses for Width and Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern int LoadCubeTexture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] int Size = -1);
    }
}
