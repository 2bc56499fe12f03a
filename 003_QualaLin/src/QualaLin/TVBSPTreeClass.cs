/*
 * Makes a creatable COM class usable as an ordinary .NET object. Every member is declared extern
 * with InternalCall and Runtime code type, so there is no managed body: the runtime forwards each
 * call through COM interop to the one native object that an instance wraps. Any state lives in
 * that native object, not in this class. The marshaling attributes decide how vectors, strings and
 * entity arrays cross the boundary. Vectors passed by ref with In and Out are sent in and then
 * copied back to the caller after the call returns.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;

    /// <summary>
    /// ComImport with this Guid lets `new TVBSPTreeClass()` create the native object by its class
    /// id. ClassInterfaceType.None means no separate class interface is generated, so calls go
    /// through the members of _TVBSPTree and TVBSPTree. Each DispId must stay as declared, because
    /// late-bound calls are routed by that number.
    /// </summary>
    [ComImport, Guid("D7DBCE2F-6BDB-42CA-A17B-3C53A0419C1E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TVBSPTreeClass : _TVBSPTree, TVBSPTree
    {
        /// <summary>
        /// The result comes back as a COM interface pointer that is wrapped for managed use. Both
        /// vectors travel in and out, so after the call the caller's SpherePos and
        /// NewSpherePosition hold whatever the native side left in them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TVCollisionResult AdvancedSphereCollision([In, Out] ref D3DVECTOR SpherePos, [In, Out] ref D3DVECTOR NewSpherePosition, [In] float SphereRadius);
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAll();
        /// <summary>
        /// SphereRadius is 1 when the caller omits it, and Reserved1 may be left out too. Position
        /// is copied back after the call.
        /// </summary>
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DetectSphereCollision([In, Out] ref D3DVECTOR Position, [Optional, In, DefaultParameterValue(1f)] float SphereRadius, [Optional, In] short Reserved1);
        /// <summary>
        /// EntitiesList crosses as a SAFEARRAY of TV_BSPENTITY records. Because it is passed by ref
        /// in both directions, the caller's Array variable can end up referring to the array the
        /// native side hands back.
        /// </summary>
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ParseEntity([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_BSPENTITY))] ref Array EntitiesList);
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClosePackWAD();
        /// <summary>
        /// The native BSTR result is converted to a managed string by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetEntity();
        /// <summary>
        /// UseCameraPosition is optional, so a call may pass only the three coordinates.
        /// </summary>
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetAltitudeFromPos([In] float PosX, [In] float PosY, [In] float PosZ, [Optional, In] bool UseCameraPosition);
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetStartPlayerPosition();
        /// <summary>
        /// VisibleOnly is true unless the caller passes false. Both end points are copied back
        /// after the call.
        /// </summary>
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DetectCollision([In, Out] ref D3DVECTOR StartPos1, [In, Out] ref D3DVECTOR endPos1, [In] bool VisibleOnly = true);
        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadShaderDirectory([In, MarshalAs(UnmanagedType.BStr)] string DirectoryPath);
        /// <summary>
        /// PackNumber is 0 when omitted. The file name is sent as a BSTR.
        /// </summary>
        [DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenPackWAD([In, MarshalAs(UnmanagedType.BStr)] string WadFilename, [In] short PackNumber = 0);
        [DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Render();
        [DispId(1610809400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCopyTexturesFolder([In] bool OnOff, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In] bool TextureNumber = false);
        [DispId(1610809401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurvePrecision([In] CONST_TV_CURVE CurvePrecision);
        /// <summary>
        /// All four settings have defaults, so a bare SetParameters() sends lightmaps on, PVS info
        /// on, TV_FRONT_CULL and sky off.
        /// </summary>
        [DispId(1610809402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParameters([In] bool UseLightMaps = true, [In] bool UsePVSInfo = true, [In] CONST_TV_CULLING Culling = CONST_TV_CULLING.TV_FRONT_CULL, [In] bool DisplaySky = false);
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] float x, [In] float Y, [In] float Z);
        /// <summary>
        /// ret_position is named as an output but is marked In as well as Out. It is therefore sent
        /// in too, and C# requires it to be an assigned variable before the call.
        /// </summary>
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlidingCollision([In, Out] ref D3DVECTOR StartPos1, [In, Out] ref D3DVECTOR endPos1, [In, Out] ref D3DVECTOR ret_position, [In] float Radius);
        /// <summary>
        /// Position is sent and copied back. The floats default to -5, 100 and 5, so
        /// StayOnFloor(ref p) sends TestMin -5, TestMax 100 and Radius 5.
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float StayOnFloor([In, Out] ref D3DVECTOR Position, [In] float TestMin = -5f, [In] float TestMax = 100f, [In] float Radius = 5f);
        /// <summary>
        /// Optional parameters are declared two ways here: the first three use Optional with
        /// DefaultParameterValue (true, true, false), TexturePath is Optional with no default
        /// value, and the last two use C# defaults (false, true). A call with only Filename
        /// therefore sends lightmaps on, textures on, TextureNumber off, dynamic lights off and
        /// mipmaps on.
        /// </summary>
        [DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string Filename, [Optional, In, DefaultParameterValue(true)] bool LoadLightMaps, [Optional, In, DefaultParameterValue(true)] bool LoadTexture, [Optional, In, DefaultParameterValue(false)] bool TextureNumber, [Optional, In, MarshalAs(UnmanagedType.BStr)] string TexturePath, [In] bool CreateDynamicLights = false, [In] bool CreateMipmaps = true);
        [DispId(1610809423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetPosition();
    }
}
