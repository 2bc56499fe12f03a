/*
 * Wraps a COM light engine as a managed class that can be created with new, so lights are created,
 * looked up, changed and deleted by calls the runtime forwards to the native object. The Create
 * methods return a short index, and the Set, Get, Update and Delete methods take that index back
 * as LightIndex or LightID. GetLightIndexByName turns a name given at creation into the same
 * index. Vector and light structures go by reference and are marshaled both in and out.
 */
namespace QualaLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. FCanCreate lets the type be built with new, which
    /// activates the COM class registered under this Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("EED86127-C80F-46AC-B7DE-69EA2AEDE0FA")]
    public class TVLightEngineClass : _TVLightEngine, TVLightEngine
    {
        /// <summary>
        /// Each member here is extern with InternalCall, so it has no managed body. Its DispId is
        /// the dispatch identifier of the matching COM member.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllLights();
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLight([In] short LightIndex);
        /// <summary>
        /// Direction is passed by reference with In and Out, so the marshaler copies it back after
        /// the call and the caller's variable can change. The name may be left out, and
        /// specularscale becomes 0 when omitted.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short CreateQuickDirectionalLight([In, Out] ref DxVBLibA.D3DVECTOR Direction, [In] float red, [In] float green, [In] float blue, [In, Optional, MarshalAs(UnmanagedType.BStr)] string lightname, [In] float specularscale = 0f);
        /// <summary>
        /// Works like the directional variant, with a range argument added after the color.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short CreateQuickPointLight([In, Out] ref DxVBLibA.D3DVECTOR Position, [In] float red, [In] float green, [In] float blue, [In] float range, [In, Optional, MarshalAs(UnmanagedType.BStr)] string lightname, [In] float specularscale = 0f);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void SetLightColor([In] short LightID, [In] float red, [In] float green, [In] float blue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void SetLightPosition([In] short LightID, [In, Out] ref DxVBLibA.D3DVECTOR Position);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLightDirection([In] short LightID, [In, Out] ref DxVBLibA.D3DVECTOR Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void SetLightRange([In] short LightID, [In] float LightRange);
        /// <summary>
        /// When attenuation arguments are omitted, the call site fills in 0.1, 0 and 0.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLightAttenuation([In] short LightID, [In] float attenuation1 = 0.1f, [In] float attenuation2 = 0f, [In] float attenuation3 = 0f);
        /// <summary>
        /// Takes a full light description instead of the quick vector and color arguments.
        /// UseDefaultParams is false unless passed.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short CreateLight([In, Out] ref DxVBLibA.D3DLIGHT8 LightInfo, [In, Optional, MarshalAs(UnmanagedType.BStr)] string lightname, [In] bool UseDefaultParams = false);
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DLIGHT8 GetLightByIndex([In] short index);
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DLIGHT8 GetLightByName([In, MarshalAs(UnmanagedType.BStr)] string lightname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern short GetLightIndexByName([In, MarshalAs(UnmanagedType.BStr)] string lightname);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property. No setter is declared, so
        /// LightInfo is read-only here and UpdateLight is the way to write a whole light.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern DxVBLibA.D3DLIGHT8 get_LightInfo([In] short LightIndex);
        /// <summary>
        /// This getter and the setter below share one DispId, which makes them the two accessors of
        /// a single indexed lightname property.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_lightname([In] short LightIndex);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_lightname([In] short LightIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// LightUpdated goes by reference in and out, like the vectors passed to the Create
        /// methods.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLight([In] short LightIndex, [In, Out] ref DxVBLibA.D3DLIGHT8 LightUpdated);
    }
}
