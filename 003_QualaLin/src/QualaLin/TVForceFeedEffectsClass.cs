/*
 * Gives managed code a COM collection of force-feedback effects. CreateEffect returns each new
 * effect as a wrapped TVForceFeedEffect. GetEnumerator exposes the COM enumerator so the
 * collection can be walked with foreach. No field is declared, so the collection's contents live
 * in the COM object.
 */
namespace QualaLin
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B59C834D-CA09-4C89-BA47-29435506BF20")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TVForceFeedEffectsClass : TVForceFeedEffects
    {
        
        /// <summary>
        /// The Guid argument is a string sent as a BSTR, not a System.Guid, so callers holding a
        /// Guid must format it to text first. Guid and EffectName are required. EffectType defaults
        /// to DIEFT_ALL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVForceFeedEffect CreateEffect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EffectName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(global::DxVBLibA.CONST_DIEFTFLAGS.DIEFT_ALL)] global::DxVBLibA.CONST_DIEFTFLAGS EffectType);
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT returned by COM as a managed IEnumerator. Because the
        /// class has a public GetEnumerator, C# foreach can use it, though items arrive as object
        /// and must be cast. FHidden only hides the member from type library browsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
}
