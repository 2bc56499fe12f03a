/*
 * Wraps a native atmosphere component for C# through COM interop, with no managed logic; the
 * method names group it into rain, fog, lens flare, skybox, sky sphere and sun calls. The runtime
 * forwards each extern InternalCall method to the COM object created from the Guid's CLSID,
 * matched by DispId against the registered type library. The Get methods hand back values through
 * [In, Out] ref parameters rather than return values. Defaults in the signatures are compile-time
 * constants copied into every caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// new TVAtmosphereClass() creates the coclass through COM. ClassInterfaceType.None means
    /// callers reach these members only through the _TVAtmosphere and TVAtmosphere interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C5B52708-3E1D-4D59-8206-79D8798E5606")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TVAtmosphereClass : _TVAtmosphere, TVAtmosphere
    {
        /// <summary>
        /// Only density and RainTexture are required, and the other nine parameters take defaults
        /// baked into the caller. To change just RainSpeed, use a named argument instead of
        /// restating every earlier value. RainGeneratorSpeed is an int while its neighbours are
        /// floats.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rain_Init([In] float density, [In] int RainTexture, [In] float FallSpeed = -1f, [In] float WindX = 0f, [In] float WindZ = 0f, [In] float RandomValue = 0.1f, [In] float DistRain = 20f, [In] float RainParticleSize = 16f, [In] float RainRadius = 40f, [In] int RainGeneratorSpeed = 20, [In] float RainSpeed = 0.008f);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rain_Enable([In] bool bEnable);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Atmosphere_Render();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_Enable([In] bool bEnabled);

        /// <summary>
        /// The three refs are overwritten with the values the COM side writes. Because of [In],
        /// their incoming contents are also sent, and callers must initialise them to satisfy C#'s
        /// ref rule.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_GetParameters([In] [Out] ref float ret_startfog, [In] [Out] ref float ret_endfog, [In] [Out] ref float ret_density);

        /// <summary>
        /// Both enum refs are filled in the same [In, Out] way, so initialise them before the call.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_GetType([In] [Out] ref CONST_TV_FOG ret_algoFog, [In] [Out] ref CONST_TV_FOGTYPE ret_typeFog);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_SetColor([In] float red, [In] float green, [In] float blue, [In] float Alpha);

        /// <summary>
        /// The colour comes back in red, green, blue, alpha order through four ref floats, matching
        /// the argument order of Fog_SetColor.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_GetColor([In] [Out] ref float ret_red, [In] [Out] ref float ret_green, [In] [Out] ref float ret_blue, [In] [Out] ref float ret_alpha);

        /// <summary>
        /// Every argument is optional. Fog_SetParameters() sends 1, 1000 and 0.01, while passing
        /// only fStartFog: 50 sends 50, 1000 and 0.01.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_SetParameters([In] float fStartFog = 1f, [In] float fEndFog = 1000f, [In] float fDensity = 0.01f);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Fog_SetType([In] CONST_TV_FOG algoFog, [In] CONST_TV_FOGTYPE typeFog);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LensFlare_Enable([In] bool bEnable);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LensFlare_SetLensNumber([In] int lLensNumber);

        /// <summary>
        /// lLensIndex is a short while LensFlare_SetLensNumber takes an int, so an index above
        /// 32767 cannot be expressed even if a larger count is set. Colours here are ints, unlike
        /// the float channels in the SetColor methods, and lHighLightColor sends -1 when omitted.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LensFlare_SetLensParams([In] short lLensIndex, [In] int tTexture, [In] float fSize, [In] float fLinePosition, [In] int lNormalColor, [In] int lHighLightColor = -1);

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkyBox_SetColor([In] float r, [In] float g, [In] float b, [In] float a);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkyBox_SetDistance([In] float fDistance);

        /// <summary>
        /// AutoRender defaults to true at the call site, so SkyBox_Enable(true) sends true for both
        /// flags.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkyBox_Enable([In] bool Enable, [In] bool AutoRender = true);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkyBox_SetRotation([In] float RadiansAxisX, [In] float RadiansAxisY, [In] float RadiansAxisZ);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_SetColor([In] float r, [In] float g, [In] float b, [In] float a);

        /// <summary>
        /// NumSlices is a short that sends 10 when omitted.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_SetPolyCount([In] short NumSlices = 10);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_SetRotation([In] float RadiansAxisX, [In] float RadiansAxisY, [In] float RadiansAxisZ);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sun_SetBillboardSize([In] float fSize);

        /// <summary>
        /// Six int texture handles are taken in front, back, left, right, top, bottom order.
        /// Because they all share one type, swapped arguments still compile.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkyBox_SetTexture([In] int texFront, [In] int texBack, [In] int texLeft, [In] int texRight, [In] int texTop, [In] int texBottom);

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_Enable([In] bool bEnable);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_SetRadius([In] float fRadius);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_SetTexture([In] int tTexture);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sun_Enable([In] bool bEnable);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sun_SetMaterial([In] int lMaterial);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sun_SetPosition([In] float fPositionX, [In] float fPositionY, [In] float fPositionZ);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sun_SetTexture([In] int tTexture);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unload();

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skybox_Render();

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkySphere_Render();
    }
}
