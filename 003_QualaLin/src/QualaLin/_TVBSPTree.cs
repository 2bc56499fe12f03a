/*
 * Declares a COM interface onto a native BSP level object. It loads a map and its packed WAD
 * archives, renders it, reports entities and the player start, and tests sphere and ray collisions
 * against the level's geometry. Calls are forwarded to the COM object by vtable slot or DispId,
 * vectors travel as D3DVECTOR structs, and strings travel as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;

namespace QualaLin;

[Guid("5E0659C8-4701-47D3-B70C-29E481FF4D8F")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _TVBSPTree
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610809344)]
	TVCollisionResult AdvancedSphereCollision([In][Out] ref D3DVECTOR SpherePos, [In][Out] ref D3DVECTOR NewSpherePosition, [In] float SphereRadius);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	void DeleteAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809349)]
	bool DetectSphereCollision([In][Out] ref D3DVECTOR Position, [Optional][In][DefaultParameterValue(1f)] float SphereRadius, [Optional][In] short Reserved1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809356)]
	void ParseEntity([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(TV_BSPENTITY))] ref Array EntitiesList);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809358)]
	void ClosePackWAD();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809360)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetEntity();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809365)]
	float GetAltitudeFromPos([In] float PosX, [In] float PosY, [In] float PosZ, [Optional][In] bool UseCameraPosition);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809366)]
	D3DVECTOR GetStartPlayerPosition();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809368)]
	bool DetectCollision([In][Out] ref D3DVECTOR StartPos1, [In][Out] ref D3DVECTOR endPos1, [In] bool VisibleOnly = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809370)]
	void LoadShaderDirectory([In][MarshalAs(UnmanagedType.BStr)] string DirectoryPath);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809378)]
	void OpenPackWAD([In][MarshalAs(UnmanagedType.BStr)] string WadFilename, [In] short PackNumber = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809393)]
	void Render();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809400)]
	void SetCopyTexturesFolder([In] bool OnOff, [In][MarshalAs(UnmanagedType.BStr)] string pathname, [In] bool TextureNumber = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809401)]
	void SetCurvePrecision([In] CONST_TV_CURVE CurvePrecision);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809402)]
	void SetParameters([In] bool UseLightMaps = true, [In] bool UsePVSInfo = true, [In] CONST_TV_CULLING Culling = CONST_TV_CULLING.TV_FRONT_CULL, [In] bool DisplaySky = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809403)]
	void SetPosition([In] float x, [In] float Y, [In] float Z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809404)]
	bool SlidingCollision([In][Out] ref D3DVECTOR StartPos1, [In][Out] ref D3DVECTOR endPos1, [In][Out] ref D3DVECTOR ret_position, [In] float Radius);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809405)]
	float StayOnFloor([In][Out] ref D3DVECTOR Position, [In] float TestMin = -5f, [In] float TestMax = 100f, [In] float Radius = 5f);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809414)]
	void Load([In][MarshalAs(UnmanagedType.BStr)] string Filename, [Optional][In][DefaultParameterValue(true)] bool LoadLightMaps, [Optional][In][DefaultParameterValue(true)] bool LoadTexture, [Optional][In][DefaultParameterValue(false)] bool TextureNumber, [Optional][In][MarshalAs(UnmanagedType.BStr)] string TexturePath, [In] bool CreateDynamicLights = false, [In] bool CreateMipmaps = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809423)]
	D3DVECTOR GetPosition();
}
