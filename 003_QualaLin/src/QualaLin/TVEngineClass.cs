/*
 * Exposes a COM engine object to managed code through extern methods that have no managed body.
 * The runtime forwards each call to the COM instance created for the class identifier below,
 * converting arguments and results as the marshaling attributes on each parameter direct. Strings
 * cross as BSTRs, and camera and viewport objects come back as COM interface pointers wrapped for
 * managed use. Ref parameters marked In and Out are sent in and then copied back to the caller's
 * variable. Optional parameters carry their defaults in metadata, so callers can leave them out.
 * The class declares no fields, so any state belongs to the COM object.
 */
namespace QualaLin
{
    /// <summary>
    /// ComImport makes new TVEngineClass() ask COM to create the coclass with this GUID. The
    /// runtime then wraps that instance so the extern members below reach it. FCanCreate records in
    /// type library terms that the coclass can be created. ClassInterfaceType.None means no
    /// separate class interface is exposed, so the members are reached through the TVEngine
    /// interface the class implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1A6C063F-6121-4E43-BDE7-936EE6F8110C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TVEngineClass : TVEngine
    {
        
        /// <summary>
        /// InternalCall with extern means the runtime supplies the call path to the COM object. The
        /// DispId is the identifier used when this member is invoked late bound through IDispatch,
        /// so it has to match what the COM type reports. If it differed, late-bound callers would
        /// reach the wrong member. The returned interface pointer is wrapped as a TVCamera.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVCamera GetCamera();
        
        /// <summary>
        /// Returns TV_RASTERSTATUS by value under default structure marshaling. The caller gets a
        /// copy, so changing its fields does not write back to the engine.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern TV_RASTERSTATUS GetRasterStatus();
        
        /// <summary>
        /// All three parameters may be omitted. An omitted Hwnd sends 0 and an omitted Windowed
        /// sends true. gamma is marked Optional but states no default, so a C# caller that leaves
        /// it out passes the float default, 0f. The bool result uses COM's default VARIANT_BOOL
        /// marshaling and arrives as an ordinary bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern bool Initialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Hwnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Windowed, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] float gamma);
        
        /// <summary>
        /// Width and Height are required. Format defaults to -1. Zbuffer is Optional with no stated
        /// default, so an omitted value sends the zero value of CONST_TV_DEPTHBUFFER. This
        /// parameter is a CONST_TV_DEPTHBUFFER, while Init3DFullscreen takes a CONST_TV_DEPTHMODE.
        /// The two enums are distinct types and need a cast to be swapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern bool ResizeFullscreen([global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] int Height, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Format, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] CONST_TV_DEPTHBUFFER Zbuffer);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void SetREFMode([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern float GetEngineVersion();
        
        /// <summary>
        /// The BSTR returned by the COM side is copied into a managed string. The marshaler then
        /// frees the unmanaged copy, so the caller owns only the managed result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUtilityDllVersion();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool HasFocus();
        
        /// <summary>
        /// Passed by ref with both In and Out. The current wrapper is sent as an interface pointer,
        /// and whatever the COM side leaves in the argument is copied back. After the call the
        /// caller's variable may therefore refer to a different wrapper. The argument must be an
        /// assignable variable or field, not a property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void SetCamera([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVCamera CurrentCameraObject);
        
        /// <summary>
        /// The managed string is copied into a fresh BSTR for the duration of the call. Only that
        /// copy crosses to COM, and the managed string is unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void AddToDebug([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void EnableHardwareTL([global::System.Runtime.InteropServices.InAttribute()] bool OnOff);
        
        /// <summary>
        /// Adapter is a 16-bit short that defaults to 0. An int index must be cast explicitly
        /// before it is passed. The settings come back as a struct copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern TV_DRIVERSETTINGS GetDriverSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] short Adapter);
        
        /// <summary>
        /// Takes no return value and delivers its three results through ref ints marked In and Out.
        /// Each argument's current value is also sent in. A typical call is int w = 0, h = 0, f =
        /// 0; GetVideoMode(ref w, ref h, ref f); the values are read from w, h and f afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void GetVideoMode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int ret_width, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int ret_height, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int ret_Format);
        
        /// <summary>
        /// Width, Height and BPP are required. Init3DFullscreen(800, 600, 32) also sends true for
        /// EnableTransformAndLighting, false for EnableVsync and TV_DEPTHBUFFER_BESTBUFFER for
        /// DepthBuffer. It sends 0f for gamma, which is Optional with no stated default, and 0 for
        /// OptionalFormHanlde. The method returns void, so unlike Init3DWindowedMode it gives the
        /// caller no success flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void Init3DFullscreen([global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] int Height, [global::System.Runtime.InteropServices.InAttribute()] int BPP, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool EnableTransformAndLighting, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool EnableVsync, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(CONST_TV_DEPTHMODE.TV_DEPTHBUFFER_BESTBUFFER)] CONST_TV_DEPTHMODE DepthBuffer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] float gamma, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int OptionalFormHanlde);
        
        /// <summary>
        /// formHandle is a 32-bit int and is the only required argument. EnableHardwareTNL defaults
        /// to true. The bool result comes back through the same VARIANT_BOOL conversion as
        /// Initialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern bool Init3DWindowedMode([global::System.Runtime.InteropServices.InAttribute()] int formHandle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool EnableHardwareTNL);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern bool ResizeDevice();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void OpenPAKFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// OnlyZBuffer defaults to false, so Clear() with no argument sends false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void Clear([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool OnlyZBuffer);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern float GetFPS();
        
        /// <summary>
        /// Speed is a single-precision float, so a double value needs an explicit cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void SetGeneralSpeed([global::System.Runtime.InteropServices.InAttribute()] float Speed);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern void SetShadowMandatory([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void Pause([global::System.Runtime.InteropServices.InAttribute()] int milliseconds);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void RenderToScreen();
        
        /// <summary>
        /// The target is passed as a 32-bit int, matching the Hwnd parameters of Initialize and
        /// CreateViewport.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void RenderToOtherHwnd([global::System.Runtime.InteropServices.InAttribute()] int Hwnd);
        
        /// <summary>
        /// The file argument crosses as a BSTR in the same way as the other string parameters. It
        /// is in-only, so nothing is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern void ScreenShot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string file);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern void SetDebugFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string file);
        
        /// <summary>
        /// Width, Height, BPP and hardware are required. Adapter defaults to the short value 0.
        /// depth defaults to default(CONST_TV_DEPTHBUFFER), which is the enum's zero value. That is
        /// the same value ResizeFullscreen sends when its Zbuffer argument is omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern void SetEngineMode([global::System.Runtime.InteropServices.InAttribute()] int Width, [global::System.Runtime.InteropServices.InAttribute()] int Height, [global::System.Runtime.InteropServices.InAttribute()] int BPP, [global::System.Runtime.InteropServices.InAttribute()] bool hardware, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] short Adapter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(default(CONST_TV_DEPTHBUFFER))] CONST_TV_DEPTHBUFFER depth);
        
        /// <summary>
        /// TV_REFRESHMODE is passed by value, and nothing comes back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern void SetRefreshMode([global::System.Runtime.InteropServices.InAttribute()] TV_REFRESHMODE Refresh);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern void SetSearchDirectory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern void ClosePAKFile();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern void SetWindowTitle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern bool ShowDriverDialog();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        public virtual extern void ShowWinCursor([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern int TickCount();
        
        /// <summary>
        /// TimeElapsed and AccurateTimeElapsed both return float, while TickCount returns int.
        /// Callers that mix them must convert between the types themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern float TimeElapsed();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        public virtual extern float AccurateTimeElapsed();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void SetVSync([global::System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern void EnableAntialising([global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// Only Enable is required. SetDebugMode(true) sends true for WriteToDebugFile and false
        /// for WriteToDebugConsole. To change only the console flag, C# callers can pass it by
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern void SetDebugMode([global::System.Runtime.InteropServices.InAttribute()] bool Enable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool WriteToDebugFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool WriteToDebugConsole);
        
        /// <summary>
        /// The returned BSTR is converted into a managed string and freed, in the same way as
        /// GetUtilityDllVersion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDLLPath();
        
        /// <summary>
        /// Place is required and Alpha defaults to 0.8f. SetWatermarkParameters(place) therefore
        /// sends 0.8f as the second argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern void SetWatermarkParameters([global::System.Runtime.InteropServices.InAttribute()] CONST_TV_WATERMARKPLACE Place, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0.8f)] float Alpha);
        
        /// <summary>
        /// NewHwnd is a required 32-bit int, and viewportname may be omitted. The result is a new
        /// managed wrapper around the interface pointer the COM side returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVViewport CreateViewport([global::System.Runtime.InteropServices.InAttribute()] int NewHwnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string viewportname);
        
        /// <summary>
        /// Viewport is ref with In and Out, so the caller's variable may be rewritten with the
        /// wrapper the COM side leaves there. It must be an assignable variable. updatecamera
        /// defaults to true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        public virtual extern void SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVViewport Viewport, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool updatecamera);
        
        /// <summary>
        /// Returns the viewport as a wrapped interface pointer. Reference equality with a wrapper
        /// from CreateViewport depends on the runtime reusing the same wrapper for the same COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TVViewport GetViewport();
        
        /// <summary>
        /// The CONST_TV_ANGLE value is passed by value as the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        public virtual extern void SetAngleSystem([global::System.Runtime.InteropServices.InAttribute()] CONST_TV_ANGLE eAngleSystem);
        
        /// <summary>
        /// Filename and Destfilename are required and both cross as BSTRs. temporaryextract
        /// defaults to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        public virtual extern void ExtractFromPAK([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Destfilename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool temporaryextract);
        
        /// <summary>
        /// shadowcolor is a single 32-bit int. ShadowSize defaults to 100f, so
        /// SetShadowParameters(color) sends 100f.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        public virtual extern void SetShadowParameters([global::System.Runtime.InteropServices.InAttribute()] int shadowcolor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(100f)] float ShadowSize);
        
        /// <summary>
        /// None of the three arguments is optional. Both strings cross as BSTRs and are in-only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        public virtual extern void SetLicenseKey([global::System.Runtime.InteropServices.InAttribute()] CONST_TV_LICENSEMODE Mode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LicensedTo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string licensekeystring);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        public virtual extern void ReleaseAll();
        
        /// <summary>
        /// The result uses the same VARIANT_BOOL to bool conversion as the other bool results here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        public virtual extern bool IsWindowed();
        
        /// <summary>
        /// bActiveShaders defaults to true, so EnableShaders() with no argument sends true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        public virtual extern void EnableShaders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bActiveShaders);
    }
}
