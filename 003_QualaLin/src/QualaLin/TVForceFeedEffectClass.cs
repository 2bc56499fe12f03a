/*
 * Gives managed code typed access to a COM effect object, using the DIEFFECT structure and flag
 * enums from the DxVBLibA library as parameter types. Every method is an extern forwarded by the
 * runtime to the COM instance. ChangeEffect passes its structure both in and out, so the caller's
 * copy may be updated by the call. No field is declared, so any effect state belongs to the COM
 * object.
 */
namespace QualaLin
{
    /// <summary>
    /// Unlike the other classes in these files, this one carries no FCanCreate type library flag.
    /// DefaultMember names EffectName as the member that a late-bound caller reaches when it asks
    /// for the default member. An example is Type.InvokeMember with an empty name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("72F29EB6-13F6-4C68-B085-D15AF053256F")]
    [global::System.Reflection.DefaultMemberAttribute("EffectName")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TVForceFeedEffectClass : TVForceFeedEffect
    {
        
        /// <summary>
        /// DIEFFECT is passed by ref with In and Out. The structure is marshaled to the COM side
        /// and copied back afterwards, so the caller's struct may hold changed fields once the call
        /// returns. lFlag defaults to DIEP_START. The int result is returned unchanged to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern int ChangeEffect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::DxVBLibA.DIEFFECT Effect, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::DxVBLibA.CONST_DIEPFLAGS.DIEP_START)] global::DxVBLibA.CONST_DIEPFLAGS lFlag);
        
        /// <summary>
        /// eDynamicParam is a single DxVBLibA flag value passed by value. The bool result arrives
        /// through the default VARIANT_BOOL conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern bool IsParamDynamic([global::System.Runtime.InteropServices.InAttribute()] global::DxVBLibA.CONST_DIEPFLAGS eDynamicParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void SetupEffect();
        
        /// <summary>
        /// Both parameters are optional. StartEffect() sends 1 for Iterations and false for
        /// AllowMix. The bool result is the COM side's return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool StartEffect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Iterations, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool AllowMix);
        
        /// <summary>
        /// The status arrives as an eEffectStatusType enum value and is not cached here. Each call
        /// goes back to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern eEffectStatusType Status();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void StopEffect();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void UnloadEffect();
    }
}
