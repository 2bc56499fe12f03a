/*
 * Declares the managed side of a COM interface for an animated model. Through it a caller loads
 * the model from a file and places it by position, rotation, scale or a full matrix. It also picks
 * textures, materials, body-part models, animations and frames, reads bones and bounds, tests a
 * segment for collision and attaches one model to another. Each member is a runtime-implemented
 * interop stub that goes straight to the native object. Vectors and matrices cross as DxVBLibA
 * structs, strings as BSTRs and object results as COM interface pointers.
 */
namespace QualaLin
{
    using DxVBLibA;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order is part of the contract. For an imported interface with no InterfaceType
    /// set, the runtime binds members to native slots in sequence, so inserting, removing or
    /// reordering members sends calls to the wrong native method even when the DispIds are
    /// unchanged.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("DE96C39B-6618-47BD-A537-A1A26D1C54EF")]
    public interface _TVActor
    {
        /// <summary>
        /// When TestType is omitted, the hitbox test is passed. StartPos and EndPos are [In, Out]
        /// by reference, so the native side may write to them. ret_BoneTouched is an optional
        /// by-ref slot through which the call can hand back a bone id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003)]
        bool Collide([In, Out] ref D3DVECTOR StartPos, [In, Out] ref D3DVECTOR EndPos, [In, Optional, DefaultParameterValue(CONST_TV_TESTTYPE.TV_TESTTYPE_MDL_HITBOXES)] CONST_TV_TESTTYPE TestType, [In, Out, Optional] ref short ret_BoneTouched);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050005)]
        void SetCollisionEnable([In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVActor DuplicateActor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActorName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBoneNameFromID([In] short boneId);
        /// <summary>
        /// Both corners are declared [In, Out] by reference, so whatever the native side writes
        /// into them is copied back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000b)]
        void GetBoundingBox([In, Out] ref D3DVECTOR ret_BoxMin, [In, Out] ref D3DVECTOR ret_BoxMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000c)]
        D3DMATRIX GetMatrix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050014)]
        void SetActorName([In, MarshalAs(UnmanagedType.BStr)] string actorNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050015)]
        void SetAnimationLoop([In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050018)]
        void SetFrame([In] float frame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050019)]
        void SetHitboxesEnable([In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001a)]
        void SetMaterial([In] short MaterialIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001b)]
        void SetMatrix([In, Out] ref D3DMATRIX mUserMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001c)]
        void SetMD3Texture([In] int Texture, [In] short Surface = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001d)]
        void SetSkinMD2([In] int SkinTexture);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001e)]
        void SetTexture([In] int Texture, [In] short Group = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001f)]
        int GetTexture([In] short Group = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050028)]
        short GetBodyPartFromName([In, MarshalAs(UnmanagedType.BStr)] string BodyPartName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050029)]
        float GetFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002a)]
        short GetModelFromName([In] short BodyPart, [In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002b)]
        MDLModelInfo GetModelInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh GetModelMesh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002d)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool LoadTextures = true);
        /// <summary>
        /// JustUpdateKeyFrame defaults to false, so a plain Render() call passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005002f)]
        void Render([In] bool JustUpdateKeyFrame = false);
        /// <summary>
        /// Actor is an interface pointer passed by reference, so the native call is able to replace
        /// the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050030)]
        void AttachTo([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVActor Actor, [In] short AttachmentPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050031)]
        void SetModelInBodyPart([In] short BodyPart, [In] short Model);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050032)]
        void SetMouthController([In] float value);
        /// <summary>
        /// Position, rotation and scale are set as three separate floats but read back as a single
        /// D3DVECTOR through GetPosition and GetRotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050033)]
        void SetPosition([In] float x, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050034)]
        void SetProgrammicController([In] short index, [In] float value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050035)]
        void SetRotation([In] float x, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050036)]
        void SetScale([In] float x, [In] float Y, [In] float Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050037)]
        void SetSpeed([In] float Speed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050038)]
        void SetAnimation([In] short AnimationIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050039)]
        void SetAnimationName([In, MarshalAs(UnmanagedType.BStr)] string AnimationName);
        /// <summary>
        /// boneId is an int here and in GetBoneMatrix, while GetBoneNameFromID takes a short. Ids
        /// therefore need a cast when moving between these calls. localvector is [In, Out] by
        /// reference and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003c)]
        D3DVECTOR GetBonePosition([In] int boneId, [In, Out] ref D3DVECTOR localvector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003d)]
        D3DMATRIX GetBoneMatrix([In] int boneId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003e)]
        D3DVECTOR GetPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005003f)]
        D3DVECTOR GetRotation();
        /// <summary>
        /// The four floats are passed to the native side as they are, with no range check or
        /// clamping on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050040)]
        void SetColor([In] float r, [In] float g, [In] float b, [In] float a);
    }
}
