/*
 * Exposes a native 3D actor object to C# through COM interop: the class holds no managed state or
 * logic, and every member is an extern InternalCall that the runtime forwards to the COM object
 * created from the CLSID in the Guid attribute. Because ClassInterfaceType.None generates no class
 * interface, callers reach these members through the _TVActor and TVActor interfaces, and each
 * DispId must match the registered type library. Vectors, matrices, strings and interfaces cross
 * the boundary as the marshaling attributes on each parameter direct, so those attributes are part
 * of the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;

namespace QualaLin
{
    /// <summary>
    /// ComImport with a Guid makes new TVActorClass() ask COM to create the coclass with that
    /// CLSID. Construction throws a COMException at run time when no class with that CLSID is
    /// registered.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F7B00A1C-3B25-47AC-8D89-1694EF1DACBD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TVActorClass : _TVActor, TVActor
    {
        /// <summary>
        /// Both vectors are [In, Out] refs, so the caller's StartPos and EndPos are sent to the COM
        /// side and overwritten with whatever it writes back; pass copies if the originals must
        /// survive. TestType falls back to the hitbox test when omitted, and that default is
        /// compiled into each caller.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Collide([In] [Out] ref D3DVECTOR StartPos, [In] [Out] ref D3DVECTOR EndPos, [In] [Optional] [DefaultParameterValue(CONST_TV_TESTTYPE.TV_TESTTYPE_MDL_HITBOXES)] CONST_TV_TESTTYPE TestType, [In] [Out] [Optional] ref short ret_BoneTouched);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionEnable([In] bool Enable);

        /// <summary>
        /// The returned interface arrives in a runtime callable wrapper that holds a reference on
        /// the COM object until the wrapper is released or collected. Use Marshal.ReleaseComObject
        /// when the duplicate must be let go at a known point.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TVActor DuplicateActor();

        /// <summary>
        /// The BSTR returned by the COM side is converted to a managed string, and the marshaler
        /// frees the native copy.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActorName();

        /// <summary>
        /// Bone ids are 16-bit here, but GetBonePosition and GetBoneMatrix take int. An id used
        /// with those calls must fit in a short (at most 32767) before it is passed here.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBoneNameFromID([In] short boneId);

        /// <summary>
        /// Both arguments are [In, Out] refs, so the caller's variables receive what the COM side
        /// writes. Their incoming contents are sent too, and C# requires them to be initialised.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([In] [Out] ref D3DVECTOR ret_BoxMin, [In] [Out] ref D3DVECTOR ret_BoxMax);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DMATRIX GetMatrix();

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetActorName([In] [MarshalAs(UnmanagedType.BStr)] string actorNames);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnimationLoop([In] bool Enabled);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFrame([In] float frame);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHitboxesEnable([In] bool Enable);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterial([In] short MaterialIndex);

        /// <summary>
        /// Unlike GetMatrix, which returns by value, mUserMatrix is passed by [In, Out] reference,
        /// so the caller's matrix may come back changed.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMatrix([In] [Out] ref D3DMATRIX mUserMatrix);

        /// <summary>
        /// The -1 default for Surface is inserted at every call site, so editing it here affects
        /// only callers compiled afterwards.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMD3Texture([In] int Texture, [In] short Surface = -1);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSkinMD2([In] int SkinTexture);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTexture([In] int Texture, [In] short Group = -1);

        /// <summary>
        /// Group defaults to 0 here but to -1 in SetTexture. A SetTexture and GetTexture pair
        /// called without an explicit group therefore sends different group values.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTexture([In] short Group = 0);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetBodyPartFromName([In] [MarshalAs(UnmanagedType.BStr)] string BodyPartName);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float GetFrame();

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetModelFromName([In] short BodyPart, [In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MDLModelInfo GetModelInfo();

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TVMesh GetModelMesh();

        /// <summary>
        /// LoadTextures defaults to true. Filename is marshaled as a BSTR, so a null string reaches
        /// the COM side as a null BSTR.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool LoadTextures = true);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Render([In] bool JustUpdateKeyFrame = false);

        /// <summary>
        /// Actor is an [In, Out] interface reference, so the caller must pass a variable typed
        /// TVActor, and that variable may be replaced by whatever interface the COM side writes
        /// back.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachTo([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref TVActor Actor, [In] short AttachmentPoint);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModelInBodyPart([In] short BodyPart, [In] short Model);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMouthController([In] float value);

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In] float x, [In] float Y, [In] float Z);

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgrammicController([In] short index, [In] float value);

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRotation([In] float x, [In] float Y, [In] float Z);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScale([In] float x, [In] float Y, [In] float Z);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeed([In] float Speed);

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnimation([In] short AnimationIndex);

        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnimationName([In] [MarshalAs(UnmanagedType.BStr)] string AnimationName);

        /// <summary>
        /// The result comes back by value, while localvector also travels in and out by reference,
        /// so the caller's copy can change. boneId is an int here, unlike the short in
        /// GetBoneNameFromID.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DVECTOR GetBonePosition([In] int boneId, [In] [Out] ref D3DVECTOR localvector);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DMATRIX GetBoneMatrix([In] int boneId);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DVECTOR GetPosition();

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DVECTOR GetRotation();

        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([In] float r, [In] float g, [In] float b, [In] float a);
    }
}
