/*
 * Turns the engine's connection-point callbacks into ordinary .NET events. Adding a handler builds
 * a fresh sink helper that holds only that delegate, and the provider advises the helper on the
 * connection point. The handler and the cookie that comes back are stored at the same index in two
 * lists. Removing a handler looks it up by position and unadvises its cookie, and Dispose
 * unadvises every cookie still stored. All list and connection point work runs under a lock on the
 * provider itself, so adds, removes and Dispose from different threads are serialized.
 */
namespace QualaLin
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    // What joins the engine's event sources (__TVX) to a caller's handlers: __TVX_Event lists the events,
    // __TVX_EventProvider adds and removes handlers on the engine object's connection point, and
    // __TVX_SinkHelper is the sink it advises, calling the handler when the engine calls the sink.

    /// <summary>
    ///Shared by the event providers: finds the connection point of the source interface on the engine
    ///object when the first handler comes, advises one sink helper for each handler and unadvises it
    ///when that handler is removed.
    ///</summary>
    public abstract class TVEventProvider : IDisposable
    {
        /// <summary>
        /// Set by a cast in the constructor. If the engine object does not expose
        /// IConnectionPointContainer, construction throws InvalidCastException.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Its GUID, taken from the interface's Guid attribute, is the id passed to
        /// FindConnectionPoint.
        /// </summary>
        private readonly Type m_SourceInterface;
        /// <summary>
        /// Stays null until the first Advise. After that it is kept, even through Dispose, so
        /// handlers added later reuse it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// m_aHandlers and m_aCookies run in parallel: the cookie at index i belongs to the handler
        /// at index i, and the two lists change only together, under the lock. A handler added
        /// twice appears twice, each time with its own cookie.
        /// </summary>
        private readonly ArrayList m_aHandlers = new ArrayList();
        private readonly ArrayList m_aCookies = new ArrayList();

        protected TVEventProvider(object engineObject, Type sourceInterface)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)engineObject;
            m_SourceInterface = sourceInterface;
        }

        /// <summary>
        /// Both lists are appended only after the COM Advise returns, so if Advise throws nothing
        /// is recorded. For example, adding A and then B gives handlers [A, B] and cookies [c1,
        /// c2].
        /// </summary>
        protected void Advise(object sinkHelper, Delegate handler)
        {
            lock (this)
            {
                // The connection point is looked up lazily, so a provider that never gets a
                // handler never asks the engine for one.
                if (m_ConnectionPoint == null)
                {
                    Guid riid = m_SourceInterface.GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
                }
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                m_aHandlers.Add(handler);
                m_aCookies.Add(cookie);
            }
        }

        /// <summary>
        /// IndexOf matches by delegate equality, so a different delegate instance for the same
        /// target and method still matches, and the first entry added is the one removed. If A was
        /// added twice, one remove leaves one A and its cookie. A handler that is not found returns
        /// before m_ConnectionPoint is touched, so removing from an empty provider needs no
        /// connection point.
        /// </summary>
        protected void Unadvise(Delegate handler)
        {
            lock (this)
            {
                int i = m_aHandlers.IndexOf(handler);
                if (i < 0)
                    return;
                // Unadvise runs before the list entries are removed, so if it throws, the handler
                // and its cookie stay recorded.
                m_ConnectionPoint.Unadvise((int)m_aCookies[i]);
                m_aHandlers.RemoveAt(i);
                m_aCookies.RemoveAt(i);
            }
        }

        /// <summary>
        /// Unadvises each stored cookie and then clears both lists. With no cookies the loop never
        /// reads m_ConnectionPoint, and a second Dispose finds both lists empty and does nothing.
        /// If one Unadvise throws, the clears are not reached.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                foreach (int cookie in m_aCookies)
                    m_ConnectionPoint.Unadvise(cookie);
                m_aHandlers.Clear();
                m_aCookies.Clear();
            }
        }
    }

    /// <summary>
    /// ComEventInterface pairs the __TVLandscape source interface with the provider class that
    /// implements these events. The interface is marked hidden in the type library and is not
    /// visible to COM.
    /// </summary>
    [ComEventInterface(typeof(__TVLandscape), typeof(__TVLandscape_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TVLandscape_Event
    {
        event __TVLandscape_LandGenerationStartedEventHandler LandGenerationStarted;
        event __TVLandscape_LandGenerationProgressEventHandler LandGenerationProgress;
        event __TVLandscape_LandGenerationFinishedEventHandler LandGenerationFinished;
    }

    public sealed class __TVLandscape_EventProvider : TVEventProvider, __TVLandscape_Event
    {
        /// <summary>
        /// Hands the engine object and the __TVLandscape type to the base class, which uses that
        /// interface's GUID to find the connection point.
        /// </summary>
        public __TVLandscape_EventProvider(object engineObject) : base(engineObject, typeof(__TVLandscape))
        {
        }

        public event __TVLandscape_LandGenerationStartedEventHandler LandGenerationStarted
        {
            // Each add creates its own sink helper with only the matching delegate set. That sink
            // still receives every __TVLandscape call, but the other two methods find their
            // delegates null and do nothing. The handler itself is stored as the key for removal.
            add { Advise(new __TVLandscape_SinkHelper { m_LandGenerationStartedDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVLandscape_LandGenerationProgressEventHandler LandGenerationProgress
        {
            add { Advise(new __TVLandscape_SinkHelper { m_LandGenerationProgressDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVLandscape_LandGenerationFinishedEventHandler LandGenerationFinished
        {
            add { Advise(new __TVLandscape_SinkHelper { m_LandGenerationFinishedDelegate = value }, value); }
            remove { Unadvise(value); }
        }
    }

    /// <summary>
    /// ClassInterface None means COM reaches the helper only through __TVLandscape, the interface
    /// the connection point calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __TVLandscape_SinkHelper : __TVLandscape
    {
        public __TVLandscape_LandGenerationStartedEventHandler m_LandGenerationStartedDelegate;
        public __TVLandscape_LandGenerationProgressEventHandler m_LandGenerationProgressDelegate;
        public __TVLandscape_LandGenerationFinishedEventHandler m_LandGenerationFinishedDelegate;

        public void LandGenerationStarted()
        {
            // The null check is needed because a helper built for one event still receives the
            // other events and has no delegate for them.
            m_LandGenerationStartedDelegate?.Invoke();
        }

        public void LandGenerationProgress(int NumChunks, int CurrentChunk, float PercentFinished)
        {
            m_LandGenerationProgressDelegate?.Invoke(NumChunks, CurrentChunk, PercentFinished);
        }

        public void LandGenerationFinished(bool Successful)
        {
            m_LandGenerationFinishedDelegate?.Invoke(Successful);
        }
    }

    [ComEventInterface(typeof(__TVParticleSystem), typeof(__TVParticleSystem_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TVParticleSystem_Event
    {
        event __TVParticleSystem_NewParticleEventHandler NewParticle;
        event __TVParticleSystem_NewParticle2EventHandler NewParticle2;
    }

    public sealed class __TVParticleSystem_EventProvider : TVEventProvider, __TVParticleSystem_Event
    {
        public __TVParticleSystem_EventProvider(object engineObject) : base(engineObject, typeof(__TVParticleSystem))
        {
        }

        public event __TVParticleSystem_NewParticleEventHandler NewParticle
        {
            // As with landscapes, there is one helper per handler, so the helper made for
            // NewParticle ignores NewParticle2 calls and the other way round.
            add { Advise(new __TVParticleSystem_SinkHelper { m_NewParticleDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVParticleSystem_NewParticle2EventHandler NewParticle2
        {
            add { Advise(new __TVParticleSystem_SinkHelper { m_NewParticle2Delegate = value }, value); }
            remove { Unadvise(value); }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __TVParticleSystem_SinkHelper : __TVParticleSystem
    {
        public __TVParticleSystem_NewParticleEventHandler m_NewParticleDelegate;
        public __TVParticleSystem_NewParticle2EventHandler m_NewParticle2Delegate;

        public void NewParticle(ref float VelocX, ref float VelocY, ref float VelocZ, ref float ColorR, ref float ColorG, ref float ColorB, ref float ColorA, ref float LifeTime, ref int TextureIndex)
        {
            // All nine values are passed on by reference, so whatever the handler assigns is what
            // the sink returns to the engine's call. With no delegate set, the values go back
            // unchanged.
            m_NewParticleDelegate?.Invoke(ref VelocX, ref VelocY, ref VelocZ, ref ColorR, ref ColorG, ref ColorB, ref ColorA, ref LifeTime, ref TextureIndex);
        }

        public void NewParticle2()
        {
            m_NewParticle2Delegate?.Invoke();
        }
    }

    [ComEventInterface(typeof(__TVInputEngine), typeof(__TVInputEngine_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TVInputEngine_Event
    {
        event __TVInputEngine_MouseChangedEventHandler MouseChanged;
        event __TVInputEngine_KeyboardChangedEventHandler KeyboardChanged;
    }

    public sealed class __TVInputEngine_EventProvider : TVEventProvider, __TVInputEngine_Event
    {
        public __TVInputEngine_EventProvider(object engineObject) : base(engineObject, typeof(__TVInputEngine))
        {
        }

        public event __TVInputEngine_MouseChangedEventHandler MouseChanged
        {
            // Every event on a provider shares one handler list. If the same delegate is added to
            // both MouseChanged and KeyboardChanged, a remove on either event takes off the first
            // equal entry, whichever event added it.
            add { Advise(new __TVInputEngine_SinkHelper { m_MouseChangedDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVInputEngine_KeyboardChangedEventHandler KeyboardChanged
        {
            add { Advise(new __TVInputEngine_SinkHelper { m_KeyboardChangedDelegate = value }, value); }
            remove { Unadvise(value); }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __TVInputEngine_SinkHelper : __TVInputEngine
    {
        public __TVInputEngine_MouseChangedEventHandler m_MouseChangedDelegate;
        public __TVInputEngine_KeyboardChangedEventHandler m_KeyboardChangedDelegate;

        public void MouseChanged(int x, int Y, int Z, bool Button1, bool Button2, bool Button3, bool Button4)
        {
            // Forwards the values as received. The interface marks them In only, so nothing goes
            // back.
            m_MouseChangedDelegate?.Invoke(x, Y, Z, Button1, Button2, Button3, Button4);
        }

        public void KeyboardChanged()
        {
            m_KeyboardChangedDelegate?.Invoke();
        }
    }

    [ComEventInterface(typeof(__TVGameController), typeof(__TVGameController_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TVGameController_Event
    {
        event __TVGameController_ChangeEventHandler Change;
        event __TVGameController_InitializedEventHandler Initialized;
        event __TVGameController_OnErrorEventHandler OnError;
        event __TVGameController_UnInitializedEventHandler UnInitialized;
        event __TVGameController_BeforeForceFeedEffectStartedEventHandler BeforeForceFeedEffectStarted;
        event __TVGameController_ForceFeedEffectStartedEventHandler ForceFeedEffectStarted;
        event __TVGameController_ForceFeedEffectStoppedEventHandler ForceFeedEffectStopped;
    }

    public sealed class __TVGameController_EventProvider : TVEventProvider, __TVGameController_Event
    {
        public __TVGameController_EventProvider(object engineObject) : base(engineObject, typeof(__TVGameController))
        {
        }

        public event __TVGameController_ChangeEventHandler Change
        {
            // All seven controller events follow one pattern: a new sink with one delegate set,
            // advised on the connection point and recorded under the handler.
            add { Advise(new __TVGameController_SinkHelper { m_ChangeDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVGameController_InitializedEventHandler Initialized
        {
            add { Advise(new __TVGameController_SinkHelper { m_InitializedDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVGameController_OnErrorEventHandler OnError
        {
            add { Advise(new __TVGameController_SinkHelper { m_OnErrorDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVGameController_UnInitializedEventHandler UnInitialized
        {
            add { Advise(new __TVGameController_SinkHelper { m_UnInitializedDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVGameController_BeforeForceFeedEffectStartedEventHandler BeforeForceFeedEffectStarted
        {
            add { Advise(new __TVGameController_SinkHelper { m_BeforeForceFeedEffectStartedDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVGameController_ForceFeedEffectStartedEventHandler ForceFeedEffectStarted
        {
            add { Advise(new __TVGameController_SinkHelper { m_ForceFeedEffectStartedDelegate = value }, value); }
            remove { Unadvise(value); }
        }

        public event __TVGameController_ForceFeedEffectStoppedEventHandler ForceFeedEffectStopped
        {
            add { Advise(new __TVGameController_SinkHelper { m_ForceFeedEffectStoppedDelegate = value }, value); }
            remove { Unadvise(value); }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __TVGameController_SinkHelper : __TVGameController
    {
        public __TVGameController_ChangeEventHandler m_ChangeDelegate;
        public __TVGameController_InitializedEventHandler m_InitializedDelegate;
        public __TVGameController_OnErrorEventHandler m_OnErrorDelegate;
        public __TVGameController_UnInitializedEventHandler m_UnInitializedDelegate;
        public __TVGameController_BeforeForceFeedEffectStartedEventHandler m_BeforeForceFeedEffectStartedDelegate;
        public __TVGameController_ForceFeedEffectStartedEventHandler m_ForceFeedEffectStartedDelegate;
        public __TVGameController_ForceFeedEffectStoppedEventHandler m_ForceFeedEffectStoppedDelegate;

        public void Change(ref TV_JOYSTATE JoyState, ref TV_JOYSTATE2 JoyStateAdvanced)
        {
            m_ChangeDelegate?.Invoke(ref JoyState, ref JoyStateAdvanced);
        }

        public void Initialized()
        {
            m_InitializedDelegate?.Invoke();
        }

        public void OnError(ref int ErrNum, ref string ErrDescription, ref string ErrLocation)
        {
            // ErrNum, ErrDescription and ErrLocation go back by reference, so the handler's
            // changes reach the engine's call.
            m_OnErrorDelegate?.Invoke(ref ErrNum, ref ErrDescription, ref ErrLocation);
        }

        public void UnInitialized()
        {
            m_UnInitializedDelegate?.Invoke();
        }

        public void BeforeForceFeedEffectStarted(ref string ForceEffectGUID, ref bool bCancel)
        {
            // Whatever the handler assigns to bCancel or ForceEffectGUID is returned through the
            // call. With no delegate, both come back as they arrived.
            m_BeforeForceFeedEffectStartedDelegate?.Invoke(ref ForceEffectGUID, ref bCancel);
        }

        public void ForceFeedEffectStarted(ref string ForceEffectGUID)
        {
            m_ForceFeedEffectStartedDelegate?.Invoke(ref ForceEffectGUID);
        }

        public void ForceFeedEffectStopped(ref string ForceEffectGUID)
        {
            m_ForceFeedEffectStoppedDelegate?.Invoke(ref ForceEffectGUID);
        }
    }
}
