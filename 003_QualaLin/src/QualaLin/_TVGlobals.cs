/*
 * Declares the COM interface through which managed code calls a global helper object in the
 * unmanaged engine. It builds D3DCOLORVALUE, D3DVECTOR, D3DPLANE and RECT values, looks up meshes,
 * actors, textures, shaders and materials by name or index, and destroys meshes. Type library
 * flags 4304 mark the interface as dual, dispatchable, non-extensible and hidden. With no
 * InterfaceType attribute the runtime binds it as dual, so member order must match the unmanaged
 * vtable, while each DispId serves late-bound callers.
 */
namespace QualaLin;

using System.Runtime.InteropServices;
using DxVBLibA;

/// <summary>
/// The Guid must equal the interface IID in the unmanaged type library, because casting the engine
/// object to this interface queries for that IID and fails with any other value.
/// </summary>
[ComImport()]
[Guid("F1DD728E-74B0-43FF-AED6-D30C23AF742D")]
[TypeLibType(4304)]
public interface _TVGlobals
{

	[DispId(1610809344)]
    string GetTexNameFromObject([In]  int Texture);

	[DispId(1610809345)]
    void FinalizeShadows();

	[DispId(1610809346)]
    void DestroyAllMeshes();

	/// <summary>
	/// Both arguments are marshalled in and out by reference, so the engine can replace the
	/// caller's actor reference and write a BSTR back into ReturnBoneTouched.
	/// </summary>
	[DispId(1610809347)]
    bool ActorPicking([In, Out, MarshalAs(UnmanagedType.Interface)]  ref TVActor Actor, [In, Out, MarshalAs(UnmanagedType.BStr)]  ref string ReturnBoneTouched);

	/// <summary>
	/// All three vectors are passed by reference and marked In and Out, so RetNewVelocity receives
	/// the result and the engine may also write into the first two.
	/// </summary>
	[DispId(1610809348)]
    void BounceVelocity([In, Out]  ref D3DVECTOR OldVelocity, [In, Out]  ref D3DVECTOR NormalCollide, [In, Out]  ref D3DVECTOR RetNewVelocity);

	[DispId(1610809349)]
    int Colorkey([In]  CONST_TV_COLORKEY CKey);

	[DispId(1610809350)]
    D3DCOLORVALUE ColorValue([In]  float r, [In]  float g, [In]  float b, [In]  float a);

	/// <summary>
	/// DeathTime carries Optional with no default value, so a C# caller that omits it passes 0.
	/// </summary>
	[DispId(1610809351)]
    TVMesh CreateDecal([In, Out]  ref D3DVECTOR Position, [In, Out]  ref D3DVECTOR Normal, [In]  int Texture, [In]  float Size, [In, Optional]  float DeathTime);

	/// <summary>
	/// MeshObject is passed by reference as an interface pointer, so the engine can change the
	/// caller's variable during the call.
	/// </summary>
	[DispId(1610809352)]
    void DestroyMesh([In, Out, MarshalAs(UnmanagedType.Interface)]  ref TVMesh MeshObject);


	[DispId(1610809353)]
    D3DCOLORVALUE DXColor([In]  float r, [In]  float g, [In]  float b, [In]  float a);


	[DispId(1610809354)]
    TVActor GetActor([In, MarshalAs(UnmanagedType.BStr)]  string ActorName);


	/// <summary>
	/// Takes a 16-bit id, so only values from -32768 to 32767 can be passed, unlike the name-based
	/// GetMesh.
	/// </summary>
	[DispId(1610809355)]
    TVMesh GetMesh2([In]  short MeshID);


	[DispId(1610809356)]
    int GetShader([In, MarshalAs(UnmanagedType.BStr)]  string ShaderName);

	[DispId(1610809357)]
    string GetTexNameFromId([In]  int TexIndex);

	[DispId(1610809358)]
    D3DPLANE MakePlane([In, Out]  ref D3DVECTOR Normal, [In]  float distance);

	[DispId(1610809359)]
    D3DPLANE MakePlane2([In]  float nx, [In]  float ny, [In]  float nz, [In]  float d);

	[DispId(1610809360)]
    D3DPLANE MakePlaneFromPoints([In, Out]  ref D3DVECTOR V1, [In, Out]  ref D3DVECTOR V2, [In, Out]  ref D3DVECTOR v3);

	[DispId(1610809361)]
    void MousePickVector([In]  int x, [In]  int Y, [In, Out]  ref D3DVECTOR VOrigin, [In, Out]  ref D3DVECTOR VDest);


	/// <summary>
	/// A caller that omits SaveAsDDSFormat passes false.
	/// </summary>
	[DispId(1610809362)]
    void SaveTexture([In]  int Texture, [In, MarshalAs(UnmanagedType.BStr)]  string Filename, [In, Optional]  bool SaveAsDDSFormat);


	/// <summary>
	/// planeID is 16-bit, and the plane is given as three normal components and a distance rather
	/// than as a D3DPLANE value.
	/// </summary>
	[DispId(1610809363)]
    void SetUserClipPlane([In]  bool Enable, [In]  short planeID, [In]  float NormalX, [In]  float NormalY, [In]  float NormalZ, [In]  float Dist);


	[DispId(1610809364)]
    D3DVECTOR Vector3([In]  float x, [In]  float Y, [In]  float Z);


	[DispId(1610809365)]
    int RGBA256([In]  int r, [In]  int g, [In]  int b, [In]  int a);

	[DispId(1610809366)]
    int RGBA([In]  float r, [In]  float g, [In]  float b, [In]  float a);


	[DispId(1610809367)]
    RECT REC([In]  int x, [In]  int Y, [In]  int x1, [In]  int y1);

	/// <summary>
	/// Returns a 16-bit material handle, while GetTex and GetShader return 32-bit ints.
	/// </summary>
	[DispId(1610809368)]
    short GetMat([In, MarshalAs(UnmanagedType.BStr)]  string materialname);


	[DispId(1610809369)]
    TVMesh GetMesh([In, MarshalAs(UnmanagedType.BStr)]  string MeshName);


	[DispId(1610809370)]
    int GetTex([In, MarshalAs(UnmanagedType.BStr)]  string Name);


	[DispId(1610809371)]
    D3DVECTOR Vector([In]  float x, [In]  float Y, [In]  float Z);


	[DispId(1610809372)]
    void RestoreScreen();


	[DispId(1610809373)]
    int GetTextureFont([In, MarshalAs(UnmanagedType.BStr)]  string fontname);


	[DispId(1610809374)]
    TVActor2 GetActor2([In, MarshalAs(UnmanagedType.BStr)]  string Name);


	[DispId(1610809375)]
    TVActor2 GetActor2ByIndex([In]  int id);

	[DispId(1610809376)]
    float ScaleValue([In]  float val);


}
