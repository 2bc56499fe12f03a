/*
 * Declares a COM interface through which managed code drives atmosphere effects in a native engine
 * object: rain, fog, lens flares, a skybox, a sky sphere and a sun, each with setters, enable
 * switches and render calls. The interface has no code of its own, and the runtime forwards each
 * call to the COM object it was obtained from, by vtable slot or by DispId. Getters hand values
 * back by filling the caller's variables rather than through return values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin;

/// <summary>
/// The Guid must equal the interface ID in the native type library, or casting the COM object to
/// this interface fails. The dual and dispatchable flags make the members reachable both by vtable
/// slot and through IDispatch.
/// </summary>
[Guid("85892D1C-BBEF-4586-A96E-ED0F49F3E1C2")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _TVAtmosphere
{
	/// <summary>
	/// Because the interface is dual, the order of members here fixes the vtable layout. Inserting,
	/// removing or reordering members shifts every later slot and misroutes early-bound calls, and
	/// each DispId must keep its type-library value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809344)]
	void Rain_Init([In] float density, [In] int RainTexture, [In] float FallSpeed = -1f, [In] float WindX = 0f, [In] float WindZ = 0f, [In] float RandomValue = 0.1f, [In] float DistRain = 20f, [In] float RainParticleSize = 16f, [In] float RainRadius = 40f, [In] int RainGeneratorSpeed = 20, [In] float RainSpeed = 0.008f);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809345)]
	void Rain_Enable([In] bool bEnable);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809346)]
	void Atmosphere_Render();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809347)]
	void Fog_Enable([In] bool bEnabled);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	void Fog_GetParameters([In][Out] ref float ret_startfog, [In][Out] ref float ret_endfog, [In][Out] ref float ret_density);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809349)]
	void Fog_GetType([In][Out] ref CONST_TV_FOG ret_algoFog, [In][Out] ref CONST_TV_FOGTYPE ret_typeFog);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809350)]
	void Fog_SetColor([In] float red, [In] float green, [In] float blue, [In] float Alpha);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809351)]
	void Fog_GetColor([In][Out] ref float ret_red, [In][Out] ref float ret_green, [In][Out] ref float ret_blue, [In][Out] ref float ret_alpha);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809352)]
	void Fog_SetParameters([In] float fStartFog = 1f, [In] float fEndFog = 1000f, [In] float fDensity = 0.01f);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809353)]
	void Fog_SetType([In] CONST_TV_FOG algoFog, [In] CONST_TV_FOGTYPE typeFog);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809354)]
	void LensFlare_Enable([In] bool bEnable);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809355)]
	void LensFlare_SetLensNumber([In] int lLensNumber);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809356)]
	void LensFlare_SetLensParams([In] short lLensIndex, [In] int tTexture, [In] float fSize, [In] float fLinePosition, [In] int lNormalColor, [In] int lHighLightColor = -1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809357)]
	void SkyBox_SetColor([In] float r, [In] float g, [In] float b, [In] float a);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809358)]
	void SkyBox_SetDistance([In] float fDistance);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809359)]
	void SkyBox_Enable([In] bool Enable, [In] bool AutoRender = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809360)]
	void SkyBox_SetRotation([In] float RadiansAxisX, [In] float RadiansAxisY, [In] float RadiansAxisZ);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809361)]
	void SkySphere_SetColor([In] float r, [In] float g, [In] float b, [In] float a);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809362)]
	void SkySphere_SetPolyCount([In] short NumSlices = 10);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809363)]
	void SkySphere_SetRotation([In] float RadiansAxisX, [In] float RadiansAxisY, [In] float RadiansAxisZ);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809364)]
	void Sun_SetBillboardSize([In] float fSize);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809365)]
	void SkyBox_SetTexture([In] int texFront, [In] int texBack, [In] int texLeft, [In] int texRight, [In] int texTop, [In] int texBottom);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809366)]
	void SkySphere_Enable([In] bool bEnable);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809367)]
	void SkySphere_SetRadius([In] float fRadius);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809368)]
	void SkySphere_SetTexture([In] int tTexture);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809369)]
	void Sun_Enable([In] bool bEnable);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809370)]
	void Sun_SetMaterial([In] int lMaterial);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809371)]
	void Sun_SetPosition([In] float fPositionX, [In] float fPositionY, [In] float fPositionZ);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809372)]
	void Sun_SetTexture([In] int tTexture);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809375)]
	void Unload();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809376)]
	void Skybox_Render();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809377)]
	void SkySphere_Render();
}
