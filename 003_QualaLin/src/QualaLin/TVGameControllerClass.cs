/*
 * Gives managed code a COM game controller object with extern methods and seven extern events.
 * ComSourceInterfaces names the __TVGameController event interface, so the runtime can connect
 * handlers added with += to the COM object's outgoing calls. GetAxis returns a VARIANT as object,
 * and GetForceFeedbackSystemState returns a DirectInput flag value. No field is declared, so
 * controller state is held by the COM object.
 */
namespace QualaLin
{
    /// <summary>
    /// The ComSourceInterfaces string lists source interface names separated by null characters and
    /// ends with a double null, which is why it has trailing escapes. DefaultMember makes
    /// ProductName the member reached by a late-bound request for the default member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3A5D9365-1911-4946-890E-2341E6EBD109")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("QualaLin.__TVGameController\0\0")]
    [global::System.Reflection.DefaultMemberAttribute("ProductName")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TVGameControllerClass : TVGameController
    {
        
        /// <summary>
        /// The result is a DxVBLibA CONST_DIGFFSFLAGS value. DirectInput reports force-feedback
        /// state as bit flags, so a single state should be tested with &amp; rather than compared
        /// with ==.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern global::DxVBLibA.CONST_DIGFFSFLAGS GetForceFeedbackSystemState();
        
        /// <summary>
        /// Struct marshaling on an object return means a VARIANT is converted to whatever managed
        /// type matches its variant type. Callers must check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAxis();
        
        /// <summary>
        /// The count comes back as a 32-bit int straight from the COM object and is not cached
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern int GetButtonCount();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern void Poll();
        
        /// <summary>
        /// eEffectType defaults to CONST_TV_EFFECT_TYPE.tv_ALL. RefreshForceFeedEffects() with no
        /// argument therefore sends tv_ALL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void RefreshForceFeedEffects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(CONST_TV_EFFECT_TYPE.tv_ALL)] CONST_TV_EFFECT_TYPE eEffectType);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void UnloadController();
        
        /// <summary>
        /// The bool result arrives through the default VARIANT_BOOL conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern bool IsConnected();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern void Initialize();

        /// <summary>
        /// These extern events have no managed accessor bodies. Adding a handler with += makes the
        /// runtime hook into the source interface named on the class, and -= unhooks it. Each
        /// handler receives calls when the COM object fires the matching event.
        /// </summary>
        public virtual extern event __TVGameController_ChangeEventHandler Change;
        public virtual extern event __TVGameController_InitializedEventHandler Initialized;
        public virtual extern event __TVGameController_OnErrorEventHandler OnError;
        public virtual extern event __TVGameController_UnInitializedEventHandler UnInitialized;
        public virtual extern event __TVGameController_BeforeForceFeedEffectStartedEventHandler BeforeForceFeedEffectStarted;
        public virtual extern event __TVGameController_ForceFeedEffectStartedEventHandler ForceFeedEffectStarted;
        public virtual extern event __TVGameController_ForceFeedEffectStoppedEventHandler ForceFeedEffectStopped;
    }
}
