/*
 * Exposes a native COM mesh object to .NET. TVMeshClass is a creatable coclass, and every member
 * is an extern stub that the runtime forwards to the COM object behind the class GUID, so no mesh
 * logic runs in managed code. The members cover building geometry (vertices, faces, walls,
 * primitives, Bezier patches), loading model files, placing and rotating the mesh, per-group
 * render state, collision queries and rendering. Strings travel as BSTRs, vectors and matrices as
 * DxVBLibA structs, and many ref parameters carry values back to the caller. Most per-group
 * setters default their group argument to -1.
 */
namespace QualaLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with Guid makes `new TVMeshClass()` create the COM object registered
    /// under that CLSID instead of a managed instance. ClassInterfaceType.None means no automatic
    /// class interface is generated, so callers reach the members through _TVMesh and TVMesh, which
    /// the class implements.
    /// </summary>
    [ComImport()]
    [Guid("EB66C03B-0ED9-427D-96F8-21FD6241B2F1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TVMeshClass : _TVMesh, TVMesh {

        /// <summary>
        /// Like every member below, InternalCall with MethodCodeType.Runtime means the runtime
        /// supplies the body and dispatches the call to the COM object. DispId is the dispatch
        /// identifier used when the call goes through IDispatch. Because the members are virtual, a
        /// subclass can override them.
        /// </summary>
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ComputeBoundingVolumes();

        /// <summary>
        /// Omitting LightID passes 0 and omitting ShadowSize passes -1f. C# bakes optional defaults
        /// into each caller at compile time, so changing them here does not change callers that are
        /// already built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        public virtual extern void SetShadowCast([In] bool Enable, [In] int LightID=0, [In] float ShadowSize=-1f);

        /// <summary>
        /// The scale comes back as a D3DVECTOR struct by value. Editing the returned copy leaves
        /// the mesh unchanged; ScaleMesh is the setter.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR GetMeshScale();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030005)]
        public virtual extern bool IsMeshEnabled();

        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CONST_TV_PRIMITIVETYPE GetPrimitiveType();

        /// <summary>
        /// The position is given as three separate floats, not a vector. Details is a short, so
        /// values above 32767 cannot be passed. Omitting the flags passes EnvironmentMapping false,
        /// Ripples true and Caustics false.
        /// </summary>
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDynamicWater([In] float PosX, [In] float PosY, [In] float PosZ, [In] short Details, [In] bool EnvironmentMapping=false, [In] bool Ripples=true, [In] bool Caustics=false);

        /// <summary>
        /// Results return through [In, Out] ref parameters, so the caller's variables are marshaled
        /// to the native side and whatever it writes is copied back. Omitting LocalSpace passes
        /// false here but true in GetBoundingBox, so calls that omit it are not symmetric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        public virtual extern void GetBoundingSphere([In, Out] ref DxVBLibA.D3DVECTOR ret_Center, [In, Out] ref float ret_Radius, [In] bool LocalSpace=false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        public virtual extern void GetBoundingBox([In, Out] ref DxVBLibA.D3DVECTOR ret_BoxMin, [In, Out] ref DxVBLibA.D3DVECTOR ret_BoxMax, [In] bool LocalSpace=true);

        /// <summary>
        /// Name is marshaled as a BSTR. The result is a short, the same index type that
        /// GetGroupName accepts.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetGroupFromName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGroupName([In] short index);

        /// <summary>
        /// The count is a short, as are the indices used by GetGroupName and GetGroupFromName.
        /// EnableGroup and RenderGroupRange take int groups and SetTexture takes a float, so a
        /// short index widens implicitly to any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000E)]
        public virtual extern short GetGroupsNumber();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The COM object
        /// stays referenced until that wrapper is released.
        /// </summary>
        [DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TVKeyFrameAnim GetKeyFrameClass();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMeshName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        public virtual extern DxVBLibA.D3DVECTOR GetRotation2();

        /// <summary>
        /// This fills a caller-supplied D3DMATRIX through a ref parameter, whereas GetMatrix
        /// returns its matrix by value.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRotationMatrix([In, Out] ref DxVBLibA.D3DMATRIX Ret_Matrix);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030013)]
        public virtual extern int GetTexture([In] short Group);

        /// <summary>
        /// localvector is passed by ref even though it is an input, so the struct is marshaled both
        /// ways and may differ after the call. The result is the return value.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR GetWorldPosition([In, Out] ref DxVBLibA.D3DVECTOR localvector);

        /// <summary>
        /// The required arguments end at Height. Size defaults to 10f, the two Disable flags to
        /// false, Altitude to 0f, and both tile factors to 1f. Unlike AddWall, this builder has no
        /// NewFace or OtherFaceSet flags.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddWall3D([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float Height, [In] float Size=10f, [In] bool DisableTop=false, [In] bool DisableBottom=false, [In] float Altitude=0f, [In] float tilew=1f, [In] float tileh=1f);

        /// <summary>
        /// ControlPoint is a ref System.Array marshaled as a SAFEARRAY of VT_RECORD elements
        /// declared as D3DVECTOR, so the array must hold D3DVECTOR structs to match that record
        /// type. The parameter is ref and In/Out, so after the call the caller's variable holds
        /// whatever array comes back.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddCubicBezierPatch([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] 
ref System.Array ControlPoint, [In] short Details, [In] int Texture);

        /// <summary>
        /// This is marshaled exactly like AddCubicBezierPatch. Details is a short and Texture an
        /// int handle.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddQuadraticBezierPatch([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] 
ref System.Array ControlPoint, [In] short Details, [In] int Texture);

        /// <summary>
        /// NewMeshName defaults to an empty string. The copy is returned as the TVMesh interface,
        /// not as TVMeshClass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TVMesh DuplicateMesh([In, MarshalAs(UnmanagedType.BStr)] string NewMeshName="");

        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadSkinMesh([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Omitting the flags passes true for both LoadTextures and LoadMaterial. LoadXFile has the
        /// same defaults for its two trailing flags.
        /// </summary>
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadTVModel([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool LoadTextures=true, [In] bool LoadMaterial=true);

        /// <summary>
        /// Omitting WithAnimation passes false, while omitting WithMaterials passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001B)]
        public virtual extern void LoadXFileHierarchy([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool WithAnimation=false, [In] bool WithMaterials=true);

        /// <summary>
        /// Point is an In/Out ref, so the caller's struct is copied back after the call. Pass a
        /// copy if the original must stay untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001C)]
        public virtual extern void LookAtPoint([In, Out] ref DxVBLibA.D3DVECTOR Point);

        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MakeWave([In] int x, [In] int Z, [In] float amp);

        /// <summary>
        /// Two styles of optional parameter are mixed here. FollowLandscape and CheckCollision
        /// carry only [Optional], so C# callers that omit them pass false. AltitudeOverLandscape
        /// takes 5f from DefaultParameterValue.
        /// </summary>
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveForward([In] float StepPerSecond, [In, Optional] bool FollowLandscape, [In, Optional, DefaultParameterValue(5f)] float AltitudeOverLandscape, [In, Optional] bool CheckCollision);

        /// <summary>
        /// Both line endpoints and the TV_COLLISIONRESULT are In/Out refs. The result struct is
        /// read back from the native side, and the bool is the call's return value. TestType has no
        /// default.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AdvancedCollision([In, Out] ref DxVBLibA.D3DVECTOR linestart, [In, Out] ref DxVBLibA.D3DVECTOR lineend, [In, Out] ref TV_COLLISIONRESULT ret_CollisionResult, [In] CONST_TV_TESTTYPE TestType);

        /// <summary>
        /// Ret_Distance is marked optional with a default of 0f. When a variable is supplied, it
        /// receives whatever value the native side writes back.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Collision([In, Out] ref DxVBLibA.D3DVECTOR linestart, [In, Out] ref DxVBLibA.D3DVECTOR lineend, [In] CONST_TV_TESTTYPE CheckType, [In, Out, Optional, DefaultParameterValue(0f)] ref float Ret_Distance);

        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ComputeNormals();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030023)]
        public virtual extern void FlipBillboard([In] bool LeftRight, [In] bool TopBottom);

        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DMATRIX GetMatrix();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030025)]
        public virtual extern void InitLOD([In] int MinVertex=1);

        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsVisible();

        /// <summary>
        /// ChildMesh is an In/Out ref to an interface. After the call, the caller's variable holds
        /// the interface pointer the native side hands back, wrapped again if it changed.
        /// </summary>
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh ChildMesh);

        /// <summary>
        /// Omitting the normal passes (0, 0, 1). tu2 and tv2 are [Optional] without
        /// DefaultParameterValue, so C# callers that omit them pass 0f. AddPoint defaults to false.
        /// </summary>
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddVertex([In] float x, [In] float Y, [In] float Z, [In] int Color, [In] float tu, [In] float TV, [In, Optional, DefaultParameterValue(0f)] float nx, [In, Optional, DefaultParameterValue(0f)] float ny, [In, Optional, DefaultParameterValue(1f)] float nz, [In, Optional, DefaultParameterValue(false)] bool AddPoint, [In, Optional] float tu2, [In, Optional] float tv2);

        /// <summary>
        /// NewFace defaults to true and OtherFaceSet to false, the same as in AddWall, AddFloor,
        /// AddTriangle and AddFaceFromPoint, so these builders share one convention for the two
        /// flags. tilew and tileh default to 1f. This variant takes separate heights and altitudes
        /// for each end.
        /// </summary>
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddWall2([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float height1, [In] float height2, [In] float Altitude1=0f, [In] float Altitude2=0f, [In] float tilew=1f, [In] float tileh=1f, [In] bool NewFace=true, [In] bool OtherFaceSet=false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003002C)]
        public virtual extern void SetBillboardType([In] CONST_TV_BILLBOARDTYPE BillboardType);

        /// <summary>
        /// LightID, Group and Bumpyness are shorts, and Bumpyness defaults to 5. BumpTexture is an
        /// int handle like the other texture parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003002D)]
        public virtual extern void SetBumpMapping([In] bool Enable, [In] int BumpTexture, [In] short LightID, [In] short Group=-1, [In] short Bumpyness=5);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003002E)]
        public virtual extern int AddFace([In] int Texture, [In] bool lightmap);

        /// <summary>
        /// Group is an int with no default, and the flag is named Disabled. Every other per-group
        /// member here has an optional group that defaults to -1.
        /// </summary>
        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableGroup([In] int Group, [In] bool Disabled);

        /// <summary>
        /// The four corners are passed as twelve floats, ordered x, y, z for corner 1 through
        /// corner 4. The tiling and face flags follow the shared builder defaults.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddFaceFromPoint([In] int Texture, [In] float x1, [In] float y1, [In] float Z1, [In] float x2, [In] float y2, [In] float Z2, [In] float X3, [In] float Y3, [In] float Z3, [In] float X4, [In] float Y4, [In] float Z4, [In] float tilew=1f, [In] float tileh=1f, [In] bool NewFace=true, [In] bool OtherFaceSet=false);

        /// <summary>
        /// The three corners are passed as nine floats, ordered x, y, z per corner. This builder
        /// follows the same tiling and face-flag defaults as AddFaceFromPoint.
        /// </summary>
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddTriangle([In] int Texture, [In] float x1, [In] float y1, [In] float Z1, [In] float x2, [In] float y2, [In] float Z2, [In] float X3, [In] float Y3, [In] float Z3, [In] float tilew=1f, [In] float tileh=1f, [In] bool NewFace=true, [In] bool OtherFaceSet=false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030032)]
        public virtual extern int AddWall([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float Height, [In] float Altitude=0f, [In] float tilew=1f, [In] float tileh=1f, [In] bool NewFace=true, [In] bool OtherFaceSet=false);

        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddFloor([In] int Texture, [In] float x1, [In] float Z1, [In] float x2, [In] float Z2, [In] float Altitude=0f, [In] float tilew=1f, [In] float tileh=1f, [In] bool NewFace=true, [In] bool OtherFaceSet=false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030034)]
        public virtual extern void ComputeSphere();

        /// <summary>
        /// text and fontname are both BSTRs. Extrude defaults to 1f, Deviation to 0f, and both font
        /// style flags to false.
        /// </summary>
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create3DText([In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.BStr)] string fontname, [In] float fontsize, [In] float Extrude=1f, [In] float Deviation=0f, [In] bool fontbold=false, [In] bool fontunderline=false);

        /// <summary>
        /// Name defaults to an empty string. As with DuplicateMesh, the new mesh comes back as the
        /// TVMesh interface.
        /// </summary>
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TVMesh CreateChild([In, MarshalAs(UnmanagedType.BStr)] string Name="");

        /// <summary>
        /// Slice and Stack are ints with no defaults. Color defaults to -1 as a signed int.
        /// </summary>
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateSphere([In] int Texture, [In] float Radius, [In] int Slice, [In] int Stack, [In] int Color=-1);

        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateTeapot();

        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteChilds();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003003B)]
        public virtual extern void Enable([In] bool OnOff);

        /// <summary>
        /// Mode defaults to 0 and Group to -1. Both are ints.
        /// </summary>
        [DispId(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableSphereMapping([In] bool OnOff, [In] int Mode=0, [In] int Group=-1);

        /// <summary>
        /// All five trailing flags are bools, so positional calls can swap them with no compile
        /// error. Named arguments avoid that. Omitting them passes true for ConvertAxis,
        /// CenterModel, LoadMaterials and LoadTextures, and false for LoadLocalMatricesForChild.
        /// </summary>
        [DispId(0x6003003D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load3DSMesh([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool ConvertAxis=true, [In] bool CenterModel=true, [In] bool LoadLocalMatricesForChild=false, [In] bool LoadMaterials=true, [In] bool LoadTextures=true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030040)]
        public virtual extern short GetMeshIndex();

        [DispId(0x60030041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR GetPosition();

        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR GetRotation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030043)]
        public virtual extern void LoadXFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool LoadTextures=true, [In] bool LightingMaterial=true);

        /// <summary>
        /// The three offsets are passed in the order Front, Up, strafe.
        /// </summary>
        [DispId(0x60030044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveRelative([In] float Front, [In] float Up, [In] float strafe);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030045)]
        public virtual extern void SetMeshCenter([In] float x, [In] float Y, [In] float Z);

        /// <summary>
        /// Destroy is an ordinary call into the native object. The managed wrapper is a separate
        /// thing, and it is released by Marshal.ReleaseComObject or by garbage collection.
        /// </summary>
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Destroy();

        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Optimize();

        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Render();

        /// <summary>
        /// Both group bounds are ints with no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004B)]
        public virtual extern void RenderGroupRange([In] int StartGroup, [In] int EndGroup);

        /// <summary>
        /// Omitting relative passes true. RotateY and RotateZ follow the same convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004C)]
        public virtual extern void RotateX([In] float angle, [In] bool relative=true);

        [DispId(0x6003004D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateY([In] float angle, [In] bool relative=true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003004E)]
        public virtual extern void RotateZ([In] float angle, [In] bool relative=true);

        [DispId(0x6003004F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleMesh([In] float x, [In] float Y, [In] float Z);

        /// <summary>
        /// Calling this with no arguments passes TV_BLEND_NO and a Groups value of -1.
        /// </summary>
        [DispId(0x60030050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlendingMode([In] CONST_TV_BLENDINGMODE Blending=CONST_TV_BLENDINGMODE.TV_BLEND_NO, [In] short Groups=-1);

        /// <summary>
        /// The default factors pair D3DBLEND_SRCALPHA with D3DBLEND_INVSRCALPHA. In Direct3D this
        /// combination yields src·a + dest·(1−a); for example, a = 0.25 gives 25% source and 75%
        /// destination. SkipPixelsLowerAs defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030051)]
        public virtual extern void SetAdvancedBlending([In] bool Enabled, [In] DxVBLibA.CONST_D3DBLEND Scr=DxVBLibA.CONST_D3DBLEND.D3DBLEND_SRCALPHA, [In] DxVBLibA.CONST_D3DBLEND dest=DxVBLibA.CONST_D3DBLEND.D3DBLEND_INVSRCALPHA, [In] int SkipPixelsLowerAs=0, [In] short Groups=-1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030052)]
        public virtual extern void SetCollisionEnable([In] bool Collision, [In] short Group=-1);

        /// <summary>
        /// Color is a signed int. Omitting Lighting passes false.
        /// </summary>
        [DispId(0x60030053)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColor([In] int Color, [In] bool Lighting=false);

        /// <summary>
        /// The control points are marshaled exactly as in AddCubicBezierPatch, with the same
        /// D3DVECTOR element requirement and ref copy-back. This call takes no Details or Texture.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030054)]
        public virtual extern void SetCubicBezierPatch([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] 
ref System.Array ControlPoint);

        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetQuadraticBezierPatch([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] 
ref System.Array ControlPoint);

        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCullMode([In] CONST_TV_CULLING Cull);

        /// <summary>
        /// The time is a float counted in milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030057)]
        public virtual extern void SetDeathTime([In] float milliseconds);

        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLODIndex([In] float LODIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005A)]
        public virtual extern void SetLODVertexes([In] int NumVertices);

        /// <summary>
        /// matrix is an In/Out ref, so the caller's D3DMATRIX is copied back after the call.
        /// SetRotationMatrix uses the same convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005B)]
        public virtual extern void SetMatrix([In, Out] ref DxVBLibA.D3DMATRIX matrix);

        /// <summary>
        /// AlphaReferenceValue defaults to 128, the midpoint of the 0–255 range Direct3D uses for
        /// alpha reference values. DepthBufferWrite defaults to true and Group to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005D)]
        public virtual extern void SetAlphaTest([In] bool AlphaTestEnable, [In] int AlphaReferenceValue=128, [In] bool DepthBufferWrite=true, [In] int Group=-1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005E)]
        public virtual extern void SetMeshName([In, MarshalAs(UnmanagedType.BStr)] string MeshName);

        [DispId(0x6003005F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] float x, [In] float Y, [In] float Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030060)]
        public virtual extern void SetPrimitiveType([In] CONST_TV_PRIMITIVETYPE primitive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030061)]
        public virtual extern void SetRotation([In] float x, [In] float Y, [In] float Z);

        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRotationMatrix([In, Out] ref DxVBLibA.D3DMATRIX matrix);

        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShader([In] int Shader, [In] short Group=-1);

        /// <summary>
        /// Group is a float here, while SetShader takes a short and SetMaterial an int. GetMaterial
        /// and DeleteMaterial also take float groups. Integer group indices convert implicitly, for
        /// example a short value of 3 becomes 3f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030064)]
        public virtual extern void SetTexture([In] int Texture, [In] float Group=-1f);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030065)]
        public virtual extern void SetMaterial([In] int MaterialIndex, [In] int Group=-1);

        [DispId(0x60030066)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMaterial([In] float Group=-1f);

        [DispId(0x60030067)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMaterial([In] float Group=-1f);

        /// <summary>
        /// MeshCollide is an In/Out interface ref, like AddChild's parameter, so the caller's
        /// variable is reassigned from the returned pointer. TestSphereCollideWith is declared the
        /// same way.
        /// </summary>
        [DispId(0x60030068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TestBoxCollideWith([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshCollide);

        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TestSphereCollideWith([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVMesh MeshCollide);

        /// <summary>
        /// The parameter is an object marshaled as a VARIANT. Omitting it passes a boxed true, and
        /// any other object is sent as a VARIANT of its own type.
        /// </summary>
        [DispId(0x6003006A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateWater([In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(true)] object UpdateTexcoords);

        [DispId(0x6003006B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadMilkshape3DAsciiFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(0x6003006E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetMesh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006F)]
        public virtual extern void SetEnvironmentMap([In] bool Enabled, [In] int Texture, [In] short Group=-1);

        /// <summary>
        /// Axis is an In/Out ref. addtocurrentrotation takes true from DefaultParameterValue, while
        /// inversedmultmatrix has only [Optional], so C# callers that omit it pass false.
        /// </summary>
        [DispId(0x60030070)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateAxis([In, Out] ref DxVBLibA.D3DVECTOR Axis, [In] float angle, [In, Optional, DefaultParameterValue(true)] bool addtocurrentrotation, [In, Optional] bool inversedmultmatrix);

        [DispId(0x60030071)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextureModEnable([In] bool Enable, [In] int Group=-1);

        /// <summary>
        /// texturematrix is an In/Out ref that is copied back after the call. TransformMode
        /// defaults to TV_TEXTUREMOD_USECURRENTCOORDS and Group to -1.
        /// </summary>
        [DispId(0x60030072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextureModMatrix([In, Out] ref DxVBLibA.D3DMATRIX texturematrix, [In] CONST_TV_TEXTUREMOD TransformMode=CONST_TV_TEXTUREMOD.TV_TEXTUREMOD_USECURRENTCOORDS, [In] int Group=-1);

        [DispId(0x60030073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextureModTranslationScale([In] float TranslationU=0f, [In] float TranslationV=0f, [In] float ScaleU=1f, [In] float ScaleV=1f, [In] int Group=-1);

        /// <summary>
        /// The rotation angle is given in radians, as the parameter name states, and defaults to
        /// 0f.
        /// </summary>
        [DispId(0x60030074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextureModRotation([In] float RadianRotationZ=0f, [In] int Group=-1);

        [DispId(0x60030076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RenderShadow();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030077)]
        public virtual extern int GetTriangleCount();

        /// <summary>
        /// faceid is an int. Omitting WorldSpace passes true.
        /// </summary>
        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR GetTriangleNormal([In] int faceid, [In] bool WorldSpace=true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007A)]
        public virtual extern void CreateBox([In] float Width, [In] float Height, [In] float depth, [In] bool differenttextures=false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007B)]
        public virtual extern void CreateCylinder([In] float Radius, [In] float Height, [In] int precision=12, [In] bool Capped=true);

        /// <summary>
        /// Calling this with no arguments passes UsePointSprites true, PointScaling false and
        /// PointSize 0.1f.
        /// </summary>
        [DispId(0x6003007C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPointParameters([In] bool UsePointSprites=true, [In] bool PointScaling=false, [In] float PointSize=0.1f);

        /// <summary>
        /// The arguments are position, then normal, then two UV pairs. GetVertexInfo returns the
        /// same ten values in the same order through ref floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007D)]
        public virtual extern void SetVertexInfo([In] int VertexID, [In] float x, [In] float Y, [In] float Z, [In] float nx, [In] float ny, [In] float nz, [In] float tu1, [In] float tv1, [In] float tu2, [In] float tv2);

        /// <summary>
        /// All ten outputs are In/Out refs, so each argument must be a variable and each is
        /// overwritten with the value copied back.
        /// </summary>
        [DispId(0x6003007E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVertexInfo([In] int VertexID, [In, Out] ref float ret_X, [In, Out] ref float ret_Y, [In, Out] ref float ret_Z, [In, Out] ref float ret_nx, [In, Out] ref float ret_ny, [In, Out] ref float ret_nz, [In, Out] ref float ret_tu1, [In, Out] ref float ret_tv1, [In, Out] ref float ret_tu2, [In, Out] ref float ret_tv2);

        /// <summary>
        /// RelativeToOldPoint defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007F)]
        public virtual extern void MoveVertex([In] int VertexID, [In] float x, [In] float Y, [In] float Z, [In] bool RelativeToOldPoint=false);

        [DispId(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowBoundingBox([In] bool bEnable);

        [DispId(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetVertexCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030082)]
        public virtual extern void EnableFrustumCulling([In] bool bEnable);

        [DispId(0x60030086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ForceMatrixUpdate();
    }
}
