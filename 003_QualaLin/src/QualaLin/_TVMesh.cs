#pragma warning disable 1591

namespace QualaLin
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means no managed class implements this interface; instances are runtime callable
    /// wrappers around COM objects, and the runtime finds this interface on them by calling
    /// QueryInterface with the Guid below, so that Guid must equal the interface ID in the native
    /// type library. The TypeLibType value is a flags word carried over from that library and is
    /// kept exactly as given.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("A1266B18-5E10-4581-BE07-732B51D966BD")]
    public interface _TVMesh
    {
        
        /// <summary>
        /// Takes nothing and returns nothing, so any effect stays inside the native object.
        /// InternalCall on a ComImport member means the call goes through the COM vtable slot fixed
        /// by this member's position in the declaration, so inserting or reordering members
        /// anywhere above it shifts every later slot. Because no member carries PreserveSig, a
        /// failing HRESULT from the native side is turned into a COMException by the runtime rather
        /// than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void ComputeBoundingVolumes();
        
        /// <summary>
        /// LightID and ShadowSize are optional: a C# caller that omits them sends 0 and -1, since
        /// C# writes those defaults into the call site. The native side receives ordinary int and
        /// float values and cannot tell an omitted argument from the same value passed explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void SetShadowCast([System.Runtime.InteropServices.InAttribute()] bool Enable, [System.Runtime.InteropServices.InAttribute()] int LightID = 0, [System.Runtime.InteropServices.InAttribute()] float ShadowSize = -1F);
        
        /// <summary>
        /// Returns a D3DVECTOR record by value, so the caller holds its own copy and changing its
        /// fields does not change the mesh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        DxVBLibA.D3DVECTOR GetMeshScale();
        
        /// <summary>
        /// For COM interface methods bool is marshaled as VARIANT_BOOL by default; the marshaler
        /// converts the native result, so managed code only ever sees true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool IsMeshEnabled();
        
        /// <summary>
        /// Returns a CONST_TV_PRIMITIVETYPE; the marshaler passes the underlying integer through
        /// unchanged, so a value the enum does not name still arrives, and a switch on the result
        /// needs a default branch. SetPrimitiveType further down takes the same enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        CONST_TV_PRIMITIVETYPE GetPrimitiveType();
        
        /// <summary>
        /// Position comes as three separate floats rather than a D3DVECTOR. Details is a 16-bit
        /// short, so values above 32767 need a cast that wraps. When omitted, EnvironmentMapping,
        /// Ripples and Caustics send false, true and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void AddDynamicWater([System.Runtime.InteropServices.InAttribute()] float PosX, [System.Runtime.InteropServices.InAttribute()] float PosY, [System.Runtime.InteropServices.InAttribute()] float PosZ, [System.Runtime.InteropServices.InAttribute()] short Details, [System.Runtime.InteropServices.InAttribute()] bool EnvironmentMapping = false, [System.Runtime.InteropServices.InAttribute()] bool Ripples = true, [System.Runtime.InteropServices.InAttribute()] bool Caustics = false);
        
        /// <summary>
        /// ret_Center and ret_Radius are ref with In and Out, so the caller must pass assigned
        /// variables and reads the results from them once the call returns. LocalSpace defaults to
        /// false here but to true in GetBoundingBox, so leaving the argument out on both calls does
        /// not send the same flag to each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void GetBoundingSphere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR ret_Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_Radius, [System.Runtime.InteropServices.InAttribute()] bool LocalSpace = false);
        
        /// <summary>
        /// ret_BoxMin and ret_BoxMax receive their values by the same copy-in, copy-back marshaling
        /// as GetBoundingSphere; whatever the caller stored in them before the call is sent to the
        /// native side too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void GetBoundingBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR ret_BoxMin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR ret_BoxMax, [System.Runtime.InteropServices.InAttribute()] bool LocalSpace = true);
        
        /// <summary>
        /// Name is marshaled as a BSTR allocated for the call and freed by the marshaler
        /// afterwards. The short result matches the index type that GetGroupName takes and
        /// GetGroupsNumber returns, so those three chain without casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        short GetGroupFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string and the native copy freed by the
        /// marshaler. index is a short, the same width as the count from GetGroupsNumber, so a loop
        /// bound taken from that count needs no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        string GetGroupName([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Returns the count as a short. Other members take a group as int (EnableGroup,
        /// RenderGroupRange, SetMaterial) or as float (SetTexture, GetMaterial, DeleteMaterial), so
        /// a group value must be converted to the exact type each member declares; short to int or
        /// float widens implicitly and exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        short GetGroupsNumber();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper that keeps a COM
        /// reference on the native object until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        TVKeyFrameAnim GetKeyFrameClass();
        
        /// <summary>
        /// Returns the name as a managed string converted from a BSTR; SetMeshName sets it, and
        /// DuplicateMesh and CreateChild also take a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        string GetMeshName();
        
        /// <summary>
        /// A second rotation getter with its own DispId and vtable slot, separate from GetRotation;
        /// both return a D3DVECTOR copy by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        DxVBLibA.D3DVECTOR GetRotation2();
        
        /// <summary>
        /// The matrix comes back through the caller's ref D3DMATRIX, copied in and back, rather
        /// than as a return value as GetMatrix does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void GetRotationMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DMATRIX Ret_Matrix);
        
        /// <summary>
        /// group is a short here while SetTexture takes it as float; the int result has the same
        /// type as the Texture parameter of the Add methods and of SetTexture, so it can be passed
        /// straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int GetTexture([System.Runtime.InteropServices.InAttribute()] short Group);
        
        /// <summary>
        /// localvector is ref with In and Out: the caller's variable is copied to native memory and
        /// copied back after the call, so it may come back changed, and the result is also returned
        /// by value. Pass a copy if the original vector must stay as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        DxVBLibA.D3DVECTOR GetWorldPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR localvector);
        
        /// <summary>
        /// Twelve parameters, of which only the end points x1, Z1, x2, Z2 and Height are required;
        /// Size defaults to 10, DisableTop and DisableBottom to false, Altitude to 0 and tilew and
        /// tileh to 1. Named arguments are the surest way to set a later optional one without
        /// restating the rest. Returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int AddWall3D([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] float Height, [System.Runtime.InteropServices.InAttribute()] float Size = 10F, [System.Runtime.InteropServices.InAttribute()] bool DisableTop = false, [System.Runtime.InteropServices.InAttribute()] bool DisableBottom = false, [System.Runtime.InteropServices.InAttribute()] float Altitude = 0F, [System.Runtime.InteropServices.InAttribute()] float tilew = 1F, [System.Runtime.InteropServices.InAttribute()] float tileh = 1F);
        
        /// <summary>
        /// ControlPoint is marshaled as a SAFEARRAY of VT_RECORD elements whose record type is
        /// D3DVECTOR, so the managed array passed as System.Array must have D3DVECTOR elements.
        /// Being ref, the variable may refer to a different array after the call. Details is a
        /// short and Texture an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void AddCubicBezierPatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array ControlPoint, [System.Runtime.InteropServices.InAttribute()] short Details, [System.Runtime.InteropServices.InAttribute()] int Texture);
        
        /// <summary>
        /// Marshals ControlPoint as a D3DVECTOR SAFEARRAY in the same way as AddCubicBezierPatch,
        /// with the same ref copy-back and the same short Details and int Texture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void AddQuadraticBezierPatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array ControlPoint, [System.Runtime.InteropServices.InAttribute()] short Details, [System.Runtime.InteropServices.InAttribute()] int Texture);
        
        /// <summary>
        /// The result is another interface pointer wrapped in its own runtime callable wrapper,
        /// holding its own COM reference apart from this object's wrapper. NewMeshName is marshaled
        /// as a BSTR, and its declared default is an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        TVMesh DuplicateMesh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewMeshName = "");
        
        /// <summary>
        /// Filename is the only argument, sent as a BSTR; a failing HRESULT from the load surfaces
        /// as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void LoadSkinMesh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// LoadTextures and LoadMaterial both send true when omitted, so passing only Filename
        /// sends true for both flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void LoadTVModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] bool LoadTextures = true, [System.Runtime.InteropServices.InAttribute()] bool LoadMaterial = true);
        
        /// <summary>
        /// Unlike LoadTVModel, the first flag here, WithAnimation, defaults to false, while
        /// WithMaterials defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void LoadXFileHierarchy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] bool WithAnimation = false, [System.Runtime.InteropServices.InAttribute()] bool WithMaterials = true);
        
        /// <summary>
        /// Point is ref with In and Out, so a local or field passed in is written back with
        /// whatever the native side leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void LookAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Point);
        
        /// <summary>
        /// x and Z are ints while the other position parameters in this interface are floats, so a
        /// float position needs an explicit cast, which truncates toward zero: (int)2.7f sends 2
        /// and (int)-2.7f sends -2. amp stays a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void MakeWave([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int Z, [System.Runtime.InteropServices.InAttribute()] float amp);
        
        /// <summary>
        /// FollowLandscape and CheckCollision are marked Optional with no default value, so a C#
        /// caller that omits them sends default(bool), which is false; AltitudeOverLandscape sends
        /// 5 when omitted because of its DefaultParameterValue. MoveForward(1f) therefore sends 1,
        /// false, 5 and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void MoveForward([System.Runtime.InteropServices.InAttribute()] float StepPerSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool FollowLandscape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(5F)] float AltitudeOverLandscape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool CheckCollision);
        
        /// <summary>
        /// linestart, lineend and ret_CollisionResult are all ref with In and Out; the
        /// TV_COLLISIONRESULT record is filled through the copy-back and the bool result is
        /// converted from VARIANT_BOOL. TestType has no default and must always be given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        bool AdvancedCollision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR linestart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR lineend, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TV_COLLISIONRESULT ret_CollisionResult, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TESTTYPE TestType);
        
        /// <summary>
        /// CheckType is required. Ret_Distance is a ref float marked optional with a declared
        /// default of 0; pass a variable to read the distance back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        bool Collision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR linestart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR lineend, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TESTTYPE CheckType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0F)] ref float Ret_Distance);
        
        /// <summary>
        /// Takes no arguments and returns nothing; like ComputeSphere and ComputeBoundingVolumes,
        /// the only way it can report failure to managed code is a COMException raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void ComputeNormals();
        
        /// <summary>
        /// Both flags are required and sent as VARIANT_BOOL; there is no single-axis overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void FlipBillboard([System.Runtime.InteropServices.InAttribute()] bool LeftRight, [System.Runtime.InteropServices.InAttribute()] bool TopBottom);
        
        /// <summary>
        /// Returns the D3DMATRIX by value, so the caller gets a copy; SetMatrix takes one by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        DxVBLibA.D3DMATRIX GetMatrix();
        
        /// <summary>
        /// MinVertex sends 1 when omitted. SetLODVertexes and SetLODIndex further down take a
        /// vertex count as int and an index as float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void InitLOD([System.Runtime.InteropServices.InAttribute()] int MinVertex = 1);
        
        /// <summary>
        /// Returns VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        bool IsVisible();
        
        /// <summary>
        /// ChildMesh is an interface pointer passed by ref: the marshaler sends the COM pointer
        /// behind the caller's wrapper and may store a wrapper for whatever pointer comes back into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVMesh ChildMesh);
        
        /// <summary>
        /// Returns an int. nx, ny and nz default to 0, 0 and 1 and AddPoint to false through
        /// DefaultParameterValue, while tu2 and tv2 are Optional without a default, so omitting
        /// them sends 0. AddVertex(1, 2, 3, c, 0, 0) thus sends the normal (0, 0, 1), AddPoint
        /// false, tu2 0 and tv2 0. Color is an int with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        int AddVertex([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z, [System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] float tu, [System.Runtime.InteropServices.InAttribute()] float TV, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0F)] float nx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0F)] float ny, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1F)] float nz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool AddPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] float tu2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] float tv2);
        
        /// <summary>
        /// Thirteen parameters: besides the end points, height1 and height2 and then Altitude1 and
        /// Altitude2 come in pairs. The altitudes default to 0, tilew and tileh to 1, NewFace to
        /// true and OtherFaceSet to false. Returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        int AddWall2([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] float height1, [System.Runtime.InteropServices.InAttribute()] float height2, [System.Runtime.InteropServices.InAttribute()] float Altitude1 = 0F, [System.Runtime.InteropServices.InAttribute()] float Altitude2 = 0F, [System.Runtime.InteropServices.InAttribute()] float tilew = 1F, [System.Runtime.InteropServices.InAttribute()] float tileh = 1F, [System.Runtime.InteropServices.InAttribute()] bool NewFace = true, [System.Runtime.InteropServices.InAttribute()] bool OtherFaceSet = false);
        
        /// <summary>
        /// The enum is passed as its underlying integer; there is no matching getter in this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void SetBillboardType([System.Runtime.InteropServices.InAttribute()] CONST_TV_BILLBOARDTYPE BillboardType);
        
        /// <summary>
        /// Enable, BumpTexture and LightID are required. LightID is a short here but an int in
        /// SetShadowCast, so an int light id needs an explicit cast here, which wraps above 32767.
        /// Group defaults to -1 and Bumpyness to 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void SetBumpMapping([System.Runtime.InteropServices.InAttribute()] bool Enable, [System.Runtime.InteropServices.InAttribute()] int BumpTexture, [System.Runtime.InteropServices.InAttribute()] short LightID, [System.Runtime.InteropServices.InAttribute()] short Group = -1, [System.Runtime.InteropServices.InAttribute()] short Bumpyness = 5);
        
        /// <summary>
        /// Both arguments are required and there are no coordinates; the int result has the same
        /// type as the results of the other Add methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        int AddFace([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] bool lightmap);
        
        /// <summary>
        /// Group is an int, so the short from GetGroupFromName widens to it implicitly. The second
        /// argument is named Disabled and is sent as given, with no inversion in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void EnableGroup([System.Runtime.InteropServices.InAttribute()] int Group, [System.Runtime.InteropServices.InAttribute()] bool Disabled);
        
        /// <summary>
        /// Seventeen parameters: four corner points given as twelve floats in x, y, Z order per
        /// point, then tilew and tileh defaulting to 1, NewFace to true and OtherFaceSet to false.
        /// The required coordinates must be passed in that exact order; nothing checks it on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int AddFaceFromPoint([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] float X3, [System.Runtime.InteropServices.InAttribute()] float Y3, [System.Runtime.InteropServices.InAttribute()] float Z3, [System.Runtime.InteropServices.InAttribute()] float X4, [System.Runtime.InteropServices.InAttribute()] float Y4, [System.Runtime.InteropServices.InAttribute()] float Z4, [System.Runtime.InteropServices.InAttribute()] float tilew = 1F, [System.Runtime.InteropServices.InAttribute()] float tileh = 1F, [System.Runtime.InteropServices.InAttribute()] bool NewFace = true, [System.Runtime.InteropServices.InAttribute()] bool OtherFaceSet = false);
        
        /// <summary>
        /// Three points as nine floats in x, y, Z order per point, followed by the same optional
        /// tilew, tileh, NewFace and OtherFaceSet as AddFaceFromPoint, with the same defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        int AddTriangle([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] float X3, [System.Runtime.InteropServices.InAttribute()] float Y3, [System.Runtime.InteropServices.InAttribute()] float Z3, [System.Runtime.InteropServices.InAttribute()] float tilew = 1F, [System.Runtime.InteropServices.InAttribute()] float tileh = 1F, [System.Runtime.InteropServices.InAttribute()] bool NewFace = true, [System.Runtime.InteropServices.InAttribute()] bool OtherFaceSet = false);
        
        /// <summary>
        /// Takes a single Height for both ends, where AddWall2 takes two heights and two altitudes;
        /// Altitude defaults to 0 and the tiling and face flags have the usual defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        int AddWall([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] float Height, [System.Runtime.InteropServices.InAttribute()] float Altitude = 0F, [System.Runtime.InteropServices.InAttribute()] float tilew = 1F, [System.Runtime.InteropServices.InAttribute()] float tileh = 1F, [System.Runtime.InteropServices.InAttribute()] bool NewFace = true, [System.Runtime.InteropServices.InAttribute()] bool OtherFaceSet = false);
        
        /// <summary>
        /// Two corners given only as x and Z, with one Altitude defaulting to 0; the tiling and
        /// face flags default as in AddWall.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        int AddFloor([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float Z1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float Z2, [System.Runtime.InteropServices.InAttribute()] float Altitude = 0F, [System.Runtime.InteropServices.InAttribute()] float tilew = 1F, [System.Runtime.InteropServices.InAttribute()] float tileh = 1F, [System.Runtime.InteropServices.InAttribute()] bool NewFace = true, [System.Runtime.InteropServices.InAttribute()] bool OtherFaceSet = false);
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        void ComputeSphere();
        
        /// <summary>
        /// text and fontname are each marshaled as a BSTR and fontsize is required. Extrude
        /// defaults to 1, Deviation to 0, and fontbold and fontunderline to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        void Create3DText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fontname, [System.Runtime.InteropServices.InAttribute()] float fontsize, [System.Runtime.InteropServices.InAttribute()] float Extrude = 1F, [System.Runtime.InteropServices.InAttribute()] float Deviation = 0F, [System.Runtime.InteropServices.InAttribute()] bool fontbold = false, [System.Runtime.InteropServices.InAttribute()] bool fontunderline = false);
        
        /// <summary>
        /// Returns a new interface wrapper with its own COM reference; Name is sent as a BSTR, with
        /// an empty string as its declared default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        TVMesh CreateChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// Texture, Radius, Slice and Stack are required; Color is an int with a declared default
        /// of -1, the same type as the Color parameters of AddVertex and SetColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void CreateSphere([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float Radius, [System.Runtime.InteropServices.InAttribute()] int Slice, [System.Runtime.InteropServices.InAttribute()] int Stack, [System.Runtime.InteropServices.InAttribute()] int Color = -1);
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void CreateTeapot();
        
        /// <summary>
        /// Parameterless; the managed wrappers that CreateChild or AddChild returned stay alive as
        /// COM references regardless of this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void DeleteChilds();
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL; IsMeshEnabled returns a bool in the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        void Enable([System.Runtime.InteropServices.InAttribute()] bool OnOff);
        
        /// <summary>
        /// OnOff is required; Mode defaults to 0 and Group to -1, both int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void EnableSphereMapping([System.Runtime.InteropServices.InAttribute()] bool OnOff, [System.Runtime.InteropServices.InAttribute()] int Mode = 0, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// Five flags follow Filename with defaults true, true, false, true and true, so passing
        /// only a filename sends false just for LoadLocalMatricesForChild.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void Load3DSMesh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] bool ConvertAxis = true, [System.Runtime.InteropServices.InAttribute()] bool CenterModel = true, [System.Runtime.InteropServices.InAttribute()] bool LoadLocalMatricesForChild = false, [System.Runtime.InteropServices.InAttribute()] bool LoadMaterials = true, [System.Runtime.InteropServices.InAttribute()] bool LoadTextures = true);
        
        /// <summary>
        /// Returns a short, the same width as the group indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        short GetMeshIndex();
        
        /// <summary>
        /// Returns a D3DVECTOR copy; SetPosition takes the three components as separate floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        DxVBLibA.D3DVECTOR GetPosition();
        
        /// <summary>
        /// Returns a D3DVECTOR copy; SetRotation takes three separate floats, and GetRotation2 is a
        /// separate entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        DxVBLibA.D3DVECTOR GetRotation();
        
        /// <summary>
        /// Both flags default to true; the second is named LightingMaterial here rather than
        /// LoadMaterial as in LoadTVModel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void LoadXFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] bool LoadTextures = true, [System.Runtime.InteropServices.InAttribute()] bool LightingMaterial = true);
        
        /// <summary>
        /// Three required floats in the order Front, Up, strafe; passing them positionally in x, y,
        /// z order would swap the meanings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] float Front, [System.Runtime.InteropServices.InAttribute()] float Up, [System.Runtime.InteropServices.InAttribute()] float strafe);
        
        /// <summary>
        /// Three required floats, sent by value with no vector record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void SetMeshCenter([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z);
        
        /// <summary>
        /// Does not release the managed runtime callable wrapper: the reference the caller holds
        /// remains a live COM reference until it is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void Destroy();
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void Optimize();
        
        /// <summary>
        /// Parameterless with no result; RenderGroupRange below takes a range instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void Render();
        
        /// <summary>
        /// StartGroup and EndGroup are required ints; nothing on the managed side checks their
        /// order or range before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        void RenderGroupRange([System.Runtime.InteropServices.InAttribute()] int StartGroup, [System.Runtime.InteropServices.InAttribute()] int EndGroup);
        
        /// <summary>
        /// relative defaults to true, so RotateX(a) sends the flag as true; pass false explicitly
        /// for the other mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void RotateX([System.Runtime.InteropServices.InAttribute()] float angle, [System.Runtime.InteropServices.InAttribute()] bool relative = true);
        
        /// <summary>
        /// Same argument shape and default as RotateX: relative sends true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void RotateY([System.Runtime.InteropServices.InAttribute()] float angle, [System.Runtime.InteropServices.InAttribute()] bool relative = true);
        
        /// <summary>
        /// Same argument shape and default as RotateX and RotateY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        void RotateZ([System.Runtime.InteropServices.InAttribute()] float angle, [System.Runtime.InteropServices.InAttribute()] bool relative = true);
        
        /// <summary>
        /// Three required floats; GetMeshScale returns the scale as a D3DVECTOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void ScaleMesh([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z);
        
        /// <summary>
        /// Blending's default is stored in metadata as the underlying value of TV_BLEND_NO, and
        /// Groups, a short, defaults to -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        void SetBlendingMode([System.Runtime.InteropServices.InAttribute()] CONST_TV_BLENDINGMODE Blending = CONST_TV_BLENDINGMODE.TV_BLEND_NO, [System.Runtime.InteropServices.InAttribute()] short Groups = -1);
        
        /// <summary>
        /// Only Enabled is required. The source factor parameter is spelled Scr, so a
        /// named-argument call must use that spelling. The factors default to D3DBLEND_SRCALPHA and
        /// D3DBLEND_INVSRCALPHA, SkipPixelsLowerAs to 0 and Groups to -1 as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        void SetAdvancedBlending([System.Runtime.InteropServices.InAttribute()] bool Enabled, [System.Runtime.InteropServices.InAttribute()] DxVBLibA.CONST_D3DBLEND Scr = DxVBLibA.CONST_D3DBLEND.D3DBLEND_SRCALPHA, [System.Runtime.InteropServices.InAttribute()] DxVBLibA.CONST_D3DBLEND dest = DxVBLibA.CONST_D3DBLEND.D3DBLEND_INVSRCALPHA, [System.Runtime.InteropServices.InAttribute()] int SkipPixelsLowerAs = 0, [System.Runtime.InteropServices.InAttribute()] short Groups = -1);
        
        /// <summary>
        /// Group is a short defaulting to -1; the flag is named Collision, the same name as the
        /// method below, which is legal since one is a parameter and the other a member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void SetCollisionEnable([System.Runtime.InteropServices.InAttribute()] bool Collision, [System.Runtime.InteropServices.InAttribute()] short Group = -1);
        
        /// <summary>
        /// Color is a required int and Lighting defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        void SetColor([System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] bool Lighting = false);
        
        /// <summary>
        /// Takes only the control-point array, marshaled as a SAFEARRAY of D3DVECTOR records with
        /// ref copy-back, like AddCubicBezierPatch but without Details or Texture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        void SetCubicBezierPatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array ControlPoint);
        
        /// <summary>
        /// Same array marshaling as SetCubicBezierPatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void SetQuadraticBezierPatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array ControlPoint);
        
        /// <summary>
        /// The CONST_TV_CULLING value is passed as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void SetCullMode([System.Runtime.InteropServices.InAttribute()] CONST_TV_CULLING Cull);
        
        /// <summary>
        /// milliseconds is a float, so fractional values pass through unrounded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void SetDeathTime([System.Runtime.InteropServices.InAttribute()] float milliseconds);
        
        /// <summary>
        /// A float, unlike SetLODVertexes, which takes an int count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        void SetLODIndex([System.Runtime.InteropServices.InAttribute()] float LODIndex);
        
        /// <summary>
        /// An int vertex count, the same type that InitLOD's MinVertex and GetVertexCount use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        void SetLODVertexes([System.Runtime.InteropServices.InAttribute()] int NumVertices);
        
        /// <summary>
        /// matrix is ref with In and Out, so the caller's D3DMATRIX is copied in and back and may
        /// change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void SetMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// Only AlphaTestEnable is required; AlphaReferenceValue defaults to 128, DepthBufferWrite
        /// to true and Group, an int here, to -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        void SetAlphaTest([System.Runtime.InteropServices.InAttribute()] bool AlphaTestEnable, [System.Runtime.InteropServices.InAttribute()] int AlphaReferenceValue = 128, [System.Runtime.InteropServices.InAttribute()] bool DepthBufferWrite = true, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// The name is marshaled as a BSTR; GetMeshName reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        void SetMeshName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeshName);
        
        /// <summary>
        /// Three required floats; GetPosition returns them as a D3DVECTOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z);
        
        /// <summary>
        /// Setter for the enum that GetPrimitiveType returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void SetPrimitiveType([System.Runtime.InteropServices.InAttribute()] CONST_TV_PRIMITIVETYPE primitive);
        
        /// <summary>
        /// Three required floats; GetRotation returns them as a D3DVECTOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        void SetRotation([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z);
        
        /// <summary>
        /// ref D3DMATRIX with copy-back, the counterpart of GetRotationMatrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        void SetRotationMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DMATRIX matrix);
        
        /// <summary>
        /// Shader is a required int and Group a short defaulting to -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void SetShader([System.Runtime.InteropServices.InAttribute()] int Shader, [System.Runtime.InteropServices.InAttribute()] short Group = -1);
        
        /// <summary>
        /// Group is a float here with a default of -1; a short or int group converts to it
        /// implicitly, exactly for every short value, so passing the short 3 sends 3.0f. GetTexture
        /// takes the group as a short instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void SetTexture([System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] float Group = -1F);
        
        /// <summary>
        /// MaterialIndex is required and Group is an int defaulting to -1, while GetMaterial and
        /// DeleteMaterial take the group as a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void SetMaterial([System.Runtime.InteropServices.InAttribute()] int MaterialIndex, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// Group is a float defaulting to -1; the int result has the same type as SetMaterial's
        /// MaterialIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        int GetMaterial([System.Runtime.InteropServices.InAttribute()] float Group = -1F);
        
        /// <summary>
        /// Group is a float defaulting to -1, matching GetMaterial rather than SetMaterial.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        void DeleteMaterial([System.Runtime.InteropServices.InAttribute()] float Group = -1F);
        
        /// <summary>
        /// MeshCollide is an interface pointer passed by ref, so after the call the caller's
        /// variable may hold a different wrapper; the bool result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        bool TestBoxCollideWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVMesh MeshCollide);
        
        /// <summary>
        /// Same ref interface marshaling and bool result as TestBoxCollideWith.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        bool TestSphereCollideWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVMesh MeshCollide);
        
        /// <summary>
        /// UpdateTexcoords is typed object and marshaled as a VARIANT (UnmanagedType.Struct); its
        /// declared default is a boxed true, so omitting it sends a VARIANT holding a Boolean, and
        /// any other object is sent as whatever VARIANT type the marshaler maps it to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void UpdateWater([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateTexcoords);
        
        /// <summary>
        /// Filename is the only argument, sent as a BSTR; a failing load shows up as a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void LoadMilkshape3DAsciiFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Parameterless with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void ResetMesh();
        
        /// <summary>
        /// Enabled and Texture are required; Group is a short defaulting to -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void SetEnvironmentMap([System.Runtime.InteropServices.InAttribute()] bool Enabled, [System.Runtime.InteropServices.InAttribute()] int Texture, [System.Runtime.InteropServices.InAttribute()] short Group = -1);
        
        /// <summary>
        /// Axis is ref with copy-back. addtocurrentrotation sends true when omitted through
        /// DefaultParameterValue, while inversedmultmatrix is Optional without a default and so
        /// sends false; RotateAxis(ref v, 0.5f) sends true and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void RotateAxis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR Axis, [System.Runtime.InteropServices.InAttribute()] float angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool addtocurrentrotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool inversedmultmatrix);
        
        /// <summary>
        /// Enable is required and Group is an int defaulting to -1, the same group type as the
        /// other texture-mod setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void SetTextureModEnable([System.Runtime.InteropServices.InAttribute()] bool Enable, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// texturematrix is ref with copy-back; TransformMode defaults to
        /// TV_TEXTUREMOD_USECURRENTCOORDS and Group to -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        void SetTextureModMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DMATRIX texturematrix, [System.Runtime.InteropServices.InAttribute()] CONST_TV_TEXTUREMOD TransformMode = CONST_TV_TEXTUREMOD.TV_TEXTUREMOD_USECURRENTCOORDS, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// Every parameter is optional: a call with no arguments sends translation 0 and 0, scale 1
        /// and 1, and Group -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void SetTextureModTranslationScale([System.Runtime.InteropServices.InAttribute()] float TranslationU = 0F, [System.Runtime.InteropServices.InAttribute()] float TranslationV = 0F, [System.Runtime.InteropServices.InAttribute()] float ScaleU = 1F, [System.Runtime.InteropServices.InAttribute()] float ScaleV = 1F, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// Both optional: the angle defaults to 0 and Group to -1; going by the parameter name, the
        /// angle is expected in radians.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void SetTextureModRotation([System.Runtime.InteropServices.InAttribute()] float RadianRotationZ = 0F, [System.Runtime.InteropServices.InAttribute()] int Group = -1);
        
        /// <summary>
        /// Parameterless with no result, separate from Render.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        void RenderShadow();
        
        /// <summary>
        /// Returns an int; GetTriangleNormal takes a faceid of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        int GetTriangleCount();
        
        /// <summary>
        /// faceid is a required int and WorldSpace defaults to true; the normal comes back as a
        /// D3DVECTOR copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        DxVBLibA.D3DVECTOR GetTriangleNormal([System.Runtime.InteropServices.InAttribute()] int faceid, [System.Runtime.InteropServices.InAttribute()] bool WorldSpace = true);
        
        /// <summary>
        /// Width, Height and depth are required; differenttextures defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void CreateBox([System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height, [System.Runtime.InteropServices.InAttribute()] float depth, [System.Runtime.InteropServices.InAttribute()] bool differenttextures = false);
        
        /// <summary>
        /// Radius and Height are required; precision defaults to 12 and Capped to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        void CreateCylinder([System.Runtime.InteropServices.InAttribute()] float Radius, [System.Runtime.InteropServices.InAttribute()] float Height, [System.Runtime.InteropServices.InAttribute()] int precision = 12, [System.Runtime.InteropServices.InAttribute()] bool Capped = true);
        
        /// <summary>
        /// All optional: UsePointSprites sends true, PointScaling false and PointSize 0.1 when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void SetPointParameters([System.Runtime.InteropServices.InAttribute()] bool UsePointSprites = true, [System.Runtime.InteropServices.InAttribute()] bool PointScaling = false, [System.Runtime.InteropServices.InAttribute()] float PointSize = 0.1F);
        
        /// <summary>
        /// Eleven required parameters in the order VertexID, position, normal and two
        /// texture-coordinate pairs; unlike AddVertex nothing has a default, and there is no colour
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void SetVertexInfo([System.Runtime.InteropServices.InAttribute()] int VertexID, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z, [System.Runtime.InteropServices.InAttribute()] float nx, [System.Runtime.InteropServices.InAttribute()] float ny, [System.Runtime.InteropServices.InAttribute()] float nz, [System.Runtime.InteropServices.InAttribute()] float tu1, [System.Runtime.InteropServices.InAttribute()] float tv1, [System.Runtime.InteropServices.InAttribute()] float tu2, [System.Runtime.InteropServices.InAttribute()] float tv2);
        
        /// <summary>
        /// Ten ref floats in the same order as SetVertexInfo's values, each marshaled in and back,
        /// so the caller must supply ten assigned variables and reads the vertex data from them
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        void GetVertexInfo([System.Runtime.InteropServices.InAttribute()] int VertexID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_nx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_ny, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_nz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_tu1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_tv1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_tu2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float ret_tv2);
        
        /// <summary>
        /// RelativeToOldPoint defaults to false; the coordinates are sent as given either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        void MoveVertex([System.Runtime.InteropServices.InAttribute()] int VertexID, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float Z, [System.Runtime.InteropServices.InAttribute()] bool RelativeToOldPoint = false);
        
        /// <summary>
        /// A single required flag sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        void ShowBoundingBox([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Returns an int, the same type used for VertexID in SetVertexInfo, GetVertexInfo and
        /// MoveVertex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        int GetVertexCount();
        
        /// <summary>
        /// A single required flag sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        void EnableFrustumCulling([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Parameterless with no result. As the last declared member it holds the final vtable
        /// slot, so any member declared after it must correspond to the next slot in the native
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        void ForceMatrixUpdate();
    }
}
#pragma warning restore 1591
