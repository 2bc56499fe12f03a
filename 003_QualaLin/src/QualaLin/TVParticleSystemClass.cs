/*
 * Declares the managed face of a COM particle-system coclass. Creating TVParticleSystemClass makes
 * the runtime create the COM object registered under the Guid. Every method is an extern with no
 * body, so the CLR forwards each call through the class's interfaces to that unmanaged object.
 * Arguments are marshaled as their attributes direct, and D3DVECTOR structs passed by ref travel
 * in both directions. The two events are wired through the COM source interface named in
 * ComSourceInterfaces. The class declares no fields, so it holds no managed-side state between
 * calls.
 */
namespace QualaLin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DxVBLibA;
    
    
    /// <summary>
    /// FCanCreate marks the coclass as creatable, and Guid is the CLSID used to create it.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so late-bound
    /// callers reach members only through the listed interfaces. ComImport says the implementation
    /// lives in COM rather than in this assembly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E27285F8-C7D4-4FBB-8DE6-FB6E90C98BF1")]
    [ComSourceInterfaces("QualaLin.__TVParticleSystem\0\0")]
    [ComImport()]
    public class TVParticleSystemClass : _TVParticleSystem, TVParticleSystem, __TVParticleSystem_Event {
        
        /// <summary>
        /// DispId is the dispatch number used when the member is called late-bound through
        /// IDispatch, so it must match the type library. InternalCall with MethodCodeType.Runtime
        /// means the runtime supplies the call stub. A failing HRESULT from the COM side reaches
        /// the caller as an exception rather than a return value.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveEmittor([In, Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR NewPos);
        
        /// <summary>
        /// The vector comes back by value as the method's return, so changing it does not affect
        /// the object's state.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetEmittorPosition();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RenderParticles();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetAllParticles();
        
        /// <summary>
        /// Callers that omit BounceFactor have 0.5f inserted by their own compiler from
        /// DefaultParameterValue. The COM object therefore cannot tell an omitted value from an
        /// explicit 0.5f.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGravity([In] float Gravity, [In] [Optional] [DefaultParameterValue(0.5f)] float BounceFactor);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleSystemPreset([In] [ComAliasName("QualaLin.CONST_TV_PARTICLE_PRESET")] CONST_TV_PARTICLE_PRESET Preset);
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleAutoGenerateMode([In] bool Enable, [In] float Cr, [In] float Cg, [In] float Cb, [In] float Ca, [In] float LifeTime, [In] float VelocX, [In] float VelocY, [In] float VelocZ, [In] float RandomX, [In] float RandomY, [In] float RandomZ);
        
        /// <summary>
        /// ParticleCount and ParticleStart are short, so each is limited to 32767. Position is
        /// passed by ref in and out, so the callee may write back into the caller's variable.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateBillboardSystem([In] short ParticleCount, [In] short ParticleStart, [In] float SquareSize, [In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR Position, [In] float Radius, [In] int Texture);
        
        /// <summary>
        /// Color defaults to -1 when omitted; Position and Direction are both ref in/out like other
        /// vector arguments.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateSystemFromPreset([In] [ComAliasName("QualaLin.CONST_TV_PARTICLE_PRESET")] CONST_TV_PARTICLE_PRESET Preset, [In] short NumParticles, [In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR Position, [In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR Direction, [In] int Texture, [In] [Optional] [DefaultParameterValue(-1)] int Color);
        
        /// <summary>
        /// MarshalAs Struct means the return is a VARIANT converted to object. The caller must cast
        /// it, and a VT_EMPTY result arrives as null. Pause and Continue below return the same way.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RenderPreset();
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Pause();
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Continue();
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetActiveParticlesNumber();
        
        /// <summary>
        /// Particle is an int here and in the other per-particle getters and setters, while
        /// SetParticleColor takes a short. Indices above 32767 therefore cannot be passed to that
        /// setter.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetParticleDirection([In] int Particle);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetParticlePosition([In] int Particle);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetParticleKey([In] int Particle);
        
        /// <summary>
        /// When src and dest are omitted, both default to D3DBLEND_ONE. A caller who passes only
        /// src still gets D3DBLEND_ONE for dest.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAlphaBlendingMode([In] [ComAliasName("QualaLin.CONST_TV_PARTICLECHANGE")] CONST_TV_PARTICLECHANGE Change, [In] [Optional] [DefaultParameterValue(CONST_D3DBLEND.D3DBLEND_ONE)] [ComAliasName("QualaLin.CONST_D3DBLEND")] CONST_D3DBLEND src, [In] [Optional] [DefaultParameterValue(CONST_D3DBLEND.D3DBLEND_ONE)] [ComAliasName("QualaLin.CONST_D3DBLEND")] CONST_D3DBLEND dest);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGeneralSystemPosition([In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR Position);
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGeneratorSpeed([In] float Speed);
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleColor([In] float r, [In] float g, [In] float b, [In] float a, [In] short Particle);
        
        /// <summary>
        /// Direction is passed by ref although it is only an input by name. The marshaler copies
        /// the struct back, so the caller's variable reflects whatever the callee left in it.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleDirection([In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR Direction, [In] int Particle);
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleLifeTime([In] float TimeLife, [In] int Particle);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticlePosition([In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR Position, [In] int Particle);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleSpeed([In] float Speed);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParticleTexture([In] int Texture);
        
        /// <summary>
        /// Omitting UpdateMode passes TV_UPDATE_BOTH.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateParticles([In] [Optional] [DefaultParameterValue(CONST_TV_PARTICLEUPDATE.TV_UPDATE_BOTH)] [ComAliasName("QualaLin.CONST_TV_PARTICLEUPDATE")] CONST_TV_PARTICLEUPDATE UpdateMode);
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Destroy();
        
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAlphaTest([In] bool bEnable, [In] int lRefValue);
        
        /// <summary>
        /// Eleven floats are passed by value in positional order: velocity X/Y/Z, color R/G/B/A,
        /// lifetime, then position x/y/z. Swapping any two still compiles, so argument order must
        /// be checked by hand.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNewParticleData([In] float VelocX, [In] float VelocY, [In] float VelocZ, [In] float ColorR, [In] float ColorG, [In] float ColorB, [In] float ColorA, [In] float LifeTime, [In] float positionx, [In] float positiony, [In] float positionz);
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEmittorMoveMode([In] [ComAliasName("QualaLin.CONST_TV_EMITTORMOVEMODE")] CONST_TV_EMITTORMOVEMODE emittorMove);

        /// <summary>
        /// These extern events get their add and remove accessors from the runtime. Subscribing
        /// connects through the COM connection point for the source interface, and handlers run
        /// when the unmanaged object raises NewParticle or NewParticle2.
        /// </summary>
        public virtual extern event __TVParticleSystem_NewParticleEventHandler NewParticle;
        public virtual extern event __TVParticleSystem_NewParticle2EventHandler NewParticle2;
    }
}
