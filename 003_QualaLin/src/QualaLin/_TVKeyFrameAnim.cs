/*
 * Declares the dual COM interface for keyframe animation. Callers pick an animation by 16-bit id
 * or by name, or a custom frame range, then play, stop or set frames. They can also query bone
 * matrices and positions by frame bone id.
 */
namespace QualaLin;

using System.Runtime.InteropServices;
using DxVBLibA;

[ComImport]
[TypeLibType(4304)]
[Guid("D997CC68-2AAE-4412-BC23-382AA5D788B8")]
public interface _TVKeyFrameAnim
{
    [DispId(1610809344)]
    void SetCustomAnimation([In] float StartFrame, [In] float EndFrame);


    /// <summary>
    /// localposition is passed by reference, so the engine may write into the caller's vector as
    /// well as returning the matrix.
    /// </summary>
    [DispId(1610809345)]
    D3DMATRIX GetBoneMatrix([In] int frameboneid, [In, Out] ref D3DVECTOR localposition);


    [DispId(1610809346)]
    D3DVECTOR GetBonePosition([In] int frameboneid, [In, Out] ref D3DVECTOR localposition);

    [DispId(1610809354)]
    float GetKeyFrame();


    [DispId(1610809355)]
    void LoadAdditionalAnimations([In, MarshalAs(UnmanagedType.BStr)] string XFileFilename);


    /// <summary>
    /// When FramePerSec is omitted, 30 is compiled into the call.
    /// </summary>
    [DispId(1610809356)]
    void PlayAnimation([In] float FramePerSec = 30f);

    [DispId(1610809357)]
    bool IsAnimationFinished();


    /// <summary>
    /// Looping defaults to true when AnimationLooping is omitted.
    /// </summary>
    [DispId(1610809358)]
    void SetAnimationID([In] short Anim, [In] bool AnimationLooping = true);


    [DispId(1610809359)]
    void SetAnimationName([In, MarshalAs(UnmanagedType.BStr)] string Anim);


    [DispId(1610809361)]
    void SetKeyFrame([In] float frame, [In] bool AffectChildren = true);


    [DispId(1610809364)]
    void StopAnimation();
}
