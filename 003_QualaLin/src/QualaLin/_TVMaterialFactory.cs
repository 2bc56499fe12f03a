using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;

namespace QualaLin
{
    /// <summary>
    /// Light engine. The explicit flags add up to 4304 (0x10d0), the same TypeLibType value the
    /// other interfaces use. Member order fixes the vtable slots here too.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("0EC645F8-2C76-4C95-A423-3A907ECDFD44")]
    public interface _TVLightEngine
    {
        [DispId(1610809348)]
        void DeleteAllLights();
        
        [DispId(1610809349)]
        void DeleteLight([In] short LightIndex);
        
        /// <summary>
        /// Direction goes by reference both ways, so the caller's vector can be updated. The new
        /// light's index is returned as a short, the type every other light method takes. lightname
        /// is [Optional] with no value. specularscale defaults to 0.
        /// </summary>
        [DispId(1610809350)]
        short CreateQuickDirectionalLight([In] [Out] ref D3DVECTOR Direction, [In] float red, [In] float green, [In] float blue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string lightname, [In] float specularscale = 0f);
        
        /// <summary>
        /// Same as the directional version, plus a range. Position can be written back.
        /// </summary>
        [DispId(1610809351)]
        short CreateQuickPointLight([In] [Out] ref D3DVECTOR Position, [In] float red, [In] float green, [In] float blue, [In] float range, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string lightname, [In] float specularscale = 0f);
        
        [DispId(1610809352)]
        void SetLightColor([In] short LightID, [In] float red, [In] float green, [In] float blue);
        
        /// <summary>
        /// Position is passed by reference both ways.
        /// </summary>
        [DispId(1610809353)]
        void SetLightPosition([In] short LightID, [In] [Out] ref D3DVECTOR Position);
        
        [DispId(1610809354)]
        void SetLightDirection([In] short LightID, [In] [Out] ref D3DVECTOR Direction);
        
        [DispId(1610809355)]
        void SetLightRange([In] short LightID, [In] float LightRange);
        
        /// <summary>
        /// Omitted factors are 0.1, 0 and 0.
        /// </summary>
        [DispId(1610809356)]
        void SetLightAttenuation([In] short LightID, [In] float attenuation1 = 0.1f, [In] float attenuation2 = 0f, [In] float attenuation3 = 0f);
        
        /// <summary>
        /// LightInfo is passed by reference both ways. UseDefaultParams defaults to false.
        /// </summary>
        [DispId(1610809357)]
        short CreateLight([In] [Out] ref D3DLIGHT8 LightInfo, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string lightname, [In] bool UseDefaultParams = false);
        
        [DispId(1610809358)]
        D3DLIGHT8 GetLightByIndex([In] short index);
        
        [DispId(1610809359)]
        D3DLIGHT8 GetLightByName([In][MarshalAs(UnmanagedType.BStr)] string lightname);
        
        [DispId(1610809360)]
        short GetLightIndexByName([In][MarshalAs(UnmanagedType.BStr)] string lightname);
        
        /// <summary>
        /// get_/set_ methods marked SpecialName are COM property accessors. LightInfo has only a
        /// getter here. Its DispId 1745027073 is 0x68030001, one past lightname.
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        D3DLIGHT8 get_LightInfo([In] short LightIndex);

        /// <summary>
        /// The getter and setter share DispId 1745027072 (0x68030000). That shared id is how COM
        /// pairs the two accessors of one property, so the two ids must stay equal.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_lightname([In] short LightIndex);

        [SpecialName]
        [DispId(1745027072)]
        void set_lightname([In] short LightIndex, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Updates a TV light object with new values.
        /// </summary>
        /// <param name="LightIndex">Index of the light to change</param>
        /// <param name="LightUpdated">New values</param>
        [DispId(1610809361)]
        void UpdateLight([In] short LightIndex, [In][Out] ref D3DLIGHT8 LightUpdated);
    }

    /// <summary>
    /// Material factory. TypeLibType 4304 is 0x10d0, the same flags as the other interfaces.
    /// </summary>
    [ComImport]
    [Guid("B0500F10-2F9C-492A-A6A5-27AB6283F2D1")]
    [TypeLibType(4304)]
    public interface _TVMaterialFactory
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMaterialName([In] int MaterialId);
        
        /// <summary>
        /// Returns the new material id as an int. ambientlevel defaults to 0.1.
        /// </summary>
        [DispId(1610809345)]
        int CreateLightMaterial([In] float r, [In] float g, [In] float b, [In] float a, [In] float ambientlevel = 0.1f, [In][MarshalAs(UnmanagedType.BStr)] string materialname = "");
        
        /// <summary>
        /// Returns the color of light reflected from an ambient light source. Black is the default.
        /// </summary>
        /// <param name="MaterialIndex">Material to retrieve</param>
        [DispId(1610809346)]
        D3DCOLORVALUE GetAmbient([In] short MaterialIndex);
        
        /// <summary>
        /// Returns the color of light, a property of light sources, as it is reflected from surfaces in the scene. Black is the default.
        /// </summary>
        /// <param name="MaterialIndex">Material to retrieve</param>
        [DispId(1610809347)]
        D3DCOLORVALUE GetDiffuse([In] short MaterialIndex);
        
        /// <summary>
        /// Returns the color of light emitted by the material, black by default. The emissive color adds to the color and intensity of any light that hits the surface of an object with this material.
        /// </summary>
        /// <param name="MaterialIndex">Material to retrieve</param>
        [DispId(1610809348)]
        D3DCOLORVALUE GetEmissive([In] short MaterialIndex);
        
        /// <summary>
        /// Returns the element of a QualaLin material that specifies the D3DSpecular color of the material, which defines how the surface reflects highlights, black by default.
        /// </summary>
        /// <param name="MaterialIndex">Material to retrieve</param>
        [DispId(1610809349)]
        D3DCOLORVALUE GetSpecular([In] short MaterialIndex);
        
        /// <summary>
        /// Returns the power of a QualaLin material, which describes the sharpness of specular highlights from zero to infinity. A value of zero describes very rough, blurry specular highlights; a value of infinity describes infinitely sharp specular highlights. The default power is zero. Colored highlights will not be visible if the specular power is zero.
        /// </summary>
        /// <param name="MaterialIndex">Material to retrieve</param>
        [DispId(1610809350)]
        float GetPower([In] short MaterialIndex);
        
        /// <summary>
        /// The Create methods return int ids. The Get* methods above take a short, so only ids 0 to
        /// 32767 can be read back through them. Set* and DeleteMaterial take an int.
        /// </summary>
        [DispId(1610809351)]
        int CreateMaterial([In][MarshalAs(UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// materialname is [Optional] with no default value.
        /// </summary>
        [DispId(1610809352)]
        int CreateMaterialQuick([In] float r, [In] float g, [In] float b, [In] float a, [In][Optional][MarshalAs(UnmanagedType.BStr)] string materialname);
        
        [DispId(1610809353)]
        void DeleteMaterial([In] int MaterialIndex);
        
        /// <summary>
        /// Sets the color of light reflected from an ambient light source. 
        /// </summary>
        /// <param name="MaterialIndex">Material to set</param>
        /// <param name="r">RED</param>
        /// <param name="g">GREEN</param>
        /// <param name="b">BLUE</param>
        /// <param name="a">ALPHA</param>
        [DispId(1610809354)]
        void SetAmbient([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// Sets the color of light, a property of light sources, as it is reflected from surfaces in the scene. 
        /// </summary>
        /// <param name="MaterialIndex">Material to set</param>
        /// <param name="r">RED</param>
        /// <param name="g">GREEN</param>
        /// <param name="b">BLUE</param>
        /// <param name="a">ALPHA</param>
        [DispId(1610809355)]
        void SetDiffuse([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// Sets the specular color of a QualaLin material, which defines how the surface reflects highlights.
        /// </summary>
        /// <param name="MaterialIndex">Material to set</param>
        /// <param name="r">RED</param>
        /// <param name="g">GREEN</param>
        /// <param name="b">BLUE</param>
        /// <param name="a">ALPHA</param>
        [DispId(1610809358)]
        void SetSpecular([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// Sets the color of light emitted by a material. The emissive color adds to the color and intensity of any light that hits the surface of an object with this material.
        /// </summary>
        /// <param name="MaterialIndex">Material to set</param>
        /// <param name="r">RED</param>
        /// <param name="g">GREEN</param>
        /// <param name="b">BLUE</param>
        /// <param name="a">ALPHA</param>
        [DispId(1610809359)]
        void SetEmissive([In] int MaterialIndex, [In] float r, [In] float g, [In] float b, [In] float a);
        
        /// <summary>
        /// Sets the power of a QualaLin material, which describes the sharpness of specular highlights from zero to infinity. A value of zero describes very rough, blurry specular highlights; a value of infinity describes infinitely sharp specular highlights.
        /// </summary>
        /// <param name="MaterialIndex">Material to set</param>
        /// <param name="power">POWER</param>
        [DispId(1610809360)]
        void SetPower([In] int MaterialIndex, [In] float power);
        
        [DispId(1610809362)]
        void DeleteAllMaterials();
    }
}
