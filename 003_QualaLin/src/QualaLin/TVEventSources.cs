/*
 * Declares the dispatch source interfaces through which the engine's game controller, input
 * engine, landscape and particle objects raise events. Each method has a delegate type with the
 * same signature, and callers subscribe with those delegates. The sink helpers in the event code
 * implement these interfaces and forward each call to the matching delegate. Dispatch ids, not the
 * order of the methods, tie each member to the event the engine fires. Parameters marked In and
 * Out travel both ways, so whatever a handler writes to them goes back to the engine's call.
 */
using DxVBLibA;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// TVEventProvider reads this Guid through Type.GUID to find the connection point, so it must
    /// match the engine's source interface.
    /// </summary>
    [Guid("96842015-0460-4F6E-8380-52911B31BC4A")]
    [TypeLibType(4240)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __TVGameController
    {
        /// <summary>
        /// Engine calls arrive by DispId. Renumbering or swapping these ids would send engine
        /// events to the wrong handler.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change([In, Out] ref TV_JOYSTATE JoyState, [In, Out] ref TV_JOYSTATE2 JoyStateAdvanced);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Initialized();

        /// <summary>
        /// All three error values are passed by reference, so a handler can change the number,
        /// description or location, and those values go back to the engine's call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnError([In, Out] ref int ErrNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrDescription, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrLocation);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void UnInitialized();
        
        /// <summary>
        /// After the handler runs, bCancel is passed back to the engine. The effect is named by a
        /// BSTR string, not by a Guid value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void BeforeForceFeedEffectStarted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ForceEffectGUID, [In, Out] ref bool bCancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ForceFeedEffectStarted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ForceEffectGUID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ForceFeedEffectStopped([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ForceEffectGUID);
    }

    /// <summary>
    /// These delegates are kept out of COM. Each one has the same parameters and In/Out marking as
    /// its interface method, so a sink helper can pass its arguments straight through.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TVGameController_BeforeForceFeedEffectStartedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ForceEffectGUID, [In, Out] ref bool bCancel);
    [ComVisible(false)]
    public delegate void __TVGameController_ChangeEventHandler([In, Out] ref TV_JOYSTATE JoyState, [In, Out] ref TV_JOYSTATE2 JoyStateAdvanced);
    [ComVisible(false)]
    public delegate void __TVGameController_ForceFeedEffectStartedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ForceEffectGUID);
    [ComVisible(false)]
    public delegate void __TVGameController_ForceFeedEffectStoppedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ForceEffectGUID);
    [ComVisible(false)]
    public delegate void __TVGameController_InitializedEventHandler();
    [ComVisible(false)]
    public delegate void __TVGameController_OnErrorEventHandler([In, Out] ref int ErrNum, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrDescription, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrLocation);
    [ComVisible(false)]
    public delegate void __TVGameController_UnInitializedEventHandler();

    [Guid("E35E0BBF-D589-431E-9291-D514D3AB34CD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4240)]
    [ComImport]
    public interface __TVInputEngine
    {
        /// <summary>
        /// Position arrives as three ints and button state as four flags. All of them are In only,
        /// so a handler's changes are not sent back.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseChanged([In] int x, [In] int Y, [In] int Z, [In] bool Button1, [In] bool Button2, [In] bool Button3, [In] bool Button4);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyboardChanged();
    }

    [ComVisible(false)]
    public delegate void __TVInputEngine_KeyboardChangedEventHandler();
    [ComVisible(false)]
    public delegate void __TVInputEngine_MouseChangedEventHandler([In] int x, [In] int Y, [In] int Z, [In] bool Button1, [In] bool Button2, [In] bool Button3, [In] bool Button4);

    [Guid("553C64B9-90AA-4505-9E14-7562F9F004C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4240)]
    [ComImport]
    public interface __TVLandscape
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LandGenerationStarted();

        /// <summary>
        /// Progress is reported as the number of chunks, the current chunk and a float percentage.
        /// All three are In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LandGenerationProgress([In] int NumChunks, [In] int CurrentChunk, [In] float PercentFinished);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LandGenerationFinished([In] bool Successful);
    }

    [ComVisible(false)]
    public delegate void __TVLandscape_LandGenerationFinishedEventHandler([In] bool Successful);
    [ComVisible(false)]
    public delegate void __TVLandscape_LandGenerationProgressEventHandler([In] int NumChunks, [In] int CurrentChunk, [In] float PercentFinished);
    [ComVisible(false)]
    public delegate void __TVLandscape_LandGenerationStartedEventHandler();

    [Guid("B36AB92B-94E1-42CB-A19F-22AF1A0F4F35")]
    [TypeLibType(4240)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface __TVParticleSystem
    {
        /// <summary>
        /// Each of the nine values is In/Out. A handler can set velocity, colour, lifetime and
        /// texture index, and those values are handed back to the engine's call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void NewParticle([In, Out] ref float VelocX, [In, Out] ref float VelocY, [In, Out] ref float VelocZ, [In, Out] ref float ColorR, [In, Out] ref float ColorG, [In, Out] ref float ColorB, [In, Out] ref float ColorA, [In, Out] ref float LifeTime, [In, Out] ref int TextureIndex);

        /// <summary>
        /// NewParticle2 takes no arguments, unlike NewParticle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void NewParticle2();
    }
    [ComVisible(false)]
    public delegate void __TVParticleSystem_NewParticleEventHandler([In, Out] ref float VelocX, [In, Out] ref float VelocY, [In, Out] ref float VelocZ, [In, Out] ref float ColorR, [In, Out] ref float ColorG, [In, Out] ref float ColorB, [In, Out] ref float ColorA, [In, Out] ref float LifeTime, [In, Out] ref int TextureIndex);

    [ComVisible(false)]
    public delegate void __TVParticleSystem_NewParticle2EventHandler();
}
