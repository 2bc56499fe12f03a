/*
 * Declares the managed face of a COM render-surface coclass, created by its Guid. Each extern
 * method forwards through the class's interfaces to the unmanaged object. Most calls pass plain
 * numbers or D3DVECTOR structs. Three getters return COM interface pointers that the runtime wraps
 * in callable wrappers typed as DxVBLibA Direct3D types or as TVCamera.
 */
namespace QualaLin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DxVBLibA;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("045D146C-B600-4399-8E4C-BCBD4B227B14")]
    [ComImport()]
    public class TVRenderSurfaceClass : _TVRenderSurface, TVRenderSurface {
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndEnvRender();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndRender();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTexture();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBackgroundColor([In] int Color);
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCamera([In] float PosX, [In] float PosY, [In] float PosZ, [In] float LookAtX, [In] float LookAtY, [In] float LookAtZ);
        
        /// <summary>
        /// When sNearPlane is omitted, the caller's compiler supplies 1f. Field of view and far
        /// plane have no defaults and must always be given.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetViewFrustum([In] float sDegreesFOV, [In] float sFarPlane, [In] [Optional] [DefaultParameterValue(1f)] float sNearPlane);
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartEnvRender([In] [ComAliasName("QualaLin.CONST_TV_ENVMAPFACE")] CONST_TV_ENVMAPFACE Face);
        
        /// <summary>
        /// Omitting Clear passes true.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartRender([In] [Optional] [DefaultParameterValue(true)] bool Clear);
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Destroy();
        
        /// <summary>
        /// RelativeVector is marshaled in and out by ref, so the caller's struct may be overwritten
        /// on return.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEnvironmentCamera([In] [ComAliasName("QualaLin.CONST_TV_ENVMAPFACE")] CONST_TV_ENVMAPFACE Face, [In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR RelativeVector);
        
        /// <summary>
        /// Width, Height and Colorkey are all required. The int result is passed through from the
        /// COM object unchanged.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateStaticTextureFromRenderSurface([In] int Width, [In] int Height, [In] [ComAliasName("QualaLin.CONST_TV_COLORKEY")] CONST_TV_COLORKEY Colorkey);
        
        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned COM pointer in a runtime
        /// callable wrapper typed as Direct3DTexture8. A null pointer comes back as null.
        /// GetD3DXRenderSurface below is marshaled the same way.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Direct3DTexture8 GetD3DTexture();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern D3DXRenderToSurface GetD3DXRenderSurface();
        
        /// <summary>
        /// The camera is returned as a TVCamera interface wrapper over the unmanaged object, not as
        /// a managed copy.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TVCamera GetCamera();
    }
}
