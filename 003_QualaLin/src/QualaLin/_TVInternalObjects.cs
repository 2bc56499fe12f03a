/*
 * Exposes the engine's underlying Direct3D 8 objects, meaning backbuffer, D3DX library, device,
 * Direct3D and per-index textures and meshes, so callers can work with the DirectX 8 API directly.
 */
namespace QualaLin;

using System.Runtime.InteropServices;
using DxVBLibA;

[ComImport()]
[TypeLibType(4304)]
[Guid("24643633-AD5A-436C-B61B-444F1A5E58ED")]
public interface _TVInternalObjects
{

	[DispId(1610809344)]
    Direct3DSurface8 GetBackbuffer();


	[DispId(1610809345)]
    DxVBLibA.D3DX8 GetD3DXLibrary();


	[DispId(1610809346)]
    Direct3DDevice8 GetDevice3D();


	[DispId(1610809347)]
    Direct3D8 GetDirect3D();


	[DispId(1610809348)]
    Direct3DTexture8 GetTexture([In]  short TIndex);

	[DispId(1610809349)]
    DxVBLibA.D3DXMesh GetD3DMesh([In]  short MeshIndex);
}
