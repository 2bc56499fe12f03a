/*
 * Exposes a native 3D mesh object to managed code as a COM interface. Through it callers build
 * geometry from walls, floors, faces, vertices and patches, load model files, move, rotate and
 * scale the mesh, set texturing and blending per group, test collisions and render. No member has
 * a managed body: each call goes through the CLR's COM interop stub to the native object, which
 * decides what the call does. Strings cross as BSTRs, vectors and matrices as records passed by
 * value or by reference, and Bezier control points as SAFEARRAYs. Methods that return TVMesh or
 * TVKeyFrameAnim hand back further COM objects wrapped in runtime callable wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this interface; if it does not match the native object's interface ID, the cast
    /// fails with InvalidCastException. The interface has no InterfaceType attribute, so it
    /// defaults to a dual interface. That means declaration order fixes the vtable slot each method
    /// binds to, and inserting, removing or reordering members sends calls to the wrong native
    /// function.
    /// </summary>
    [Guid("86FD2C1F-DB96-4DCB-A00B-82CF8C793104")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TVMesh___v0
    {
        /// <summary>
        /// Every member uses InternalCall with MethodCodeType.Runtime, which tells the CLR to
        /// supply the COM call stub instead of looking for IL. None of the members has PreserveSig,
        /// so the native method's HRESULT is checked by the runtime. A failure code becomes a
        /// thrown exception (usually COMException), and a non-void managed return value is the
        /// native method's last [out, retval] argument.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ComputeBoundingVolumes();

        /// <summary>
        /// The C# default values in this interface (LightID 0, ShadowSize -1f here) are compiled
        /// into each calling assembly. Changing a default here has no effect on existing callers
        /// until they are rebuilt.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadowCast([In] bool Enable, [In] int LightID = 0, [In] float ShadowSize = -1f);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR GetMeshScale();

        /// <summary>
        /// A bool with no MarshalAs in a COM interface method marshals as a 2-byte VARIANT_BOOL,
        /// where -1 is true and 0 is false. That applies to this return value and to every bool
        /// parameter in this interface.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsMeshEnabled();

        /// <summary>
        /// Enum values such as CONST_TV_PRIMITIVETYPE cross the boundary as their underlying
        /// integer, so a value the enum does not define still reaches the caller unchanged.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CONST_TV_PRIMITIVETYPE GetPrimitiveType();

        /// <summary>
        /// Details is a 16-bit short, so an int must be cast explicitly and values above 32767
        /// cannot be passed. The three optional flags default to false, true and false when
        /// omitted.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddDynamicWater([In] float PosX, [In] float PosY, [In] float PosZ, [In] short Details, [In] bool EnvironmentMapping = false, [In] bool Ripples = true, [In] bool Caustics = false);

        /// <summary>
        /// The results come back through the two ref arguments, so the caller must pass assigned
        /// variables whose contents may be replaced on return. An omitted LocalSpace is false here
        /// but true in GetBoundingBox, so pass it explicitly when comparing the two volumes.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBoundingSphere([In][Out] ref DxVBLibA.D3DVECTOR ret_Center, [In][Out] ref float ret_Radius, [In] bool LocalSpace = false);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBoundingBox([In][Out] ref DxVBLibA.D3DVECTOR ret_BoxMin, [In][Out] ref DxVBLibA.D3DVECTOR ret_BoxMax, [In] bool LocalSpace = true);

        /// <summary>
        /// Group indices are declared with different types across this interface: short here and in
        /// GetGroupName and GetGroupsNumber, int in EnableGroup, RenderGroupRange and SetMaterial,
        /// and float in SetTexture, GetMaterial and DeleteMaterial. A short count from
        /// GetGroupsNumber widens implicitly to int or float, but an int loop variable needs a cast
        /// to short for GetGroupName.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetGroupFromName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string and the native
        /// copy is freed by the marshaler.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupName([In] short index);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetGroupsNumber();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
        /// from the native side arrives as null, so check the result before using it.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVKeyFrameAnim GetKeyFrameClass();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMeshName();

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR GetRotation2();

        /// <summary>
        /// The matrix comes back through the ref argument rather than as a return value, unlike
        /// GetMatrix, which returns its D3DMATRIX directly.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetRotationMatrix([In][Out] ref DxVBLibA.D3DMATRIX Ret_Matrix);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTexture([In] short Group);

        /// <summary>
        /// Both the argument and the result are D3DVECTOR records. The argument is passed by
        /// reference, so the caller's vector may be changed on return in addition to the value
        /// returned.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR GetWorldPosition([In][Out] ref DxVBLibA.D3DVECTOR localvector);

        /// <summary>
        /// Six arguments are required and six are optional. Named arguments, such as Altitude: 2f,
        /// let a caller set one late option without repeating the defaults before it (Size 10f,
        /// DisableTop false, DisableBottom false).
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddWall3D([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float Height, [In] float Size = 10f, [In] bool DisableTop = false, [In] bool DisableBottom = false, [In] float Altitude = 0f, [In] float tilew = 1f, [In] float tileh = 1f);

        /// <summary>
        /// ControlPoint is marshaled as a SAFEARRAY of VT_RECORD elements typed as
        /// DxVBLibA.D3DVECTOR, so the managed Array should be a D3DVECTOR[]. Because the array is
        /// passed by ref with In and Out, the marshaler copies the array back on return and may
        /// replace the caller's array reference.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddCubicBezierPatch([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DxVBLibA.D3DVECTOR))] ref Array ControlPoint, [In] short Details, [In] int Texture);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddQuadraticBezierPatch([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DxVBLibA.D3DVECTOR))] ref Array ControlPoint, [In] short Details, [In] int Texture);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh DuplicateMesh([In][MarshalAs(UnmanagedType.BStr)] string NewMeshName = "");

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadSkinMesh([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadTVModel([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool LoadTextures = true, [In] bool LoadMaterial = true);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadXFileHierarchy([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool WithAnimation = false, [In] bool WithMaterials = true);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LookAtPoint([In][Out] ref DxVBLibA.D3DVECTOR Point);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MakeWave([In] int x, [In] int Z, [In] float amp);

        /// <summary>
        /// Parameters with [Optional] and no DefaultParameterValue receive default(T) when omitted.
        /// A call with only StepPerSecond therefore passes FollowLandscape false,
        /// AltitudeOverLandscape 5f and CheckCollision false.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveForward([In] float StepPerSecond, [In][Optional] bool FollowLandscape, [In][Optional][DefaultParameterValue(5f)] float AltitudeOverLandscape, [In][Optional] bool CheckCollision);

        /// <summary>
        /// All three structures are passed by reference. C# lets callers of ComImport interfaces
        /// drop the ref keyword, in which case the compiler passes a temporary copy and the caller
        /// never sees a value written back. Pass a variable with ref to read ret_CollisionResult.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AdvancedCollision([In][Out] ref DxVBLibA.D3DVECTOR linestart, [In][Out] ref DxVBLibA.D3DVECTOR lineend, [In][Out] ref TV_COLLISIONRESULT ret_CollisionResult, [In] CONST_TV_TESTTYPE TestType);

        /// <summary>
        /// Ret_Distance is an optional ref parameter, which C# permits only for COM interfaces like
        /// this one. When it is omitted, the compiler passes a temporary set to 0f and the distance
        /// written back is discarded.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Collision([In][Out] ref DxVBLibA.D3DVECTOR linestart, [In][Out] ref DxVBLibA.D3DVECTOR lineend, [In] CONST_TV_TESTTYPE CheckType, [In][Out][Optional][DefaultParameterValue(0f)] ref float Ret_Distance);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ComputeNormals();

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlipBillboard([In] bool LeftRight, [In] bool TopBottom);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DMATRIX GetMatrix();

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitLOD([In] int MinVertex = 1);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsVisible();

        /// <summary>
        /// The child mesh is passed as a ref interface pointer, so the caller's TVMesh variable may
        /// be replaced with whatever pointer the native side returns.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddChild([In][Out][MarshalAs(UnmanagedType.Interface)] ref TVMesh ChildMesh);

        /// <summary>
        /// Omitted trailing arguments fill in as follows: normal (0, 0, 1) from nx 0f, ny 0f and nz
        /// 1f; AddPoint false; and tu2 and tv2 both 0f, since they are [Optional] without a
        /// default. For example, AddVertex(1f, 2f, 3f, c, 0.5f, 0.5f) sends a vertex at (1, 2, 3)
        /// with that normal and a second texture coordinate of (0, 0). The int result is returned
        /// by the native side.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddVertex([In] float x, [In] float Y, [In] float Z, [In] int Color, [In] float tu, [In] float TV, [In][Optional][DefaultParameterValue(0f)] float nx, [In][Optional][DefaultParameterValue(0f)] float ny, [In][Optional][DefaultParameterValue(1f)] float nz, [In][Optional][DefaultParameterValue(false)] bool AddPoint, [In][Optional] float tu2, [In][Optional] float tv2);

        /// <summary>
        /// Unlike AddWall, this takes separate height1 and height2 and separate Altitude1 and
        /// Altitude2 for the two ends given by (x1, Z1) and (x2, Z2). Both altitudes default to 0f.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddWall2([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float height1, [In] float height2, [In] float Altitude1 = 0f, [In] float Altitude2 = 0f, [In] float tilew = 1f, [In] float tileh = 1f, [In] bool NewFace = true, [In] bool OtherFaceSet = false);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBillboardType([In] CONST_TV_BILLBOARDTYPE BillboardType);

        /// <summary>
        /// LightID is a short here but an int in SetShadowCast, so a light ID held in an int needs
        /// a cast for this call. Group and Bumpyness are also shorts, defaulting to -1 and 5.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBumpMapping([In] bool Enable, [In] int BumpTexture, [In] short LightID, [In] short Group = -1, [In] short Bumpyness = 5);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddFace([In] int Texture, [In] bool lightmap);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableGroup([In] int Group, [In] bool Disabled);

        /// <summary>
        /// The four corners are passed as twelve separate floats in the order x, y, z for each
        /// point, so an argument out of place silently yields a different quad instead of a compile
        /// error.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddFaceFromPoint([In] int Texture, [In] float x1, [In] float y1, [In] float Z1, [In] float x2, [In] float y2, [In] float Z2, [In] float X3, [In] float Y3, [In] float Z3, [In] float X4, [In] float Y4, [In] float Z4, [In] float tilew = 1f, [In] float tileh = 1f, [In] bool NewFace = true, [In] bool OtherFaceSet = false);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddTriangle([In] int Texture, [In] float x1, [In] float y1, [In] float Z1, [In] float x2, [In] float y2, [In] float Z2, [In] float X3, [In] float Y3, [In] float Z3, [In] float tilew = 1f, [In] float tileh = 1f, [In] bool NewFace = true, [In] bool OtherFaceSet = false);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddWall([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float Height, [In] float Altitude = 0f, [In] float tilew = 1f, [In] float tileh = 1f, [In] bool NewFace = true, [In] bool OtherFaceSet = false);

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddFloor([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float Altitude = 0f, [In] float tilew = 1f, [In] float tileh = 1f, [In] bool NewFace = true, [In] bool OtherFaceSet = false);

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ComputeSphere();

        /// <summary>
        /// Both strings are converted to BSTRs for the duration of the call. The remaining options
        /// default to Extrude 1f, Deviation 0f and no bold or underline.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Create3DText([In][MarshalAs(UnmanagedType.BStr)] string text, [In][MarshalAs(UnmanagedType.BStr)] string fontname, [In] float fontsize, [In] float Extrude = 1f, [In] float Deviation = 0f, [In] bool fontbold = false, [In] bool fontunderline = false);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVMesh CreateChild([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateSphere([In] int Texture, [In] float Radius, [In] int Slice, [In] int Stack, [In] int Color = -1);

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateTeapot();

        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteChilds();

        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Enable([In] bool OnOff);

        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableSphereMapping([In] bool OnOff, [In] int Mode = 0, [In] int Group = -1);

        /// <summary>
        /// Five optional flags follow the file name. The first, ConvertAxis, and the last two,
        /// LoadMaterials and LoadTextures, default to true, while LoadLocalMatricesForChild
        /// defaults to false; named arguments avoid positional mix-ups among them.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load3DSMesh([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool ConvertAxis = true, [In] bool CenterModel = true, [In] bool LoadLocalMatricesForChild = false, [In] bool LoadMaterials = true, [In] bool LoadTextures = true);

        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetMeshIndex();

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR GetPosition();

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR GetRotation();

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadXFile([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool LoadTextures = true, [In] bool LightingMaterial = true);

        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveRelative([In] float Front, [In] float Up, [In] float strafe);

        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMeshCenter([In] float x, [In] float Y, [In] float Z);

        /// <summary>
        /// This is an ordinary COM call. The managed wrapper keeps its own COM reference until it
        /// is collected or released with Marshal.ReleaseComObject, so any further call through this
        /// reference still reaches the native object.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Destroy();

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Optimize();

        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Render();

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RenderGroupRange([In] int StartGroup, [In] int EndGroup);

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RotateX([In] float angle, [In] bool relative = true);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RotateY([In] float angle, [In] bool relative = true);

        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RotateZ([In] float angle, [In] bool relative = true);

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScaleMesh([In] float x, [In] float Y, [In] float Z);

        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBlendingMode([In] CONST_TV_BLENDINGMODE Blending = CONST_TV_BLENDINGMODE.TV_BLEND_NO, [In] short Groups = -1);

        /// <summary>
        /// The two blend factors default to DxVBLibA.CONST_D3DBLEND values (D3DBLEND_SRCALPHA and
        /// D3DBLEND_INVSRCALPHA), and SkipPixelsLowerAs defaults to 0. Groups is a short, unlike
        /// the int Group parameters in SetAlphaTest and SetMaterial.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAdvancedBlending([In] bool Enabled, [In] DxVBLibA.CONST_D3DBLEND Scr = DxVBLibA.CONST_D3DBLEND.D3DBLEND_SRCALPHA, [In] DxVBLibA.CONST_D3DBLEND dest = DxVBLibA.CONST_D3DBLEND.D3DBLEND_INVSRCALPHA, [In] int SkipPixelsLowerAs = 0, [In] short Groups = -1);

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCollisionEnable([In] bool Collision, [In] short Group = -1);

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColor([In] int Color, [In] bool Lighting = false);

        /// <summary>
        /// This has the same SAFEARRAY of D3DVECTOR marshaling as AddCubicBezierPatch but without
        /// the Details and Texture arguments.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCubicBezierPatch([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DxVBLibA.D3DVECTOR))] ref Array ControlPoint);

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetQuadraticBezierPatch([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DxVBLibA.D3DVECTOR))] ref Array ControlPoint);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCullMode([In] CONST_TV_CULLING Cull);

        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDeathTime([In] float milliseconds);

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLODIndex([In] float LODIndex);

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLODVertexes([In] int NumVertices);

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMatrix([In][Out] ref DxVBLibA.D3DMATRIX matrix);

        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAlphaTest([In] bool AlphaTestEnable, [In] int AlphaReferenceValue = 128, [In] bool DepthBufferWrite = true, [In] int Group = -1);

        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMeshName([In][MarshalAs(UnmanagedType.BStr)] string MeshName);

        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPosition([In] float x, [In] float Y, [In] float Z);

        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPrimitiveType([In] CONST_TV_PRIMITIVETYPE primitive);

        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetRotation([In] float x, [In] float Y, [In] float Z);

        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetRotationMatrix([In][Out] ref DxVBLibA.D3DMATRIX matrix);

        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShader([In] int Shader, [In] short Group = -1);

        /// <summary>
        /// Group is a float here. An int group index converts implicitly, and an omitted group
        /// passes -1f.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTexture([In] int Texture, [In] float Group = -1f);

        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMaterial([In] int MaterialIndex, [In] int Group = -1);

        /// <summary>
        /// This reads with a float Group, while SetMaterial writes with an int Group. Both accept
        /// an int variable without a cast, because int converts implicitly to float.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetMaterial([In] float Group = -1f);

        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteMaterial([In] float Group = -1f);

        /// <summary>
        /// The other mesh is passed as a ref interface pointer, as in AddChild, so the caller's
        /// variable may be reassigned on return. TestSphereCollideWith below has the same
        /// signature.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TestBoxCollideWith([In][Out][MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshCollide);

        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TestSphereCollideWith([In][Out][MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshCollide);

        /// <summary>
        /// An object marked UnmanagedType.Struct marshals as a VARIANT. The omitted default true
        /// becomes a VT_BOOL, while passing another type, such as an int, sends a VARIANT of that
        /// type instead.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateWater([In][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.Struct)] object UpdateTexcoords);

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadMilkshape3DAsciiFile([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetMesh();

        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEnvironmentMap([In] bool Enabled, [In] int Texture, [In] short Group = -1);

        /// <summary>
        /// Tag is a COM property. Its getter and setter share one DispId, as propget and propput do
        /// in COM, and occupy two consecutive vtable slots in this position.
        /// </summary>
        [DispId(1745027072)]
        string Tag
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The axis is passed by reference and may come back changed. When omitted,
        /// addtocurrentrotation is true and inversedmultmatrix is false, the latter being
        /// [Optional] without a default.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RotateAxis([In][Out] ref DxVBLibA.D3DVECTOR Axis, [In] float angle, [In][Optional][DefaultParameterValue(true)] bool addtocurrentrotation, [In][Optional] bool inversedmultmatrix);

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTextureModEnable([In] bool Enable, [In] int Group = -1);

        /// <summary>
        /// The texture matrix is a ref record. TransformMode defaults to
        /// TV_TEXTUREMOD_USECURRENTCOORDS and Group to -1 when omitted.
        /// </summary>
        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTextureModMatrix([In][Out] ref DxVBLibA.D3DMATRIX texturematrix, [In] CONST_TV_TEXTUREMOD TransformMode = CONST_TV_TEXTUREMOD.TV_TEXTUREMOD_USECURRENTCOORDS, [In] int Group = -1);

        /// <summary>
        /// The defaults are translation (0, 0) and scale (1, 1), so calling with no arguments sends
        /// those values for group -1.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTextureModTranslationScale([In] float TranslationU = 0f, [In] float TranslationV = 0f, [In] float ScaleU = 1f, [In] float ScaleV = 1f, [In] int Group = -1);

        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTextureModRotation([In] float RadianRotationZ = 0f, [In] int Group = -1);

        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RenderShadow();

        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTriangleCount();

        /// <summary>
        /// faceid is an int, and WorldSpace defaults to true, unlike GetBoundingBox's LocalSpace,
        /// which also defaults to true but selects the other space.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR GetTriangleNormal([In] int faceid, [In] bool WorldSpace = true);

        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateBox([In] float Width, [In] float Height, [In] float depth, [In] bool differenttextures = false);

        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateCylinder([In] float Radius, [In] float Height, [In] int precision = 12, [In] bool Capped = true);

        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPointParameters([In] bool UsePointSprites = true, [In] bool PointScaling = false, [In] float PointSize = 0.1f);

        /// <summary>
        /// The ten floats come in the same order that GetVertexInfo returns them: position, normal,
        /// then two texture coordinate pairs. A caller can read a vertex, change one field and
        /// write all ten back.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetVertexInfo([In] int VertexID, [In] float x, [In] float Y, [In] float Z, [In] float nx, [In] float ny, [In] float nz, [In] float tu1, [In] float tv1, [In] float tu2, [In] float tv2);

        /// <summary>
        /// Each of the ten outputs is a ref float, so the caller must declare and initialize ten
        /// variables. The values may be overwritten on return.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetVertexInfo([In] int VertexID, [In][Out] ref float ret_X, [In][Out] ref float ret_Y, [In][Out] ref float ret_Z, [In][Out] ref float ret_nx, [In][Out] ref float ret_ny, [In][Out] ref float ret_nz, [In][Out] ref float ret_tu1, [In][Out] ref float ret_tv1, [In][Out] ref float ret_tu2, [In][Out] ref float ret_tv2);

        /// <summary>
        /// RelativeToOldPoint defaults to false when omitted, so by default (x, Y, Z) is sent
        /// without that flag set.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveVertex([In] int VertexID, [In] float x, [In] float Y, [In] float Z, [In] bool RelativeToOldPoint = false);

        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowBoundingBox([In] bool bEnable);

        /// <summary>
        /// Both this and GetTriangleCount return an int, while the group functions above count with
        /// shorts.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetVertexCount();

        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableFrustumCulling([In] bool bEnable);

        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ForceMatrixUpdate();
    }
}
