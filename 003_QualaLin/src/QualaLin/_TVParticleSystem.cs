/*
 * Declares three COM interfaces through which managed code drives a native particle system, a path
 * of nodes and a render surface. None has a managed body: with ComImport and InternalCall/Runtime
 * methods, the runtime forwards each call through COM interop to the native object behind the
 * reference. Vectors cross as the DxVBLibA D3DVECTOR struct, usually by ref, and settings use that
 * library's CONST_ enums. Textures cross as int values, both as parameters and as results. The
 * interfaces keep no managed state, so any state lives in the native objects.
 */
namespace QualaLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    
    
    /// <summary>
    /// The Guid is the interface ID used when an interop object is cast to this type, so it must
    /// match the native type library. Early-bound calls go by vtable slot in declaration order, so
    /// members must not be reordered.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("203FF0E5-CCFC-4B57-AF13-19F2422F0442")]
    [ComImport()]
    public interface _TVParticleSystem {
        
        /// <summary>
        /// NewPos is passed by ref with In and Out, so the caller must supply a variable and the
        /// native side may write back into it.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveEmittor([In(), Out()] ref D3DVECTOR NewPos);
        
        /// <summary>
        /// The vector is returned by value. Changing the returned copy does not move the emitter;
        /// MoveEmittor is the setter.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR GetEmittorPosition();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenderParticles();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetAllParticles();
        
        /// <summary>
        /// A C# caller that omits BounceFactor gets 0.5f, compiled in at the call site.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGravity([In()] float Gravity, [In()] float BounceFactor=0.5f);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleSystemPreset([In()] CONST_TV_PARTICLE_PRESET Preset);
        
        /// <summary>
        /// All twelve arguments after Enable are positional floats, so swapped arguments still
        /// compile. The order is colour RGBA, then LifeTime, then velocity X, Y and Z, then random
        /// spread X, Y and Z.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleAutoGenerateMode([In()] bool Enable, [In()] float Cr, [In()] float Cg, [In()] float Cb, [In()] float Ca, [In()] float LifeTime, [In()] float VelocX, [In()] float VelocY, [In()] float VelocZ, [In()] float RandomX, [In()] float RandomY, [In()] float RandomZ);
        
        /// <summary>
        /// Both counts are short, so neither can exceed 32767. The Position vector is passed by
        /// ref.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateBillboardSystem([In()] short ParticleCount, [In()] short ParticleStart, [In()] float SquareSize, [In(), Out()] ref D3DVECTOR Position, [In()] float Radius, [In()] int Texture);
        
        /// <summary>
        /// Position and Direction go by ref, so both need variables. Color is -1 when it is
        /// omitted.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSystemFromPreset([In()] CONST_TV_PARTICLE_PRESET Preset, [In()] short NumParticles, [In(), Out()] ref D3DVECTOR Position, [In(), Out()] ref D3DVECTOR Direction, [In()] int Texture, [In()] int Color=-1);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a COM VARIANT into a managed object,
        /// so callers must cast the result. Pause and Continue return the same way.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RenderPreset();
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Pause();
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Continue();
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetActiveParticlesNumber();
        
        /// <summary>
        /// Particle is an int index here. Like GetParticlePosition, the vector comes back as a
        /// copy, so a change is written back only through SetParticleDirection.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR GetParticleDirection([In()] int Particle);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR GetParticlePosition([In()] int Particle);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetParticleKey([In()] int Particle);
        
        /// <summary>
        /// Both blend factors default to D3DBLEND_ONE when omitted, so a call with only Change sets
        /// ONE for source and ONE for destination.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlphaBlendingMode([In()] CONST_TV_PARTICLECHANGE Change, [In()] CONST_D3DBLEND src=CONST_D3DBLEND.D3DBLEND_ONE, [In()] CONST_D3DBLEND dest=CONST_D3DBLEND.D3DBLEND_ONE);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGeneralSystemPosition([In(), Out()] ref D3DVECTOR Position);
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGeneratorSpeed([In()] float Speed);
        
        /// <summary>
        /// Unlike the other per-particle setters, this one takes Particle as a short, so indices
        /// above 32767 cannot be passed here.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleColor([In()] float r, [In()] float g, [In()] float b, [In()] float a, [In()] short Particle);
        
        /// <summary>
        /// Direction is passed by ref, so a literal or a property value cannot be passed directly.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleDirection([In(), Out()] ref D3DVECTOR Direction, [In()] int Particle);
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleLifeTime([In()] float TimeLife, [In()] int Particle);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticlePosition([In(), Out()] ref D3DVECTOR Position, [In()] int Particle);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleSpeed([In()] float Speed);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParticleTexture([In()] int Texture);
        
        /// <summary>
        /// When UpdateMode is omitted, TV_UPDATE_BOTH is used.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateParticles([In()] CONST_TV_PARTICLEUPDATE UpdateMode=CONST_TV_PARTICLEUPDATE.TV_UPDATE_BOTH);
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Destroy();
        
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlphaTest([In()] bool bEnable, [In()] int lRefValue);
        
        /// <summary>
        /// The argument order differs from SetParticleAutoGenerateMode: velocity first, then
        /// colour, then LifeTime, then position. Arguments copied between the two calls must be
        /// reordered.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNewParticleData([In()] float VelocX, [In()] float VelocY, [In()] float VelocZ, [In()] float ColorR, [In()] float ColorG, [In()] float ColorB, [In()] float ColorA, [In()] float LifeTime, [In()] float positionx, [In()] float positiony, [In()] float positionz);
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmittorMoveMode([In()] CONST_TV_EMITTORMOVEMODE emittorMove);
    }
    
    /// <summary>
    /// This is a separate COM interface with its own Guid. The declaration-order rule for vtable
    /// slots applies here too.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("96299417-BD84-4A2E-B86A-F21BE2E80430")]
    [ComImport()]
    public interface _TVPath {
        
        /// <summary>
        /// The result is a short, the same type as GetNode's index and GetNodeCount's result.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AddPathNode([In(), Out()] ref D3DVECTOR nodeposition);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CameraSpline([In()] float fTime, [In()] float Delta);
        
        /// <summary>
        /// nodeIndex is a short, so the reachable node indices stop at 32767.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR GetNode([In()] short nodeIndex);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNodeCount();
        
        /// <summary>
        /// step is a float and the point comes back by value, so changing it does not alter any
        /// node.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR GetSplinePoint([In()] float step);
        
        /// <summary>
        /// NewPos is passed by ref, like AddPathNode's nodeposition.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveNode([In()] short nodeIndex, [In(), Out()] ref D3DVECTOR NewPos);
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetPath();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPathType([In()] CONST_TV_PATHTYPE PathType);
    }
    
    /// <summary>
    /// The Guid must match the native type library. This interface also returns several native
    /// objects wrapped for interop.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("26547243-3FC2-4E53-B0C2-070324720D12")]
    [ComImport()]
    public interface _TVRenderSurface {
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEnvRender();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndRender();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTexture();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackgroundColor([In()] int Color);
        
        /// <summary>
        /// The six floats are the camera position X, Y and Z, then the look-at point X, Y and Z.
        /// All are positional, so swapped arguments still compile.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCamera([In()] float PosX, [In()] float PosY, [In()] float PosZ, [In()] float LookAtX, [In()] float LookAtY, [In()] float LookAtZ);
        
        /// <summary>
        /// The far plane comes before the near plane. When sNearPlane is omitted it is 1f, so a
        /// call with only the FOV and far plane uses 1f as the near distance.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewFrustum([In()] float sDegreesFOV, [In()] float sFarPlane, [In()] float sNearPlane=1f);
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartEnvRender([In()] CONST_TV_ENVMAPFACE Face);
        
        /// <summary>
        /// Clear is true when it is omitted.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartRender([In()] bool Clear=true);
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Destroy();
        
        /// <summary>
        /// RelativeVector is passed by ref, so the native side may write back into the caller's
        /// variable.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEnvironmentCamera([In()] CONST_TV_ENVMAPFACE Face, [In(), Out()] ref D3DVECTOR RelativeVector);
        
        /// <summary>
        /// The result is an int, the same type GetTexture returns and the Texture parameters of the
        /// particle system take.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CreateStaticTextureFromRenderSurface([In()] int Width, [In()] int Height, [In()] CONST_TV_COLORKEY Colorkey);
        
        /// <summary>
        /// MarshalAs Interface returns the COM interface pointer wrapped as a managed
        /// Direct3DTexture8.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Direct3DTexture8 GetD3DTexture();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        D3DXRenderToSurface GetD3DXRenderSurface();
        
        /// <summary>
        /// Returned as an interop-wrapped interface, like the two methods above.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera GetCamera();
    }
}
