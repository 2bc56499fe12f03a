/*
 * Declares the dual COM interface for screen gamma, fade and flash effects in the engine, bound by
 * its Guid and called in vtable order.
 */
namespace QualaLin;

using System.Runtime.InteropServices;

[ComImport()]
[TypeLibType(4304)]
[Guid("7221EAFE-3EAC-4427-B614-8905D31D11B4")]
public interface _TVGraphicEffect
{

	[DispId(1610809346)]
    void ChangeGamma([In]  float gamma);


	[DispId(1610809347)]
    void AdvancedGamma([In]  float RedGamma, [In]  float GreenGamma, [In]  float BlueGamma);


	/// <summary>
	/// The 2000f default is compiled into each call site that omits Speed, so changing it only
	/// affects callers once they are rebuilt.
	/// </summary>
	[DispId(1610809348)]
    void FadeIn([In]  float Speed = 2000f);


	[DispId(1610809349)]
    void FadeOut([In]  float Speed = 2000f);


	[DispId(1610809350)]
    void Flash([In]  float r, [In]  float g, [In]  float b, [In]  float Speed = 500f);


	[DispId(1610809351)]
    void InstantFlash([In]  float r, [In]  float g, [In]  float b, [In]  float FlashFactor);


	[DispId(1610809352)]
    void StopFade();

	[DispId(1610809353)]
    void StopFlash();


}
