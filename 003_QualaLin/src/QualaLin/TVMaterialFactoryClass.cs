/*
 * Wraps a COM material factory as a managed class that can be created with new, with every call
 * forwarded by the runtime to the native object. The Create methods return an int material index,
 * which SetAmbient, SetDiffuse, SetSpecular, SetEmissive, SetPower and DeleteMaterial take back.
 * The Get readers take a short index instead, so the id must fit in a short to be read back.
 * Colors are written as four floats and read back as D3DCOLORVALUE.
 */
namespace QualaLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no generated class interface, so members are reached through the implemented interfaces.
    /// The Guid picks the COM class that new activates.
    /// </summary>
    [Guid("057CC024-995F-4FAB-AD20-36F3642B6F42")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TVMaterialFactoryClass : _TVMaterialFactory, TVMaterialFactory
    {
        /// <summary>
        /// The name comes back as a BStr and is marshaled into a managed string.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialName([In] int MaterialId);
        /// <summary>
        /// An omitted ambientlevel becomes 0.1 and an omitted materialname becomes an empty string,
        /// both filled in at the call site.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateLightMaterial([In] float r, [In] float g, [In] float b, [In] float a, [In] float ambientlevel = 0.1f, [In, MarshalAs(UnmanagedType.BStr)] string materialname = "");
        /// <summary>
        /// The four color getters and GetPower each read one component of the material at the given
        /// short index.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DCOLORVALUE GetAmbient([In] short MaterialIndex);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DCOLORVALUE GetDiffuse([In] short MaterialIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern DxVBLibA.D3DCOLORVALUE GetEmissive([In] short MaterialIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern DxVBLibA.D3DCOLORVALUE GetSpecular([In] short MaterialIndex);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float GetPower([In] short MaterialIndex);
        /// <summary>
        /// If no name is passed, an empty string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern int CreateMaterial([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Unlike CreateLightMaterial, takes no ambient level. The name is marked Optional with no
        /// declared default.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateMaterialQuick([In] float r, [In] float g, [In] float b, [In] float a, [In, Optional, MarshalAs(UnmanagedType.BStr)] string materialname);
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMaterial([In] int MaterialIndex);
        /// <summary>
        /// Each color setter takes the int index followed by red, green, blue and alpha, in that
        /// order.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAmbient([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void SetDiffuse([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpecular([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void SetEmissive([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        /// <summary>
        /// Writes the value that GetPower reads back.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPower([In] int MaterialIndex, [In] float power);
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllMaterials();
    }
}
