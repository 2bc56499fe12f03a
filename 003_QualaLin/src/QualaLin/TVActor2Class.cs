/*
 * Wraps an unmanaged COM actor object so managed code can create it and call it like an ordinary
 * class. Each member is an extern InternalCall stub with no managed body. The runtime marshals the
 * arguments of each call, forwards it to the COM object behind the instance, and converts the
 * result back. Strings cross as BSTRs, vectors and matrices as DirectX structures, and
 * by-reference parameters are copied in before the call and back out after it. The class declares
 * no fields, so whatever state the calls read or change is held on the unmanaged side.
 */
namespace QualaLin {
    /// <summary>
    /// ComImport together with the Guid means that writing new TVActor2Class() makes the runtime
    /// create the COM object registered under that class identifier. FCanCreate marks the class as
    /// creatable. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// the members are reached through the two interfaces the class lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6B925445-36A8-4205-8BE8-C8B235E27A5F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TVActor2Class : QualaLin._TVActor2, QualaLin.TVActor2 {
        /// <summary>
        /// InternalCall with no body means the runtime supplies the call path to the COM object,
        /// and the DispId is the identifier used when the member is invoked late-bound through
        /// IDispatch. animationid is passed by value, and no managed check limits its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern float GetAnimationLength([System.Runtime.InteropServices.In()] int animationid);
        
        /// <summary>
        /// The int result is returned exactly as the COM method produced it; nothing on the managed
        /// side interprets or validates it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern int GetAnimation();
        
        /// <summary>
        /// The default of 128 is written into each caller's compiled code by the C# compiler.
        /// Changing it here affects existing callers only once they are recompiled, and callers in
        /// languages without optional parameters must pass it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void SetAlphaTest([System.Runtime.InteropServices.In()] bool AlphaTestEnable, [System.Runtime.InteropServices.In()] int AlphaReferenceValue=128);
        
        /// <summary>
        /// The managed string is converted to a newly allocated BSTR for the duration of the call,
        /// and because the parameter is In only, nothing is copied back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void SetName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the unmanaged
        /// copy, so callers receive an ordinary string and have nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName();
        
        /// <summary>
        /// The Struct marshalling turns the returned VARIANT into a boxed managed object, so
        /// callers must cast or inspect it. The enum Mode is passed as its underlying integer
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SetRotationAxisType([System.Runtime.InteropServices.In()] QualaLin.CONST_TV_ROTATIONAXIS Mode);
        
        /// <summary>
        /// All three floats are In/Out by reference. C# requires callers to initialise them before
        /// the call, and their initial values are passed in as well, after which the callee's
        /// values are copied back into the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern void GetRotation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ret_RotationX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ret_RotationY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ret_RotationZ);
        
        /// <summary>
        /// The count comes straight from the COM object. No managed code caches it or compares it
        /// with the bone ids passed to the other bone methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern int GetBoneCount();
        
        /// <summary>
        /// The material count is returned as a plain int. GetMaterial and SetMaterial accept any
        /// int group without checking it against this count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern int GetMaterialCount();
        
        /// <summary>
        /// GetAnimationLength, GetAnimationName and SetAnimationID take plain int ids. An id
        /// outside the range this count reports is passed straight through to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern int GetAnimationCount();
        
        /// <summary>
        /// Group is passed by value with no default here, whereas SetMaterial defaults its group to
        /// -1, so the getter always needs an explicit group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern int GetMaterial([System.Runtime.InteropServices.In()] int Group);
        
        /// <summary>
        /// This mirrors GetMaterial: an int group in and an int out, with no default group on the
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern int GetTexture([System.Runtime.InteropServices.In()] int Group);
        
        /// <summary>
        /// The name comes back as a BSTR, which the marshaller converts to a managed string and
        /// then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAnimationName([System.Runtime.InteropServices.In()] int animationid);
        
        /// <summary>
        /// boneId is a plain int, so the same unchecked range rule as the other bone calls applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBoneName([System.Runtime.InteropServices.In()] int boneId);
        
        /// <summary>
        /// BoneName is marshalled as a BSTR going in, and the id returns as a raw int. GetBoneName
        /// goes the other way, from id to name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern int GetBoneID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BoneName);
        
        /// <summary>
        /// The int is returned unchanged from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern int GetEntity();
        
        /// <summary>
        /// EntityName is marked Optional but has no default value, so a C# caller may omit it and
        /// the compiler passes the default of string, which is null. LightMaterial and LoadTexture
        /// default to true at the call site, so they must be named or passed in order if only the
        /// later one is changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntityFilename, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntityName, [System.Runtime.InteropServices.In()] bool LightMaterial=true, [System.Runtime.InteropServices.In()] bool LoadTexture=true);
        
        /// <summary>
        /// Destroy only forwards the call to the COM object. The managed wrapper keeps its own COM
        /// reference until the runtime collects it or Marshal.ReleaseComObject releases it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Destroy();
        
        /// <summary>
        /// With no MarshalAs attribute, a bool return on a COM interop method is marshalled as a
        /// VARIANT_BOOL and converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern bool IsVisible();
        
        /// <summary>
        /// This uses the same default VARIANT_BOOL conversion as IsVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern bool IsAnimationFinished();
        
        /// <summary>
        /// Render takes no arguments, so any state it depends on must already have been set on the
        /// COM object through earlier calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Render();
        
        /// <summary>
        /// The three coordinates are passed by value as single-precision floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Y, [System.Runtime.InteropServices.In()] float Z);
        
        /// <summary>
        /// The angles are passed by value. GetRotation reads three floats back through references
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void SetRotation([System.Runtime.InteropServices.In()] float AngleX, [System.Runtime.InteropServices.In()] float AngleY, [System.Runtime.InteropServices.In()] float AngleZ);
        
        /// <summary>
        /// D3DVECTOR is a struct, so the caller receives a copy. Changing its fields does not move
        /// the actor; the new values must be passed back through SetPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern DxVBLibA.D3DVECTOR GetPosition();
        
        /// <summary>
        /// The three scale factors are independent by-value floats. GetScale returns them together
        /// as one D3DVECTOR copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern void SetScale([System.Runtime.InteropServices.In()] float scalingx, [System.Runtime.InteropServices.In()] float scalingy, [System.Runtime.InteropServices.In()] float scalingz);
        
        /// <summary>
        /// The matrix is passed In/Out by reference, so whatever the callee leaves in the structure
        /// is copied back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public virtual extern void SetMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DMATRIX mat);
        
        /// <summary>
        /// Group defaults to -1 at the call site when it is omitted. The texture id is passed
        /// through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern void SetTexture([System.Runtime.InteropServices.In()] int textureid, [System.Runtime.InteropServices.In()] int Group=-1);
        
        /// <summary>
        /// This uses the same -1 group default as SetTexture, which GetMaterial does not have.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern void SetMaterial([System.Runtime.InteropServices.In()] int MaterialId, [System.Runtime.InteropServices.In()] int Group=-1);
        
        /// <summary>
        /// The returned D3DMATRIX is a copy. Editing it has no effect until it is passed back
        /// through SetMatrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern DxVBLibA.D3DMATRIX GetMatrix();
        
        /// <summary>
        /// bEnable is marshalled with the default COM bool conversion, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        public virtual extern void Enable([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime and typed as the TVActor2
        /// interface, not as TVActor2Class. Callers therefore use the interface members, and the
        /// Name argument is passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QualaLin.TVActor2 Duplicate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Speed defaults to 1F at the call site. Like the other defaults, it is compiled into the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void PlayAnimation([System.Runtime.InteropServices.In()] float Speed=1F);
        
        /// <summary>
        /// StopAnimation takes no arguments and returns nothing, so the managed side has no way to
        /// see its result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void StopAnimation();
        
        /// <summary>
        /// The id is passed by value without a managed range check. SearchAnimationID or
        /// GetAnimationCount are the shown ways to obtain valid ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern void SetAnimationID([System.Runtime.InteropServices.In()] int animationid);
        
        /// <summary>
        /// StartFrame and EndFrame are independent floats. No managed code checks their order or
        /// their range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern void SetCustomAnimation([System.Runtime.InteropServices.In()] float StartFrame, [System.Runtime.InteropServices.In()] float EndFrame);
        
        /// <summary>
        /// looping uses the default COM bool conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern void SetAnimationLoop([System.Runtime.InteropServices.In()] bool looping);
        
        /// <summary>
        /// Both structures are passed In/Out by reference, so the caller must supply initialised
        /// variables and receives the callee's values in both afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        public virtual extern void GetBoneMatrix([System.Runtime.InteropServices.In()] int boneId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR localposition, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DMATRIX Ret_Matrix);
        
        /// <summary>
        /// This method returns a D3DVECTOR by value and also passes localposition by reference, so
        /// the caller's localposition variable may be changed by the call as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        public virtual extern DxVBLibA.D3DVECTOR GetBonePosition([System.Runtime.InteropServices.In()] int boneId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR localposition);
        
        /// <summary>
        /// TestMode and Ret_CollisionDistance are Optional without defaults. Because the type is
        /// COM-imported, C# lets callers omit them: it passes the enum's zero value and creates a
        /// temporary float for the omitted ref argument, so the distance is then discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        public virtual extern bool Collide([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR RayStart, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR RayEnd, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] QualaLin.CONST_TV_TESTTYPE TestMode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref float Ret_CollisionDistance);
        
        /// <summary>
        /// AddToExistingBone defaults to true at the call site. Callers who want the other
        /// behaviour must pass false explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        public virtual extern void SetBoneRotation([System.Runtime.InteropServices.In()] int boneId, [System.Runtime.InteropServices.In()] float RotationX, [System.Runtime.InteropServices.In()] float RotationY, [System.Runtime.InteropServices.In()] float rotationz, [System.Runtime.InteropServices.In()] bool AddToExistingBone=true);
        
        /// <summary>
        /// The three coordinates are passed by value; nothing is returned to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        public virtual extern void Lookat([System.Runtime.InteropServices.In()] float positionx, [System.Runtime.InteropServices.In()] float positiony, [System.Runtime.InteropServices.In()] float positionz);
        
        /// <summary>
        /// The matrix is In/Out by reference, and MultiplyToCurrent defaults to true. Any changes
        /// the callee makes to the matrix come back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        public virtual extern void SetBoneMatrix([System.Runtime.InteropServices.In()] int boneId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DMATRIX matrix, [System.Runtime.InteropServices.In()] bool MultiplyToCurrent=true);
        
        /// <summary>
        /// The key frame is a float, so fractional values pass through unchanged. GetKeyFrame reads
        /// the value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        public virtual extern void SetKeyFrame([System.Runtime.InteropServices.In()] float KeyFrame);
        
        /// <summary>
        /// The name is marshalled as a BSTR, and the raw int id is returned without managed
        /// interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809389)]
        public virtual extern int SearchAnimationID([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AnimationName);
        
        /// <summary>
        /// This takes the name directly as a BSTR, whereas SetAnimationID needs an id that
        /// SearchAnimationID can supply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809390)]
        public virtual extern void SetAnimationByName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string animation);
        
        /// <summary>
        /// The float result is returned as the COM object reports it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        public virtual extern float GetKeyFrame();
        
        /// <summary>
        /// relative defaults to false at the call site, and the same default applies to RotateY and
        /// RotateZ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        public virtual extern void RotateX([System.Runtime.InteropServices.In()] float RotationX, [System.Runtime.InteropServices.In()] bool relative=false);
        
        /// <summary>
        /// This follows the same pattern as RotateX: a by-value angle plus a relative flag that
        /// defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809394)]
        public virtual extern void RotateY([System.Runtime.InteropServices.In()] float RotationY, [System.Runtime.InteropServices.In()] bool relative=false);
        
        /// <summary>
        /// This follows the same pattern as RotateX: a by-value angle plus a relative flag that
        /// defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809395)]
        public virtual extern void RotateZ([System.Runtime.InteropServices.In()] float rotationz, [System.Runtime.InteropServices.In()] bool relative=false);
        
        /// <summary>
        /// The culling enum is passed as its underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        public virtual extern void SetCullMode([System.Runtime.InteropServices.In()] QualaLin.CONST_TV_CULLING cullmode);
        
        /// <summary>
        /// boneId goes in and the parent id comes back as a raw int. No managed code walks or
        /// checks the hierarchy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        public virtual extern int GetBoneParent([System.Runtime.InteropServices.In()] int boneId);
        
        /// <summary>
        /// The three movement amounts are passed by value in the order Front, Up, strafe, which
        /// differs from the x, y, z naming used by SetPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        public virtual extern void MoveRelative([System.Runtime.InteropServices.In()] float Front, [System.Runtime.InteropServices.In()] float Up, [System.Runtime.InteropServices.In()] float strafe);
        
        /// <summary>
        /// Unlike Collide, TestType is required here. ret_Result is a structure passed In/Out by
        /// reference, so the caller must initialise it and receives the callee's values after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        public virtual extern bool AdvancedCollision([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vLineStart, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vLineEnd, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref QualaLin.TV_COLLISIONRESULT ret_Result, [System.Runtime.InteropServices.In()] QualaLin.CONST_TV_TESTTYPE TestType);
        
        /// <summary>
        /// Both corners are In/Out references. The caller supplies two initialised vectors and
        /// reads the results back from them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR ret_BoxMin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR ret_BoxMax);
        
        /// <summary>
        /// The center vector and the radius both come back through references rather than as a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809401)]
        public virtual extern void GetBoundingSphere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR ret_SphereCenter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float ret_Radius);
        
        /// <summary>
        /// bEnableHitBoxes is Optional without a default, so omitting it in C# passes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809402)]
        public virtual extern void ShowBoundingBox([System.Runtime.InteropServices.In()] bool bEnabled, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool bEnableHitBoxes);
        
        /// <summary>
        /// The three scale values set through SetScale come back together as one D3DVECTOR copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809403)]
        public virtual extern DxVBLibA.D3DVECTOR GetScale();
        
        /// <summary>
        /// localvector is passed In/Out by reference and a separate D3DVECTOR is returned, so the
        /// caller's variable may also be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809404)]
        public virtual extern DxVBLibA.D3DVECTOR GetWorldPosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR localvector);
        
        /// <summary>
        /// bEnable uses the default COM bool conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809405)]
        public virtual extern void EnableFrustumCulling([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// The matrix is passed In/Out by reference, as with SetMatrix, so any changes the callee
        /// makes to it come back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809406)]
        public virtual extern void SetRotationMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DMATRIX RotationMatrix);
        
        /// <summary>
        /// The caller supplies an initialised D3DMATRIX variable, which receives the callee's
        /// values when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809407)]
        public virtual extern void GetRotationMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DMATRIX RotationMatrix);
        
        /// <summary>
        /// ForceMatrixUpdate takes no arguments and returns nothing, so any effect it has is
        /// visible only through later calls such as GetMatrix or GetRotationMatrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        public virtual extern void ForceMatrixUpdate();
    }
}
