#pragma warning disable 1591

namespace QualaLin
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Helper object for engine-wide lookups and value builders. The class is ComImport with a Guid
    /// and no class interface, so its members are reached only through the _TVGlobals and TVGlobals
    /// interfaces it implements. Creating it with new asks COM for the class registered under that
    /// Guid, which throws at runtime if no such class is registered. Its DispIds run consecutively
    /// from GetTexNameFromObject to ScaleValue, and they must stay in line with the COM type if
    /// members are added or reordered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D76DDDED-C069-4BAB-9B1E-6A6BE85DE1BD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(11)]
    public class TVGlobalsClass : _TVGlobals, TVGlobals
    {
        /// <summary>
        /// Takes a texture as an int handle and returns a BSTR, which the marshaler copies into a
        /// managed string and then frees on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTexNameFromObject([System.Runtime.InteropServices.In()] int Texture);

        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect happens inside the COM
        /// object; the caller only learns of a problem through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinalizeShadows();

        /// <summary>
        /// Takes no arguments; unlike DestroyMesh further down, it is not given any particular
        /// mesh.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DestroyAllMeshes();

        /// <summary>
        /// Both parameters are marshaled in and out: the actor as an interface pointer and the bone
        /// name as a BSTR. The callee may therefore replace the caller's TVActor variable and
        /// string, so read both after the call together with the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActorPicking([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVActor Actor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnBoneTouched);

        /// <summary>
        /// All three vectors are in/out references. RetNewVelocity is named as the result, but the
        /// callee is equally able to overwrite OldVelocity and NormalCollide. Pass copies if the
        /// originals must stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BounceVelocity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR OldVelocity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR NormalCollide, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR RetNewVelocity);

        /// <summary>
        /// Takes a CONST_TV_COLORKEY enum value and returns an int; any mapping between the two is
        /// done on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Colorkey([System.Runtime.InteropServices.In()] CONST_TV_COLORKEY CKey);

        /// <summary>
        /// Has the same parameters and D3DCOLORVALUE result as DXColor below, but a separate
        /// DispId, so the two are distinct COM members and cannot be assumed interchangeable from
        /// this declaration alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DCOLORVALUE ColorValue([System.Runtime.InteropServices.In()] float r, [System.Runtime.InteropServices.In()] float g, [System.Runtime.InteropServices.In()] float b, [System.Runtime.InteropServices.In()] float a);

        /// <summary>
        /// The TVMesh result comes back as an interface pointer wrapped for managed use. Position
        /// and Normal are in/out references the callee may change. DeathTime = 0 is a C# default
        /// written into each caller's call site at compile time, so changing it here affects only
        /// code that is recompiled against this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVMesh CreateDecal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Normal, [System.Runtime.InteropServices.In()] int Texture, [System.Runtime.InteropServices.In()] float Size, [System.Runtime.InteropServices.In()] float DeathTime = 0);

        /// <summary>
        /// MeshObject is passed by reference as an interface pointer in both directions, so the
        /// callee can replace the caller's variable with a different reference. Reread the variable
        /// after the call instead of relying on its old value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DestroyMesh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVMesh MeshObject);

        /// <summary>
        /// Same signature as ColorValue above, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DCOLORVALUE DXColor([System.Runtime.InteropServices.In()] float r, [System.Runtime.InteropServices.In()] float g, [System.Runtime.InteropServices.In()] float b, [System.Runtime.InteropServices.In()] float a);

        /// <summary>
        /// Looks up an actor by a name sent as a BSTR; a returned null interface pointer arrives as
        /// a null TVActor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVActor GetActor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ActorName);

        /// <summary>
        /// Looks up a mesh by a short id, so only ids from -32768 to 32767 can be passed; GetMesh
        /// further down looks one up by name instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVMesh GetMesh2([System.Runtime.InteropServices.In()] short MeshID);

        /// <summary>
        /// Resolves a shader name to an int value chosen by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetShader([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShaderName);

        /// <summary>
        /// Counterpart of GetTexNameFromObject: both take an int and return a BSTR name, but they
        /// are separate COM members with different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTexNameFromId([System.Runtime.InteropServices.In()] int TexIndex);

        /// <summary>
        /// Builds a D3DPLANE from a normal vector passed as an in/out reference and a distance; the
        /// plane is returned by value. MakePlane2 takes the same data as four floats, and
        /// MakePlaneFromPoints takes three points instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DPLANE MakePlane([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Normal, [System.Runtime.InteropServices.In()] float distance);

        /// <summary>
        /// Passes the normal as separate nx, ny, nz floats plus d, so nothing here can be changed
        /// in the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DPLANE MakePlane2([System.Runtime.InteropServices.In()] float nx, [System.Runtime.InteropServices.In()] float ny, [System.Runtime.InteropServices.In()] float nz, [System.Runtime.InteropServices.In()] float d);

        /// <summary>
        /// All three points are in/out references the callee may overwrite; pass copies if they
        /// must stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DPLANE MakePlaneFromPoints([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR V1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR V2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR v3);

        /// <summary>
        /// Returns void, so its only results come back through the VOrigin and VDest references.
        /// Callers must pass variables for both and read them after the call; x and Y are plain
        /// input ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MousePickVector([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VOrigin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VDest);

        /// <summary>
        /// SaveAsDDSFormat = false is a compile-time default, so omitting it always sends false to
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveTexture([System.Runtime.InteropServices.In()] int Texture, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In()] bool SaveAsDDSFormat = false);

        /// <summary>
        /// Sends an enable flag, a short plane index, and the plane as a normal plus a distance,
        /// all by value; nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserClipPlane([System.Runtime.InteropServices.In()] bool Enable, [System.Runtime.InteropServices.In()] short planeID, [System.Runtime.InteropServices.In()] float NormalX, [System.Runtime.InteropServices.In()] float NormalY, [System.Runtime.InteropServices.In()] float NormalZ, [System.Runtime.InteropServices.In()] float Dist);

        /// <summary>
        /// Same parameters and D3DVECTOR result as Vector further down, but with its own DispId, so
        /// they are separate COM members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Vector3([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Y, [System.Runtime.InteropServices.In()] float Z);

        /// <summary>
        /// Takes its four components as ints, while RGBA below takes them as floats; both return
        /// the color as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RGBA256([System.Runtime.InteropServices.In()] int r, [System.Runtime.InteropServices.In()] int g, [System.Runtime.InteropServices.In()] int b, [System.Runtime.InteropServices.In()] int a);

        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RGBA([System.Runtime.InteropServices.In()] float r, [System.Runtime.InteropServices.In()] float g, [System.Runtime.InteropServices.In()] float b, [System.Runtime.InteropServices.In()] float a);

        /// <summary>
        /// Builds a RECT from four ints named x, Y, x1 and y1 and returns it by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.RECT REC([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1);

        /// <summary>
        /// Resolves a material name to a short value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetMat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string materialname);

        /// <summary>
        /// Name-based counterpart of GetMesh2; the result is wrapped as a TVMesh, or null for a
        /// null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVMesh GetMesh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeshName);

        /// <summary>
        /// Resolves a texture name to an int value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same signature as Vector3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Vector([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float Y, [System.Runtime.InteropServices.In()] float Z);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreScreen();

        /// <summary>
        /// Resolves a font name to an int value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextureFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fontname);

        /// <summary>
        /// Returns the TVActor2 type, whereas GetActor returns TVActor; GetActor2ByIndex below
        /// takes an int id instead of a name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVActor2 GetActor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes the id as a full int, unlike GetMesh2, which is limited to a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVActor2 GetActor2ByIndex([System.Runtime.InteropServices.In()] int id);

        /// <summary>
        /// Maps one float to another float; it is the last member in this class's DispId run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float ScaleValue([System.Runtime.InteropServices.In()] float val);
    }
    
    /// <summary>
    /// Screen effect object. Its type library flags mark it as creatable, and like the other
    /// classes it is created through its Guid and reached through its _TVGraphicEffect and
    /// TVGraphicEffect interfaces. Every member returns void, so effects are applied inside the COM
    /// object. DispIds belong to each interface, so the overlap with TVGlobalsClass numbers does
    /// not clash.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3524D923-CEE1-4584-9855-C9DBB61327B2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TVGraphicEffectClass : _TVGraphicEffect, TVGraphicEffect
    {
        /// <summary>
        /// Sets one gamma value for all channels; AdvancedGamma takes a separate value for red,
        /// green and blue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeGamma([System.Runtime.InteropServices.In()] float gamma);

        /// <summary>
        /// Three independent float channel values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AdvancedGamma([System.Runtime.InteropServices.In()] float RedGamma, [System.Runtime.InteropServices.In()] float GreenGamma, [System.Runtime.InteropServices.In()] float BlueGamma);

        /// <summary>
        /// The Speed default of 2000 is written into the caller at compile time, as is the one for
        /// FadeOut; Flash uses 500 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FadeIn([System.Runtime.InteropServices.In()] float Speed = 2000);

        /// <summary>
        /// Same default Speed as FadeIn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FadeOut([System.Runtime.InteropServices.In()] float Speed = 2000);

        /// <summary>
        /// Takes three color floats plus Speed, which defaults to 500 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flash([System.Runtime.InteropServices.In()] float r, [System.Runtime.InteropServices.In()] float g, [System.Runtime.InteropServices.In()] float b, [System.Runtime.InteropServices.In()] float Speed = 500);

        /// <summary>
        /// Same color floats as Flash, but FlashFactor has no default and must always be given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InstantFlash([System.Runtime.InteropServices.In()] float r, [System.Runtime.InteropServices.In()] float g, [System.Runtime.InteropServices.In()] float b, [System.Runtime.InteropServices.In()] float FlashFactor);

        /// <summary>
        /// Takes no arguments; paired with FadeIn and FadeOut.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopFade();

        /// <summary>
        /// Takes no arguments; paired with Flash and InstantFlash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopFlash();
    }

    /// <summary>
    /// Input engine object. ComSourceInterfaces names __TVInputEngine as its COM event source. In
    /// that string form, interface names are separated by null characters and the list ends with a
    /// double null. The class also implements __TVInputEngine_Event and DxVBLibA.DirectXEvent8
    /// alongside its own interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("FED4D692-1A13-4614-B438-17436340F51C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("QualaLin.__TVInputEngine\0\0")]
    public class TVInputEngineClass : _TVInputEngine, TVInputEngine, __TVInputEngine_Event, DxVBLibA.DirectXEvent8
    {
        /// <summary>
        /// Takes no arguments and returns nothing, as do ForceUpdate and Poll.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceCallBack();

        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForceUpdate();

        /// <summary>
        /// The array is marshaled as a SAFEARRAY of records whose declared record type is
        /// TV_KEYDATA, so any array passed must hold TV_KEYDATA elements. The array and the int
        /// count are both in/out, so the callee may replace the array; the count comes back in its
        /// own parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetKeyBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_KEYDATA))] ref System.Array ret_KeyData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_DataNumber);

        /// <summary>
        /// Takes the delay as an int, named in milliseconds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRepetitionDelay([System.Runtime.InteropServices.In()] int DelayMs);

        /// <summary>
        /// Position comes back through two ref ints, and three button values through ref shorts
        /// marked Optional in metadata. GetMouseState below has the same shape plus one more int
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsMouseState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_mx, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_my, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short ret_b1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short ret_b2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short ret_b3);

        /// <summary>
        /// Returns void, so both key values come back only through the two in/out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetKeyPressed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_Key1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_Key2);

        /// <summary>
        /// Unlike GetKeyBuffer, this array has no MarshalAs, so its element type is not fixed by
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetKeyPressedArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref System.Array KeyArrayOf255Elements);

        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Poll();

        /// <summary>
        /// Optional plus DefaultParameterValue make C# treat both flags as optional. A bare
        /// ReAcquire() therefore sends keyboard true and mouse false, and ReAcquire(true, true) is
        /// needed to include the mouse.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReAcquire([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bKeyboard, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bMouse);

        /// <summary>
        /// SpecialName and the DispId shared with set_GameControllers mark this as the getter of
        /// one COM property; the returned interface is wrapped as TVGameControllers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVGameControllers get_GameControllers();

        /// <summary>
        /// Takes x and Y as ints and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMousePosition([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// Takes a single float sensitivity value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMouseSensitivity([System.Runtime.InteropServices.In()] float Sens);

        /// <summary>
        /// Takes the window handle as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowControlPanel([System.Runtime.InteropServices.In()] int Hwnd);

        /// <summary>
        /// Tests one CONST_TV_KEY value and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsKeyPressed([System.Runtime.InteropServices.In()] CONST_TV_KEY Key);

        /// <summary>
        /// Adds ret_IntelliMouseRoll as a sixth in/out int; the other five parameters match
        /// GetAbsMouseState.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMouseState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_mx, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int ret_my, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short ret_b1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short ret_b2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short ret_b3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref int ret_IntelliMouseRoll);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnloadDevices();

        /// <summary>
        /// Takes a single flag and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableEvents([System.Runtime.InteropServices.In()] bool bEvents);

        /// <summary>
        /// Setter of the GameControllers property. The value is passed by in/out reference, so the
        /// callee can also change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_GameControllers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVGameControllers p0);

        /// <summary>
        /// The only method here with no DispId attribute; it takes an int event id and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DXCallback([System.Runtime.InteropServices.In()] int eventid);

        /// <summary>
        /// Declared extern, so adding or removing a handler has no managed body here; the runtime
        /// routes the subscription to the COM event source named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event __TVInputEngine_MouseChangedEventHandler MouseChanged;
        /// <summary>
        /// Subscribed the same way as MouseChanged, through its own handler delegate type.
        /// </summary>
        public virtual extern event __TVInputEngine_KeyboardChangedEventHandler KeyboardChanged;
    }
}
