/*
 * Declares the managed side of a COM interface so that .NET code can drive an unmanaged actor
 * object through a runtime-generated wrapper; none of the members has a managed body. Its methods
 * are named for loading, animating, posing bones, transforming, colliding and rendering the actor.
 * Results come back either as return values or through ref parameters marked In and Out, which the
 * marshaler copies into the native call and back into the caller's variable afterwards. Strings
 * travel as BSTRs. The interface itself does not enforce any order of calls.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid binds this declaration to the native interface. With no InterfaceType attribute,
    /// the runtime treats a ComImport interface as dual, so early-bound calls go through the vtable
    /// in declaration order. Reordering, inserting or removing members here would send calls to the
    /// wrong native slot.
    /// </summary>
    [Guid("3674B945-40C6-468C-A8B8-0FA700A6363F"), TypeLibType(0x10d0), ComImport]
    public interface _TVActor2
    {
        /// <summary>
        /// Animation ids are plain ints shared with GetAnimationName, SetAnimationID and
        /// GetAnimation. SearchAnimationID turns a name into such an id, and GetAnimationCount
        /// reports how many there are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)]
        float GetAnimationLength([In] int animationid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050001)]
        int GetAnimation();
        /// <summary>
        /// If the caller omits AlphaReferenceValue, the compiler supplies 0x80, so
        /// SetAlphaTest(true) sends 128 to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050002)]
        void SetAlphaTest([In] bool AlphaTestEnable, [Optional, DefaultParameterValue(0x80), In] int AlphaReferenceValue);
        /// <summary>
        /// The managed string is converted to a BSTR for the call. GetName's return travels the
        /// other way, converted from a BSTR back to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003)]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        /// <summary>
        /// The return is marshaled from a VARIANT into object, so its runtime type depends on what
        /// the native side places in the variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetRotationAxisType([In] CONST_TV_ROTATIONAXIS Mode);
        /// <summary>
        /// All three angles are ref, so C# requires initialized variables; the values the native
        /// side writes are copied back into them. SetRotation takes the same three angles by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)]
        void GetRotation([In, Out] ref float ret_RotationX, [In, Out] ref float ret_RotationY, [In, Out] ref float ret_RotationZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050007)]
        int GetBoneCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050008)]
        int GetMaterialCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050009)]
        int GetAnimationCount();
        /// <summary>
        /// Groups are int indexes. SetTexture and SetMaterial take a group too, but default it to
        /// -1 when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000a)]
        int GetMaterial([In] int Group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000b)]
        int GetTexture([In] int Group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnimationName([In] int animationid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBoneName([In] int boneId);
        /// <summary>
        /// Maps a bone name to the int id that GetBoneName, GetBoneParent, GetBoneMatrix,
        /// GetBonePosition, SetBoneRotation and SetBoneMatrix take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000e)]
        int GetBoneID([In, MarshalAs(UnmanagedType.BStr)] string BoneName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000f)]
        int GetEntity();
        /// <summary>
        /// Only the filename is required. If LightMaterial and LoadTexture are left out, both are
        /// passed as true, and EntityName may also be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050010)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string EntityFilename, [Optional, In, MarshalAs(UnmanagedType.BStr)] string EntityName, [Optional, DefaultParameterValue(true), In] bool LightMaterial, [Optional, DefaultParameterValue(true), In] bool LoadTexture);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050012)]
        void Destroy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050013)]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050014)]
        bool IsAnimationFinished();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050015)]
        void Render();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050016)]
        void SetPosition([In] float x, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050017)]
        void SetRotation([In] float AngleX, [In] float AngleY, [In] float AngleZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050018)]
        DxVBLibA.D3DVECTOR GetPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050019)]
        void SetScale([In] float scalingx, [In] float scalingy, [In] float scalingz);
        /// <summary>
        /// The matrix is passed by reference in both directions, so the caller's variable may hold
        /// different values after the call. GetMatrix instead returns its matrix as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001a)]
        void SetMatrix([In, Out] ref DxVBLibA.D3DMATRIX mat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001b)]
        void SetTexture([In] int textureid, [Optional, DefaultParameterValue(-1), In] int Group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001c)]
        void SetMaterial([In] int MaterialId, [Optional, DefaultParameterValue(-1), In] int Group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001d)]
        DxVBLibA.D3DMATRIX GetMatrix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001f)]
        void Enable([In] bool bEnable);
        /// <summary>
        /// The new actor comes back as an interface pointer, wrapped as a TVActor2. The name is
        /// marshaled as a BSTR like SetName's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor2 Duplicate([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// If Speed is omitted, 1f is sent. PlayAnimation acts on whatever SetAnimationID,
        /// SetAnimationByName or SetCustomAnimation last selected; this interface does not check
        /// that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050021)]
        void PlayAnimation([Optional, DefaultParameterValue(1f), In] float Speed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050022)]
        void StopAnimation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050023)]
        void SetAnimationID([In] int animationid);
        /// <summary>
        /// Frames are floats here, as they are for SetKeyFrame and GetKeyFrame, so fractional frame
        /// positions can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050024)]
        void SetCustomAnimation([In] float StartFrame, [In] float EndFrame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050025)]
        void SetAnimationLoop([In] bool looping);
        /// <summary>
        /// Takes a bone id and a localposition, both passed into the call. Ret_Matrix is filled in
        /// place through its In and Out ref rather than being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050026)]
        void GetBoneMatrix([In] int boneId, [In, Out] ref DxVBLibA.D3DVECTOR localposition, [In, Out] ref DxVBLibA.D3DMATRIX Ret_Matrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050027)]
        DxVBLibA.D3DVECTOR GetBonePosition([In] int boneId, [In, Out] ref DxVBLibA.D3DVECTOR localposition);
        /// <summary>
        /// TestMode and Ret_CollisionDistance are optional. If TestMode is omitted, the enum's
        /// default zero value is sent. The ray endpoints are ref, so they need initialized
        /// variables and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050028)]
        bool Collide([In, Out] ref DxVBLibA.D3DVECTOR RayStart, [In, Out] ref DxVBLibA.D3DVECTOR RayEnd, [Optional, In] CONST_TV_TESTTYPE TestMode, [Optional, In, Out] ref float Ret_CollisionDistance);
        /// <summary>
        /// AddToExistingBone is true when omitted, so a call without the flag passes true for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050029)]
        void SetBoneRotation([In] int boneId, [In] float RotationX, [In] float RotationY, [In] float rotationz, [Optional, DefaultParameterValue(true), In] bool AddToExistingBone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002a)]
        void Lookat([In] float positionx, [In] float positiony, [In] float positionz);
        /// <summary>
        /// MultiplyToCurrent defaults to true, matching SetBoneRotation's default for its own flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002b)]
        void SetBoneMatrix([In] int boneId, [In, Out] ref DxVBLibA.D3DMATRIX matrix, [Optional, DefaultParameterValue(true), In] bool MultiplyToCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002c)]
        void SetKeyFrame([In] float KeyFrame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002d)]
        int SearchAnimationID([In, MarshalAs(UnmanagedType.BStr)] string AnimationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002e)]
        void SetAnimationByName([In, MarshalAs(UnmanagedType.BStr)] string animation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002f)]
        float GetKeyFrame();
        /// <summary>
        /// relative is false when omitted. RotateY and RotateZ below take the same flag with the
        /// same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050031)]
        void RotateX([In] float RotationX, [Optional, DefaultParameterValue(false), In] bool relative);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050032)]
        void RotateY([In] float RotationY, [Optional, DefaultParameterValue(false), In] bool relative);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050033)]
        void RotateZ([In] float rotationz, [Optional, DefaultParameterValue(false), In] bool relative);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050034)]
        void SetCullMode([In] CONST_TV_CULLING cullmode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050035)]
        int GetBoneParent([In] int boneId);
        /// <summary>
        /// Takes three distances named Front, Up and strafe, in that order. SetPosition, by
        /// contrast, takes absolute x, Y and Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050036)]
        void MoveRelative([In] float Front, [In] float Up, [In] float strafe);
        /// <summary>
        /// Unlike Collide, every argument is required here, including TestType. The outcome is
        /// written into ret_Result in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050037)]
        bool AdvancedCollision([In, Out] ref DxVBLibA.D3DVECTOR vLineStart, [In, Out] ref DxVBLibA.D3DVECTOR vLineEnd, [In, Out] ref TV_COLLISIONRESULT ret_Result, [In] CONST_TV_TESTTYPE TestType);
        /// <summary>
        /// Both corners are returned through ref vectors that the caller supplies;
        /// GetBoundingSphere likewise fills a centre vector and a radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050038)]
        void GetBoundingBox([In, Out] ref DxVBLibA.D3DVECTOR ret_BoxMin, [In, Out] ref DxVBLibA.D3DVECTOR ret_BoxMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050039)]
        void GetBoundingSphere([In, Out] ref DxVBLibA.D3DVECTOR ret_SphereCenter, [In, Out] ref float ret_Radius);
        /// <summary>
        /// bEnableHitBoxes has no explicit default, so omitting it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003a)]
        void ShowBoundingBox([In] bool bEnabled, [Optional, In] bool bEnableHitBoxes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003b)]
        DxVBLibA.D3DVECTOR GetScale();
        /// <summary>
        /// localvector goes in by ref and the converted vector is the return value; the input
        /// variable may also be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003c)]
        DxVBLibA.D3DVECTOR GetWorldPosition([In, Out] ref DxVBLibA.D3DVECTOR localvector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003d)]
        void EnableFrustumCulling([In] bool bEnable);
        /// <summary>
        /// Both rotation-matrix methods pass the matrix by ref in both directions. The getter
        /// writes into the caller's matrix rather than returning one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003e)]
        void SetRotationMatrix([In, Out] ref DxVBLibA.D3DMATRIX RotationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003f)]
        void GetRotationMatrix([In, Out] ref DxVBLibA.D3DMATRIX RotationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050040)]
        void ForceMatrixUpdate();
    }
}
