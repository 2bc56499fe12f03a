/*
 * Declares the COM interfaces through which managed code drives a native engine: engine setup and
 * rendering, camera and viewport handling, force-feedback effects and game controllers. Every
 * method is a stub whose body the runtime supplies, so each call passes through COM interop into
 * the native object. Strings cross as BSTRs, and interface-typed results come back as wrappers
 * over native pointers. CreateEffect returns a TVForceFeedEffect and CreateViewport a TVViewport,
 * which callers then use or hand back to other methods. The two collection interfaces expose a
 * native enumerator that the runtime turns into an IEnumerator, so foreach can walk them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QualaLin
{
    /// <summary>
    /// ComImport means no managed class implements this interface, so an instance only ever wraps a
    /// native object obtained from elsewhere. DefaultMember names EffectName as the member used
    /// when the object is accessed by late binding without a member name. No InterfaceType is
    /// given, so the interface is treated as dual, and its methods must stay in the same
    /// declaration order as the native vtable. Reordering them would send early-bound calls to the
    /// wrong entry.
    /// </summary>
    [ComImport, DefaultMember("EffectName"), Guid("B11ABADC-D1EA-4FA6-B52C-D8A9BC7DD316"), TypeLibType(0x10d0)]
    public interface _TVForceFeedEffect
    {
        /// <summary>
        /// Effect is passed by reference in both directions, so the caller must supply a DIEFFECT
        /// variable and the native side can write changes back into it. When lFlag is omitted, the
        /// default value shown here is sent instead.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ChangeEffect([In, Out] ref DxVBLibA.DIEFFECT Effect, [In] DxVBLibA.CONST_DIEPFLAGS lFlag = (DxVBLibA.CONST_DIEPFLAGS) 0x20000000);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool IsParamDynamic([In] DxVBLibA.CONST_DIEPFLAGS eDynamicParam);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetupEffect();
        /// <summary>
        /// Both parameters are optional, so a bare StartEffect() call sends Iterations 1 and
        /// AllowMix false.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StartEffect([In] int Iterations = 1, [In] bool AllowMix = false);
        /// <summary>
        /// The result is read through the runtime's COM call and converted to eEffectStatusType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        eEffectStatusType Status();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopEffect();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnloadEffect();
    }

    [TypeLibType(0x10d0), Guid("BD1AAC99-A1EC-4365-828B-B8AF20BD25F6"), ComImport]
    public interface _TVForceFeedEffects : IEnumerable
    {
        /// <summary>
        /// Both strings go across as BSTRs, and the returned interface pointer is wrapped as a
        /// TVForceFeedEffect. If EffectType is omitted, zero is sent.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVForceFeedEffect CreateEffect([In, MarshalAs(UnmanagedType.BStr)] string Guid, [In, MarshalAs(UnmanagedType.BStr)] string EffectName, [In] DxVBLibA.CONST_DIEFTFLAGS EffectType = 0);
        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member. The custom
        /// marshaler converts the native enumerator into a .NET IEnumerator. Declaring it with new
        /// hides IEnumerable.GetEnumerator, so a foreach over this collection goes through this
        /// marshaled path.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("6401BD5D-B7A8-4EA9-B4BD-13191C3AF8AE"), TypeLibType(0x10d0), DefaultMember("ProductName")]
    public interface _TVGameController
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        DxVBLibA.CONST_DIGFFSFLAGS GetForceFeedbackSystemState();
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as a plain object, so callers must
        /// inspect or cast its runtime type before using it.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAxis();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        int GetButtonCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void Poll();
        /// <summary>
        /// Called with no argument, this sends tv_ALL as the effect type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void RefreshForceFeedEffects([In] CONST_TV_EFFECT_TYPE eEffectType = CONST_TV_EFFECT_TYPE.tv_ALL);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnloadController();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConnected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void Initialize();
    }

    [TypeLibType(0x10d0), Guid("3BDCC327-62FD-4405-9662-52A262FA63EB"), ComImport]
    public interface _TVGameControllers : IEnumerable
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetControllers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Clear();
        /// <summary>
        /// vntIndexKey is sent as a VARIANT by reference. The caller must pass an object variable,
        /// and the native side may change what that variable holds when the call returns.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// This works like the enumerator on _TVForceFeedEffects: the COM enumerator returned under
        /// DispId -4 is wrapped as an IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Late-bound callers reach these methods by the DispId numbers rather than by name. Each
    /// DispId must therefore keep matching the native type library, or such calls will reach the
    /// wrong method or fail.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("3587129D-5A4A-44FD-AF1F-AD139458FEB2")]
    public interface _TVEngine
    {
        /// <summary>
        /// The returned interface pointer is wrapped as a TVCamera. That wrapper can later be
        /// passed back by reference to SetCamera.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVCamera GetCamera();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TV_RASTERSTATUS GetRasterStatus();
        /// <summary>
        /// The window handle travels as an int. Omitting Hwnd sends 0 and omitting Windowed sends
        /// true, while gamma is marked optional without an explicit default value.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Initialize([In, Optional, DefaultParameterValue(0)] int Hwnd, [In, Optional, DefaultParameterValue(true)] bool Windowed, [In, Optional] float gamma);
        /// <summary>
        /// When Format is omitted, -1 is sent; Zbuffer is optional without an explicit default.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ResizeFullscreen([In] int Width, [In] int Height, [In, Optional, DefaultParameterValue(-1)] int Format, [In, Optional] CONST_TV_DEPTHBUFFER Zbuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void SetREFMode([In] bool Enable);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetEngineVersion();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUtilityDllVersion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        bool HasFocus();
        /// <summary>
        /// The camera is passed by reference, so a variable is required. After the call, that
        /// variable may refer to a different wrapper if the native side replaced it.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCamera([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVCamera CurrentCameraObject);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToDebug([In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        void EnableHardwareTL([In] bool OnOff);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TV_DRIVERSETTINGS GetDriverSettings([In] short Adapter = 0);
        /// <summary>
        /// The three results come back through the ref parameters rather than a return value. C#
        /// requires each variable to be assigned before the call, and those starting values are
        /// also sent to the native side.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVideoMode([In, Out] ref int ret_width, [In, Out] ref int ret_height, [In, Out] ref int ret_Format);
        /// <summary>
        /// Only Width, Height and BPP are needed. A call that stops after BPP sends
        /// EnableTransformAndLighting true, EnableVsync false, the TV_DEPTHBUFFER_BESTBUFFER depth
        /// mode and OptionalFormHanlde 0, with gamma left optional.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init3DFullscreen([In] int Width, [In] int Height, [In] int BPP, [In, Optional, DefaultParameterValue(true)] bool EnableTransformAndLighting, [In, Optional, DefaultParameterValue(false)] bool EnableVsync, [In, Optional, DefaultParameterValue(CONST_TV_DEPTHMODE.TV_DEPTHBUFFER_BESTBUFFER)] CONST_TV_DEPTHMODE DepthBuffer, [In, Optional] float gamma, [In] int OptionalFormHanlde = 0);
        /// <summary>
        /// The window handle is passed as an int, and EnableHardwareTNL defaults to true when
        /// omitted.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init3DWindowedMode([In] int formHandle, [In] bool EnableHardwareTNL = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        bool ResizeDevice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void OpenPAKFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// With no argument this sends OnlyZBuffer false.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In] bool OnlyZBuffer = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        float GetFPS();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGeneralSpeed([In] float Speed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void SetShadowMandatory([In] bool Enable);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pause([In] int milliseconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        void RenderToScreen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void RenderToOtherHwnd([In] int Hwnd);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScreenShot([In, MarshalAs(UnmanagedType.BStr)] string file);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDebugFile([In, MarshalAs(UnmanagedType.BStr)] string file);
        /// <summary>
        /// Adapter and depth both default to 0. Omitting them sends adapter 0 and the zero value of
        /// CONST_TV_DEPTHBUFFER.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEngineMode([In] int Width, [In] int Height, [In] int BPP, [In] bool hardware, [In] short Adapter = 0, [In] CONST_TV_DEPTHBUFFER depth = 0);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRefreshMode([In] TV_REFRESHMODE Refresh);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSearchDirectory([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        void ClosePAKFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        void SetWindowTitle([In, MarshalAs(UnmanagedType.BStr)] string Title);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowDriverDialog();
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowWinCursor([In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        int TickCount();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float TimeElapsed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        float AccurateTimeElapsed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        void SetVSync([In] bool Enabled);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAntialising([In] bool Enable);
        /// <summary>
        /// Only Enable is required. The two output flags default to writing to the debug file
        /// (true) and not to the console (false).
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDebugMode([In] bool Enable, [In] bool WriteToDebugFile = true, [In] bool WriteToDebugConsole = false);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDLLPath();
        /// <summary>
        /// When Alpha is omitted, 0.8 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        void SetWatermarkParameters([In] CONST_TV_WATERMARKPLACE Place, [In] float Alpha = 0.8f);
        /// <summary>
        /// The new window handle is passed as an int, and viewportname may be omitted. The returned
        /// pointer is wrapped as a TVViewport that SetViewport can accept later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVViewport CreateViewport([In] int NewHwnd, [In, MarshalAs(UnmanagedType.BStr)] string viewportname = "");
        /// <summary>
        /// The viewport is passed by reference, so a TVViewport variable is required and the native
        /// side may replace the wrapper it refers to. Omitting updatecamera sends true.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewport([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVViewport Viewport, [In] bool updatecamera = true);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TVViewport GetViewport();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        void SetAngleSystem([In] CONST_TV_ANGLE eAngleSystem);
        /// <summary>
        /// Both file names go across as BSTRs, and temporaryextract defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        void ExtractFromPAK([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string Destfilename, [In] bool temporaryextract = false);
        /// <summary>
        /// The shadow color travels as a single int, and ShadowSize defaults to 100 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void SetShadowParameters([In] int shadowcolor, [In] float ShadowSize = 100f);
        /// <summary>
        /// All three arguments are required, and the two strings are sent as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void SetLicenseKey([In] CONST_TV_LICENSEMODE Mode, [In, MarshalAs(UnmanagedType.BStr)] string LicensedTo, [In, MarshalAs(UnmanagedType.BStr)] string licensekeystring);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void ReleaseAll();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsWindowed();
        /// <summary>
        /// A call with no argument sends true.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableShaders([In] bool bActiveShaders = true);
    }
}
