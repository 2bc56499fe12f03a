/*
 * Declares managed views of COM types so that .NET code can drive a native engine's input
 * handling, its internal Direct3D objects and keyframe animation through COM interop. Every member
 * is marked InternalCall and carries no managed body, so each call is forwarded to the COM object,
 * and the DispId attributes supply each member's dispatch identifier. The interface is used
 * through a reference to an existing COM object. The two classes are creatable coclasses whose
 * members are reached through the interfaces they implement.
 */
namespace QualaLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A hidden COM interface that is not created directly. Since ComImport interfaces default to
    /// dual, the order of the members here fixes the slot each call uses, so reordering or
    /// inserting members changes which native method runs.
    /// </summary>
    [ComImport()]
    [Guid("0EED66CC-A108-41C0-A0F7-1FC022E78B0F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TVInputEngine___v0
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        void ForceCallBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        void ForceUpdate();

        /// <summary>
        /// The key data crosses as a SAFEARRAY of TV_KEYDATA records. Both arguments are ref, so
        /// the native side can replace the array the caller passed and write a new value into
        /// ret_DataNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void GetKeyBuffer([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_KEYDATA))] ref System.Array ret_KeyData, [In, Out] ref int ret_DataNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        void SetRepetitionDelay([In] int DelayMs);
        /// <summary>
        /// The coordinates and button values are written back into the caller's variables. The
        /// three short outputs carry the Optional attribute, which marks them as optional in the
        /// COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        void GetAbsMouseState([In, Out] ref int ret_mx, [In, Out] ref int ret_my, [In, Out, Optional] ref short ret_b1, [In, Out, Optional] ref short ret_b2, [In, Out, Optional] ref short ret_b3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        void GetKeyPressed([In, Out] ref int ret_Key1, [In, Out] ref int ret_Key2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        void GetKeyPressedArray([In, Out] ref System.Array KeyArrayOf255Elements);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        void Poll();

        /// <summary>
        /// The default values apply only when a caller omits the arguments. Called with none, it
        /// passes true for the keyboard flag and false for the mouse flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        void ReAcquire([In] bool bKeyboard = true, [In] bool bMouse = false);

        /// <summary>
        /// This shares its DispId with set_GameControllers, and both are marked SpecialName, which
        /// pairs them as the get and set accessors of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVGameControllers get_GameControllers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        void SetMousePosition([In] int x, [In] int Y);



        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        void SetMouseSensitivity([In] float Sens);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void ShowControlPanel([In] int Hwnd);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        bool IsKeyPressed([In] CONST_TV_KEY Key);

        /// <summary>
        /// This takes the same outputs as GetAbsMouseState plus one more optional int, and every
        /// value is copied back to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        void GetMouseState([In, Out] ref int ret_mx, [In, Out] ref int ret_my, [In, Out, Optional] ref short ret_b1, [In, Out, Optional] ref short ret_b2, [In, Out, Optional] ref short ret_b3, [In, Out, Optional] ref int ret_IntelliMouseRoll);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        void UnloadDevices();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        void EnableEvents([In] bool bEvents);

        /// <summary>
        /// The value is passed by ref as a COM interface pointer, so the native setter can replace
        /// the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        void set_GameControllers([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVGameControllers p0);
    }


    /// <summary>
    /// A creatable coclass. Constructing it asks COM for the class with this GUID.
    /// ClassInterfaceType.None means no class interface is generated, so its members are exposed
    /// only through _TVInternalObjects and TVInternalObjects.
    /// </summary>
    [ComImport()]
    [Guid("1112E4A3-9CEF-49F5-ABE1-EB9912174800")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TVInternalObjectsClass : _TVInternalObjects, TVInternalObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DSurface8 GetBackbuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.D3DX8 GetD3DXLibrary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DDevice8 GetDevice3D();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3D8 GetDirect3D();

        /// <summary>
        /// The index crosses as a 16-bit value, so callers holding an int must narrow it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DTexture8 GetTexture([In] short TIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.D3DXMesh GetD3DMesh([In] short MeshIndex);
    }

    /// <summary>
    /// This is the same coclass pattern, applied to keyframe animation and exposed through
    /// _TVKeyFrameAnim and TVKeyFrameAnim.
    /// </summary>
    [ComImport()]
    [Guid("52CF71EA-2B93-400F-9879-2AAA7030FF6E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TVKeyFrameAnimClass : _TVKeyFrameAnim, TVKeyFrameAnim
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void SetCustomAnimation([In] float StartFrame, [In] float EndFrame);

        /// <summary>
        /// The matrix is returned by value as a struct. localposition is passed in and copied back,
        /// so the callee can change the caller's vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern DxVBLibA.D3DMATRIX GetBoneMatrix([In] int frameboneid, [In, Out] ref DxVBLibA.D3DVECTOR localposition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern DxVBLibA.D3DVECTOR GetBonePosition([In] int frameboneid, [In, Out] ref DxVBLibA.D3DVECTOR localposition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        public virtual extern float GetKeyFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        public virtual extern void LoadAdditionalAnimations([In, MarshalAs(UnmanagedType.BStr)] string XFileFilename);

        /// <summary>
        /// If the argument is omitted, 30 is passed as FramePerSec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern void PlayAnimation([In] float FramePerSec = 30F);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern bool IsAnimationFinished();

        /// <summary>
        /// Anim is a 16-bit id, and AnimationLooping is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern void SetAnimationID([In] short Anim, [In] bool AnimationLooping = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern void SetAnimationName([In, MarshalAs(UnmanagedType.BStr)] string Anim);

        /// <summary>
        /// frame is a float, so fractional positions can be passed. AffectChildren is true when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void SetKeyFrame([In] float frame, [In] bool AffectChildren = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public virtual extern void StopAnimation();
    }
}
