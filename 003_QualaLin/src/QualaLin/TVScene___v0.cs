/*
 * Declares managed bindings for two COM types of a 3D engine: an interface of scene calls (meshes,
 * rendering, collision and picking, camera, cursor and render settings) and a creatable class of
 * immediate-mode 2D drawing calls. No method has a managed body; each is an interface slot or an
 * extern method that the runtime forwards to the native COM object. Arguments are converted by the
 * MarshalAs, In/Out, Optional and default-value attributes. Structs and enums such as D3DVECTOR,
 * RECT and CONST_D3DBLEND come from the imported DxVBLibA library, and engine objects such as
 * meshes, cameras, render surfaces and collision results cross the boundary as interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using DxVBLibA;
namespace QualaLin
{

	/// <summary>
	/// ComImport with this Guid makes TVScene___v0 the managed view of an existing COM interface,
	/// so casting a COM object to it succeeds only if that object answers to this identifier. With
	/// no InterfaceType attribute the interface is treated as dual, so early-bound calls go through
	/// the vtable in declaration order while late-bound calls use each DispId. Reordering,
	/// inserting or removing members, or editing a DispId, therefore breaks the binding to the
	/// native object. FHidden is only type-library metadata and does not change how calls are made.
	/// </summary>
	[Guid("3B901B6B-91EB-4356-9C74-59586DE8B2BB")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface TVScene___v0
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime tells the runtime to supply the implementation,
		/// which here is the COM call itself; the same pair of attributes marks every member in
		/// this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		void DestroyAllMeshes();
		/// <summary>
		/// Because MeshObject is ref with In and Out, the marshaller writes whatever interface
		/// pointer the native side leaves in the parameter back into the caller's variable after
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		void DestroyMesh([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TVMesh MeshObject);
		/// <summary>
		/// The camera array travels as a SAFEARRAY of CameraGravity records and comes back by
		/// reference, so the Array must hold CameraGravity elements and the caller's variable may
		/// refer to a different array afterwards. landscape is Optional with no default, so a
		/// caller that omits it passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		CameraGravity CheckGravity(
			[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CameraGravity))]
			[In]
			[Out]
			ref Array TVCamera
			, float TimeElapsed, float ValueDown, float ValueUp, [Optional] bool landscape);
		/// <summary>
		/// Both endpoints are ref structs, so callers must pass variables rather than expressions,
		/// and the values copied back overwrite them. An omitted TestType means
		/// TV_TESTTYPE_ACCURATETESTING, whereas an omitted test type in MousePicking means
		/// TV_TESTTYPE_BOUNDINGBOX, so the two calls test differently unless both are passed
		/// explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		bool Collide([ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR linestart, [ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR lineend, [DefaultParameterValue(CONST_TV_TESTTYPE.TV_TESTTYPE_ACCURATETESTING)] [Optional] CONST_TV_TESTTYPE TestType, [Optional] [DefaultParameterValue(true)] bool CLLandscape);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVActor2 CreateActorTVM([MarshalAs(UnmanagedType.BStr)] [Optional] string Name);
		/// <summary>
		/// Alpha, src and dest are Optional with no defaults, so omitting them passes false and the
		/// numeric value 0 for both blend enums. The blend order here is src then dest, the reverse
		/// of SETTINGS_SetBlendingMode in the 2D class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVMesh CreateBillboard(int Texture, float x, float Y, float Z, float Width, float Height, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string Name, [Optional] bool Alpha, [Optional] CONST_D3DBLEND src, [Optional] CONST_D3DBLEND dest, [Optional] [DefaultParameterValue(-1)] int Color, [Optional] [DefaultParameterValue(false)] bool RotationCenterAtTheMiddleHeight);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVRenderSurface CreateCubicEnvironmentMap(int TextureSize);
		/// <summary>
		/// PosX and PosY are Optional with no defaults, so an omitted position is 0, 0.
		/// CreateAlphaRenderSurface takes no position at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVRenderSurface CreateRenderSurface(int Width, int Height, bool Use3D, [Optional] int PosX, [Optional] int PosY);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		void SetMipMappingPrecision(float mipmap);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVCamera GetCamera();
		/// <summary>
		/// The impact point, normal and distance are returned only through these ref parameters:
		/// after the call the native values are copied into the caller's three variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		void GetCollideImpact([ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR ret_Impact, [ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR ret_Normal, [Optional] [In] [Out] ref float Ret_Distance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		int GetTriangleNumber();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		void LoadCursor([MarshalAs(UnmanagedType.BStr)] string Filename, [DefaultParameterValue(CONST_TV_COLORKEY.TV_COLORKEY_NO)] [Optional] CONST_TV_COLORKEY Colorkey, [DefaultParameterValue(32f)] [Optional] float Width, [DefaultParameterValue(32f)] [Optional] float Height);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		void LoadShaders([MarshalAs(UnmanagedType.BStr)] string Filename);
		/// <summary>
		/// ObjectTypeToTest defaults to the enum's numeric value 0. The result comes back as a
		/// TVCollisionResult interface, whereas AdvancedCollision fills a TV_COLLISIONRESULT struct
		/// passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVCollisionResult MousePicking(int x, int Y, CONST_TV_OBJECT_TYPE ObjectTypeToTest = 0, CONST_TV_TESTTYPE TestType = CONST_TV_TESTTYPE.TV_TESTTYPE_BOUNDINGBOX);
		/// <summary>
		/// alphasort is true when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		void RenderAllMeshes([Optional] [DefaultParameterValue(true)] bool alphasort);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809361)]
		void SetAutoTransColor(CONST_TV_COLORKEY Colorkey, [Optional] [DefaultParameterValue(true)] bool MultiBlending);
		/// <summary>
		/// All four size and hit-point values are floats that default to 32, 32, 0 and 0; Cursor is
		/// an int, the same type LoadTexture returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		void SetCursorTexture(int Cursor, [DefaultParameterValue(32f)] [Optional] float CursWidth, [DefaultParameterValue(32f)] [Optional] float CursHeight, [DefaultParameterValue(0f)] [Optional] float CursHitPointX, [DefaultParameterValue(0f)] [Optional] float CursHitPointY);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		void SetDepthBuffer(CONST_TV_DEPTHBUFFER ZW);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		void SetDithering(bool OnOff);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		void SetPickingPrecision(float FarPlane);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809366)]
		void SetShadeMode(CONST_TV_SHADEMODE Shade);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVMesh CreateMeshBuilder([MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string Name);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		void DrawText([MarshalAs(UnmanagedType.BStr)] string text, int x, int Y, [Optional] [DefaultParameterValue(-1)] int Color);
		/// <summary>
		/// Textures are passed around as int values throughout this file, the same type this method
		/// returns. Width and Height default to -1, and TextureName is Optional with no default
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809369)]
		int LoadTexture([MarshalAs(UnmanagedType.BStr)] string Filename, [Optional] [DefaultParameterValue(-1)] int Width, [Optional] [DefaultParameterValue(-1)] int Height, [MarshalAs(UnmanagedType.BStr)] [Optional] string TextureName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		void SetCollisionPrecision(float Collide);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		void SetSceneBackGround(float r, float g, float b);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		void SetCamera(float xpos, float ypos, float zpos, float xlookat, float ylookat, float zlookat);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809373)]
		void SetRenderMode(CONST_TV_RENDERMODE RM);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		void SetSpecularLightning(bool Enable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		void SetTextureFilter(CONST_TV_TEXTUREFILTER Filter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809376)]
		void SetViewFrustum(float sAngleFOV, float sFarPlane);
		/// <summary>
		/// Unlike Collide, objecttocheck and TestType are required here. The result struct and both
		/// endpoints are ref, so all three caller variables can be overwritten; findclosest is
		/// false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809378)]
		bool AdvancedCollision([ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR linestart, [ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR lineend, [In] [Out] ref TV_COLLISIONRESULT ret_CollisionResult, CONST_TV_OBJECT_TYPE objecttocheck, CONST_TV_TESTTYPE TestType, [Optional] [DefaultParameterValue(false)] bool findclosest);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TVRenderSurface CreateAlphaRenderSurface(int Width, int Height, bool Use3D);
	}
	#region TVScreen2DImmediate

	/// <summary>
	/// ComImport on a class makes the Guid its CLSID, and FCanCreate allows `new
	/// TVScreen2DImmediateClass()`, which asks COM to create the registered class and throws a
	/// COMException if it is not registered. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so COM clients see only the two implemented interfaces. Each
	/// public member is virtual extern, with its body supplied by the runtime as a forwarded COM
	/// call.
	/// </summary>
	[Guid("73417FBA-76EB-4DE1-A6FB-4B6DF33B888C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TVScreen2DImmediateClass : _TVScreen2DImmediate, TVScreen2DImmediate
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SETTINGS_SetAlphaTest([In] bool bEnable, [In] int lAlphaRef);
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DRAW_RollOver([In] int TextureOver, [In] int TextureNormal, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ACTION_Begin2D();
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ACTION_End2D();
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SETTINGS_SetBlendingMode([ComAliasName("DxVBLibA.CONST_D3DBLEND")] [In] CONST_D3DBLEND dest, [ComAliasName("DxVBLibA.CONST_D3DBLEND")] [In] CONST_D3DBLEND src, [DefaultParameterValue(true)] [Optional] [In] bool AlphaEnable);
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SETTINGS_SetTextureFilter([In] CONST_TV_TEXTUREFILTER TextureFilter);
		/// <summary>
		/// steps is a 16-bit short, so an int variable must be cast before it is passed; omitted,
		/// it is 12 and Color is -1.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Circle([In] float CenterX, [In] float CenterY, [In] float Radius, [DefaultParameterValue((short)12)] [Optional] [In] short steps, [DefaultParameterValue(-1)] [Optional] [In] int Color);
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_FilledCircle([In] float CenterX, [In] float CenterY, [In] float Radius, [DefaultParameterValue((short)12)] [Optional] [In] short steps, [DefaultParameterValue(-1)] [Optional] [In] int Color);
		/// <summary>
		/// Only Color1 is required; color2 to color4 default to -2, which differs from
		/// DRAW_Texture, where Color1 itself is optional with a default of -1.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Box([In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2, [DefaultParameterValue(-2)] [Optional] [In] int color3, [DefaultParameterValue(-2)] [Optional] [In] int color4);
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_FilledBox([In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2, [DefaultParameterValue(-2)] [Optional] [In] int color3, [DefaultParameterValue(-2)] [Optional] [In] int color4);
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Line([In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2);
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Point([In] float x, [In] float Y, [In] int Color);
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Line3D([In] float x1, [In] float y1, [In] float Z1, [In] float x2, [In] float y2, [In] float Z2, [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2);
		/// <summary>
		/// With thirteen parameters, named arguments such as `tu2: 0.5f` let a caller set one
		/// trailing value without restating every colour before it. When omitted, tu1 and tv1 are 0
		/// and tu2 and tv2 are 1.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Texture([In] int Texture, [In] float x1, [In] float y1, [In] float x2, [In] float y2, [DefaultParameterValue(-1)] [Optional] [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2, [DefaultParameterValue(-2)] [Optional] [In] int color3, [DefaultParameterValue(-2)] [Optional] [In] int color4, [DefaultParameterValue(0f)] [Optional] [In] float tu1, [DefaultParameterValue(0f)] [Optional] [In] float tv1, [DefaultParameterValue(1f)] [Optional] [In] float tu2, [DefaultParameterValue(1f)] [Optional] [In] float tv2);
		/// <summary>
		/// The parameter order differs from DRAW_Texture: position is given as x, Y, Width and
		/// Height, and the texture coordinates come before the colours. A positional argument list
		/// copied from DRAW_Texture therefore binds colours to tu and tv.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_TextureRotated([In] int Texture, [In] float x, [In] float Y, [In] float Width, [In] float Height, [In] float angle, [DefaultParameterValue(0f)] [Optional] [In] float tu1, [DefaultParameterValue(0f)] [Optional] [In] float tv1, [DefaultParameterValue(1f)] [Optional] [In] float tu2, [DefaultParameterValue(1f)] [Optional] [In] float tv2, [DefaultParameterValue(-1)] [Optional] [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2, [DefaultParameterValue(-2)] [Optional] [In] int color3, [DefaultParameterValue(-2)] [Optional] [In] int color4);
		/// <summary>
		/// BitmapParts is passed by ref, so the caller's variable receives whatever interface
		/// pointer the native side leaves in it; scalex and scaley default to 1.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DRAW_BitmapPart([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TVBitmapParts BitmapParts, [In] int BitmapPartId, [In] float x, [In] float Y, [DefaultParameterValue(1f)] [Optional] [In] float scalex, [DefaultParameterValue(1f)] [Optional] [In] float scaley, [DefaultParameterValue(-1)] [Optional] [In] int Color1, [DefaultParameterValue(-2)] [Optional] [In] int color2, [DefaultParameterValue(-2)] [Optional] [In] int color3, [DefaultParameterValue(-2)] [Optional] [In] int color4);
		/// <summary>
		/// Here the position comes before BitmapParts, while DRAW_BitmapPart takes BitmapParts
		/// first. Direction is given its default with C# syntax rather than attributes, so omitting
		/// it passes TV_TEXT_DIRECTION_LEFTRIGHT.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DRAW_TextureText([In] float x, [In] float Y, [MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TVBitmapParts BitmapParts, [MarshalAs(UnmanagedType.BStr)] [In] string TextString, [DefaultParameterValue(1f)] [Optional] [In] float scalex, [DefaultParameterValue(1f)] [Optional] [In] float scaley, [DefaultParameterValue(1f)] [Optional] [In] float Alpha, [DefaultParameterValue(0f)] [Optional] [In] float Spacing, [DefaultParameterValue(0f)] [Optional] [In] float angle, [In] CONST_TV_TEXT_DIRECTION Direction = CONST_TV_TEXT_DIRECTION.TV_TEXT_DIRECTION_LEFTRIGHT);
		/// <summary>
		/// Viewport is a ref RECT, so it must be a variable, and any values the native side writes
		/// are copied back into it. OffsetX and OffsetY are ints, while the scale and Alpha values
		/// are floats that default to 1.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DRAW_TileMap([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref TVTileMap TileMap, [In] int textureid, [In] int OffsetX, [In] int OffsetY, [ComAliasName("DxVBLibA.RECT")] [In] [Out] ref RECT Viewport, [DefaultParameterValue(1f)] [Optional] [In] float scalex, [DefaultParameterValue(1f)] [Optional] [In] float scaley, [DefaultParameterValue(1f)] [Optional] [In] float Alpha);
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SETTINGS_EnableAutoBackgroundRendering([In] bool OnOff);
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DRAW_Background();
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LOAD_Background([MarshalAs(UnmanagedType.BStr)] [In] string Filename, [DefaultParameterValue(false)] [Optional] [In] bool Tiled);
		/// <summary>
		/// The projected screen position is returned only through RETURN_X and RETURN_Y, which are
		/// copied back into the caller's variables; Point is also ref and can be overwritten.
		/// FrontOnly is false when omitted.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool MATH_3DPointTo2D([ComAliasName("DxVBLibA.D3DVECTOR")] [In] [Out] ref D3DVECTOR Point, [In] [Out] ref float RETURN_X, [In] [Out] ref float RETURN_Y, [DefaultParameterValue(false)] [Optional] [In] bool FrontOnly);
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SETTINGS_SetClamping([In] bool OnOff);
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DELETE_Background();
	}
	#endregion
}
