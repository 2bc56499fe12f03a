// Stand-in for DxVBLibA, Microsoft's DirectX 8 for Visual Basic type library (dx8vb.dll), which these
// machines lack. It holds only the types that the QualaLin interop names, with only the members it names;
// the DirectX 8 runtime itself is not here.
namespace DxVBLibA
{
    using System.Runtime.InteropServices;

    public struct D3DVECTOR { }

    public struct D3DVECTOR2 { }

    public struct D3DMATRIX { }

    public struct D3DQUATERNION { }

    public struct D3DPLANE { }

    public struct D3DCOLORVALUE { }

    public struct D3DLIGHT8 { }

    public struct RECT { }

    public struct DIEFFECT { }

    public interface Direct3D8 { }

    public interface Direct3DDevice8 { }

    public interface Direct3DTexture8 { }

    public interface Direct3DSurface8 { }

    public interface D3DX8 { }

    public interface D3DXMesh { }

    public interface D3DXRenderToSurface { }

    public interface DirectXEvent8
    {
        void DXCallback([In] int eventid);
    }

    public enum CONST_D3DBLEND
    {
        D3DBLEND_ONE = 2,
        D3DBLEND_SRCALPHA = 5,
        D3DBLEND_INVSRCALPHA = 6,
    }

    public enum CONST_DIEFTFLAGS
    {
        DIEFT_ALL = 0,
    }

    public enum CONST_DIEPFLAGS
    {
        DIEP_START = 536870912,
    }

    public enum CONST_DIGFFSFLAGS { }
}
