/*
 * Declares managed views of COM interfaces from a native media library, so .NET code can place a
 * 3D audio listener and play movies, playlists, CD audio and several kinds of sound objects. Each
 * underscore-prefixed interface is a COM import whose methods have no managed body: the runtime
 * forwards every call through the native interface pointer, marshaling strings as BSTRs and
 * copying by-ref arguments in both directions. The sound engine interface hands out the listener,
 * device and sound objects. Playlists and device lists expose a COM enumerator converted to
 * IEnumerator, so both can be walked with foreach.
 */
namespace TV3DMedia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The methods of a ComImport interface map to native slots in the order they are declared, so
    /// reordering, inserting or removing a method shifts every later call onto the wrong native
    /// function; the DispId values matter only when a call goes through IDispatch. Position and
    /// velocity are written as three floats and read back through three by-ref floats. Orientation
    /// is written as six floats but read as two D3DVECTOR structures, so reading and writing use
    /// different shapes.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("93DC6AC8-00B9-4610-A0A5-E293BCF7B4D4"), ComConversionLoss]
    public interface _TVListener
    {
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVelocity([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Because the floats are In/Out refs, C# requires them to be assigned before the call;
        /// their values are sent to the native method and replaced with whatever it leaves in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006)]
        void GetVelocity([In, Out] ref float ret_x, [In, Out] ref float ret_y, [In, Out] ref float ret_z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010007)]
        void GetPosition([In, Out] ref float ret_x, [In, Out] ref float ret_y, [In, Out] ref float ret_z);
        [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// The six floats are passed by value in the order shown, so swapping any of them changes
        /// which axis the native side receives; GetOrientation returns the same data only as two
        /// vectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010009)]
        void SetOrientation([In] float xf, [In] float yf, [In] float zf, [In] float xt, [In] float yt, [In] float zt);
        /// <summary>
        /// Both structures are copied in and then copied back, so the caller's two variables hold
        /// the native results after the call.
        /// </summary>
        [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOrientation([In, Out] ref DxVBLibA.D3DVECTOR ret_OrientationFront, [In, Out] ref DxVBLibA.D3DVECTOR ret_OrientationTop);
    }

    /// <summary>
    /// Movie playback, where the owner passed to Initialize or ChangeTarget is a 32-bit int and
    /// both of those methods report success as a bool.
    /// </summary>
    [TypeLibType(0x10d0), ComImport, Guid("CDA1E565-CE16-4969-B097-1A63163B583E")]
    public interface _TVMovie
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000f)]
        bool ChangeTarget([In] int Owner);
        /// <summary>
        /// Omitting Owner passes 0, the declared default.
        /// </summary>
        [DispId(0x60010010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Initialize([Optional, DefaultParameterValue(0), In] int Owner);
        /// <summary>
        /// StartingPosition is a double defaulting to 0.0 when omitted.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMovie([Optional, DefaultParameterValue(0.0), In] double StartingPosition);
        [DispId(0x60010014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PauseMovie();
        [DispId(0x60010015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopMovie();
    }

    /// <summary>
    /// Playlist collection that reads and writes M3U and PLS files, writes ASX files, and
    /// enumerates its elements through the COM enumerator declared below.
    /// </summary>
    [TypeLibType(0x10d0), ComImport, Guid("1DA4D7B0-A902-47C3-9F97-777763B6D949")]
    public interface _TVPlaylist : IEnumerable
    {
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadM3U([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// bExtendedInfo defaults to true, so callers must pass false explicitly to change it;
        /// SavePLS has the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010004)]
        bool SaveM3U([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [Optional, DefaultParameterValue(true), In] bool bExtendedInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
        bool LoadPLS([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SavePLS([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [Optional, DefaultParameterValue(true), In] bool bExtendedInfo);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveASX([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// The returned interface pointer is wrapped as a TVPlaylistElement. sKey is optional with
        /// no declared default, so C# passes null for the string when it is left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010008)]
        TVPlaylistElement Add([In, MarshalAs(UnmanagedType.BStr)] string sLocation, [Optional, In, MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// The argument is marshaled as a COM VARIANT, so a boxed number or a string can both be
        /// passed; how the value is matched against entries is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010009)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator. The custom marshaler
        /// turns the returned COM enumerator into an IEnumerator, and the member is declared new,
        /// so foreach over a _TVPlaylist variable binds to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// CD audio control: loading a drive, transport calls returning bool success, seeking by speed,
    /// and a Track value exposed as a getter and setter pair.
    /// </summary>
    [TypeLibType(0x10d0), Guid("E6CFA866-0F6F-438F-A5F5-65D187F449FA"), ComImport]
    public interface _TVSoundCD
    {
        /// <summary>
        /// Leaving sDriveLetter out passes an empty string.
        /// </summary>
        [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string sDriveLetter);
        [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Play();
        [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Pause();
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Stop_();
        /// <summary>
        /// set_Track and get_Track share one DispId and are marked SpecialName, which is how a COM
        /// property's two accessors appear. Here they surface as plain methods, and the setter
        /// takes its value by ref, so callers need an assigned int variable.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Track([In, Out] ref int p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Track();
        /// <summary>
        /// Spd is a 16-bit short, so values outside -32768 to 32767 will not compile without a
        /// cast; Rewind takes the same type.
        /// </summary>
        [DispId(0x6001000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FastForward([In] short Spd);
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rewind([In] short Spd);
        /// <summary>
        /// The length comes back as a BSTR converted to a .NET string, not as a number, so callers
        /// must parse it themselves.
        /// </summary>
        [DispId(0x6001000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrackLength([In] int TrackNum);
    }

    /// <summary>
    /// Positional DirectX sound whose cone orientation, position and velocity are read and written
    /// as D3DVECTOR structures instead of separate floats.
    /// </summary>
    [TypeLibType(0x10d0), Guid("E2E845FA-BD9B-43AC-B615-0B93DBC987C7"), ComImport]
    public interface _TVSoundDX3D
    {
        /// <summary>
        /// Omitted arguments take the declared defaults: an empty clsidDefaultSynth, lSampleRate
        /// 0x5622 (22050) and lVoices 0x40 (64). The stereo variant declares the same defaults.
        /// </summary>
        [DispId(0x60010016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string clsidDefaultSynth, [Optional, DefaultParameterValue(0x5622), In] int lSampleRate, [Optional, DefaultParameterValue(0x40), In] int lVoices);
        [DispId(0x60010017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010018)]
        bool Play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010019)]
        bool Pause();
        [DispId(0x6001001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Stop_();
        [DispId(0x6001001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConeOrientation([In, Out] ref DxVBLibA.D3DVECTOR ret_orientation);
        /// <summary>
        /// Even the setter passes the vector by In/Out ref, so a C# caller needs an assigned
        /// variable, and anything the native side writes into it is copied back; SetPosition and
        /// SetVelocity behave the same way.
        /// </summary>
        [DispId(0x6001001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConeOrientation([In, Out] ref DxVBLibA.D3DVECTOR orientation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001001d)]
        void GetPosition([In, Out] ref DxVBLibA.D3DVECTOR ret_Pos);
        [DispId(0x6001001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In, Out] ref DxVBLibA.D3DVECTOR Pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001001f)]
        void GetVelocity([In, Out] ref DxVBLibA.D3DVECTOR ret_Velocity);
        [DispId(0x60010020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVelocity([In, Out] ref DxVBLibA.D3DVECTOR Velocity);
    }

    /// <summary>
    /// Declares the same Init, Load and transport methods as _TVSoundDX3D under different DispIds,
    /// without any positional members.
    /// </summary>
    [TypeLibType(0x10d0), Guid("C8D0745F-3515-4E13-9F14-6131263EDE46"), ComImport]
    public interface _TVSoundDXStereo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010010)]
        bool Init([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string clsidDefaultSynth, [In, Optional, DefaultParameterValue(0x5622)] int lSampleRate, [Optional, DefaultParameterValue(0x40), In] int lVoices);
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Play();
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010014)]
        bool Stop_();
    }

    /// <summary>
    /// Sound device list that can be refreshed, have entries removed by a VARIANT index or key, and
    /// be enumerated.
    /// </summary>
    [TypeLibType(0x10d0), ComImport, Guid("5D705E93-C021-41DA-80A7-058451516E67")]
    public interface _TVSoundDevices : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002)]
        void Refresh();
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        /// <summary>
        /// This is the same enumerator pattern as on _TVPlaylist: DispId -4 plus the enumerator
        /// marshaler lets foreach walk the devices.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Sound engine that gives out the 3D listener and creates the device and sound collections;
    /// SetPlaybackDevice takes the device identifier as a string, not as a Guid value.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("BB9B12AC-EA88-4633-B969-9B9827B679E1")]
    public interface _TVSoundEngine
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TVListener Get3DListener();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006)]
        bool SetPlaybackDevice([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        /// <summary>
        /// hWnd is a 32-bit int, not an IntPtr, and defaults to -1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010009)]
        bool Init([Optional, DefaultParameterValue(-1), In] int hWnd);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000b)]
        TVSoundDevices CreateSoundDevices();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000c)]
        TVSounds CreateSounds();
        /// <summary>
        /// The result arrives as a COM VARIANT unboxed into an object, so its runtime type depends
        /// on what the native method returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6001000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object SetSearchDirectory([In, MarshalAs(UnmanagedType.BStr)] string dir);
    }

    /// <summary>
    /// MP3 playback. Duration is declared as a method returning double, so it is called with
    /// parentheses and not read as a property.
    /// </summary>
    [TypeLibType(0x10d0), Guid("856287E5-F9BB-443A-8478-6C35533F653A"), ComImport]
    public interface _TVSoundMP3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001001f)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010020)]
        bool Play();
        [DispId(0x60010021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Pause();
        [DispId(0x60010022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Stop_();
        [DispId(0x60010026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Duration();
    }

    /// <summary>
    /// Declares the same Load, Play, Pause and Stop_ set as the stereo variants, under its own
    /// DispIds.
    /// </summary>
    [Guid("760C0198-39BB-4918-A2FE-23D0F3EB54CA"), TypeLibType(0x10d0), ComImport]
    public interface _TVSoundModule
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010007)]
        bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010008)]
        bool Stop_();
    }

    /// <summary>
    /// Positional wave sound that, unlike _TVSoundDX3D, reads positions through three by-ref floats
    /// and writes them as three floats; it can also save the loaded sound to a file.
    /// </summary>
    [TypeLibType(0x10d0), ComImport, Guid("C8EEA307-FA48-4A5E-9083-E27E71C66240")]
    public interface _TVSoundWave3D
    {
        [DispId(0x60010010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConeOrientation([In, Out] ref float ret_x, [In, Out] ref float ret_y, [In, Out] ref float ret_z);
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConeOrientation([In] float x, [In] float y, [In] float z);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition([In, Out] ref float ret_x, [In, Out] ref float ret_y, [In, Out] ref float ret_z);
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010014)]
        void GetVelocity([In, Out] ref float ret_x, [In, Out] ref float ret_y, [In, Out] ref float ret_z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010015)]
        void SetVelocity([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// bForceHardware defaults to false and bStatic to true when omitted;
        /// _TVSoundWaveStereo.Load uses the same defaults.
        /// </summary>
        [DispId(0x60010016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, Optional, DefaultParameterValue(false)] bool bForceHardware, [Optional, DefaultParameterValue(true), In] bool bStatic);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010017)]
        bool Play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010018)]
        bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010019)]
        bool Stop_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001001a)]
        bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
    }

    /// <summary>
    /// Non-positional wave sound with the same Load defaults and SaveToFile as _TVSoundWave3D.
    /// </summary>
    [TypeLibType(0x10d0), ComImport, Guid("AE97851C-288B-4905-B659-8CEB7BEEA403")]
    public interface _TVSoundWaveStereo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000a)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [Optional, DefaultParameterValue(false), In] bool bForceHardware, [Optional, DefaultParameterValue(true), In] bool bStatic);
        [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Play();
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000d)]
        bool Stop_();
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveToFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
    }

    /// <summary>
    /// Carries the same GUID as _TVListener and adds no members, so it names the same COM interface
    /// under a second managed name; Get3DListener returns this type.
    /// </summary>
    [ComImport, Guid("93DC6AC8-00B9-4610-A0A5-E293BCF7B4D4")]
    public interface TVListener : _TVListener
    {
    }

    /// <summary>
    /// Uses the same GUID as _TVSoundDevices and adds nothing; it is the type CreateSoundDevices
    /// returns.
    /// </summary>
    [ComImport, Guid("5D705E93-C021-41DA-80A7-058451516E67")]
    public interface TVSoundDevices : _TVSoundDevices
    {
    }

    /// <summary>
    /// Has no ComImport or Guid attribute and no members; CreateSounds returns its result as this
    /// type.
    /// </summary>
    public interface TVSounds
    {
    }

    /// <summary>
    /// Also declares no attributes or members; _TVPlaylist.Add returns its result as this type.
    /// </summary>
    public interface TVPlaylistElement
    {
    }
}
