/*
 * Wraps a COM class so managed code can call it: every member is an extern stub whose body the
 * runtime supplies by forwarding the call to the native object created from the class's Guid. The
 * members take names or numeric ids and return TVMesh, TVActor or TVActor2 interfaces, ints,
 * shorts or strings. Others take and return DxVBLibA vector, matrix, quaternion, plane, rectangle
 * and color structs. Data crosses through COM marshaling: strings as BSTRs, engine objects as
 * interface pointers, structs mostly by reference so the native side can read them and write back.
 * The wrapper holds no managed state of its own, so every call sees whatever the native object was
 * left in by earlier calls.
 */
namespace QualaLin
{
    /// <summary>
    /// The Guid is the class id: the runtime turns `new TVDelphiGlobalsClass()` into a COM
    /// activation of the class registered under it, and that throws a COMException when nothing is
    /// registered there. ComImport is why no member needs a C# body. ClassInterfaceType.None means
    /// no class interface is generated for the type, and FCanCreate marks it as creatable. The
    /// compiler requires every member of _TVDelphiGlobals and TVDelphiGlobals to find a match here
    /// by name and signature, so changing a parameter type or return type here breaks that match.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("07B7CF38-2CCA-41CB-971B-41F8A201F7EA")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TVDelphiGlobalsClass : _TVDelphiGlobals, TVDelphiGlobals
    {
        /// <summary>
        /// Takes four floats and returns a D3DCOLORVALUE, the DxVBLibA struct of four float
        /// channels r, g, b, a. It comes back by value, so the caller's variable is its own copy to
        /// change. The MethodImpl flags on this and every member below tell the runtime to supply
        /// the body and route the call to the native object. The DispId identifies the member for
        /// dispatch calls and must match the type library entry, so it cannot be renumbered freely.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DCOLORVALUE DXColor([global::System.Runtime.InteropServices.In] float r, [global::System.Runtime.InteropServices.In] float g, [global::System.Runtime.InteropServices.In] float b, [global::System.Runtime.InteropServices.In] float a);

        /// <summary>
        /// Has the same parameter list and return type as DXColor but a different DispId, so the
        /// two resolve to separate native members. Nothing on the managed side ties their results
        /// together, so do not swap one for the other on the assumption that both give the same
        /// output.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DCOLORVALUE ColorValue([global::System.Runtime.InteropServices.In] float r, [global::System.Runtime.InteropServices.In] float g, [global::System.Runtime.InteropServices.In] float b, [global::System.Runtime.InteropServices.In] float a);

        /// <summary>
        /// The name goes out as a BSTR. The result comes back as a COM interface pointer wrapped in
        /// a TVMesh runtime-callable wrapper; a null pointer from the native side arrives as a null
        /// reference, so check before use. A returned wrapper keeps a reference on its native
        /// object until it is released or collected.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVMesh GetMesh([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MeshName);

        /// <summary>
        /// Position and Normal are ref D3DVECTOR arguments marked In and Out, so they must be
        /// variables or array elements, not properties or literals, and the native side may write
        /// into them during the call. DeathTime defaults to 0. The compiler copies that value into
        /// each call site that omits the argument, so changing the default here has no effect on
        /// compiled callers until they are rebuilt. Texture is an int, the same type GetTex
        /// returns.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809351)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVMesh CreateDecal([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Position, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Normal, [global::System.Runtime.InteropServices.In] int Texture, [global::System.Runtime.InteropServices.In] float Size, [global::System.Runtime.InteropServices.In] float DeathTime = 0f);

        /// <summary>
        /// Returns a TVActor for a BSTR name. TVActor is a different interface type from the
        /// TVActor2 returned by GetActorTVM and GetActor2, so a result from one cannot be assigned
        /// to the other's type without a cast. On a COM wrapper that cast makes the runtime call
        /// QueryInterface, and it throws InvalidCastException if the native object refuses.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVActor GetActor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ActorName);

        /// <summary>
        /// Takes the same kind of name argument as GetActor but returns TVActor2. As with every
        /// interface-returning member here, a null pointer from the native side surfaces as a null
        /// reference, not an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVActor2 GetActorTVM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ActorName);

        /// <summary>
        /// The int goes in by value. The native BSTR result is converted to a managed string and
        /// the BSTR is freed by the marshaler, so the caller owns nothing native. A null BSTR
        /// arrives as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetTexNameFromId([global::System.Runtime.InteropServices.In] int TexIndex);

        /// <summary>
        /// The id is a short, so only -32768 through 32767 can be passed. An int variable needs an
        /// explicit cast, and in an unchecked context (short)40000 becomes -25536 rather than an
        /// error, which sends a different id to the native side.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVMesh GetMesh2([global::System.Runtime.InteropServices.In] short MeshID);

        /// <summary>
        /// Same BSTR-in, interface-out shape as GetActorTVM but under its own DispId, so it is a
        /// separate native member. The returned TVActor2 wrapper keeps the native object alive
        /// while the caller holds it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809398)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVActor2 GetActor2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes an int id rather than a name. Unlike GetMesh2's short parameter, it accepts the
        /// full int range, so loop counters and other int values need no cast.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610809401)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern TVActor2 GetActor2ByIndex([global::System.Runtime.InteropServices.In] int id);

        /// <summary>
        /// The bool is marshaled to a COM VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// Nothing is returned, so any effect shows only in the native object's later behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809345)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DisplayFPS([global::System.Runtime.InteropServices.In] bool Enable);

        /// <summary>
        /// Takes the same VARIANT_BOOL flag as DisplayFPS and returns nothing. Calling it twice
        /// with the same value simply sends the same flag twice; how repeats are handled is up to
        /// the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809346)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void EnableConsole([global::System.Runtime.InteropServices.In] bool Enable);

        /// <summary>
        /// Takes no arguments and returns nothing. The managed side does nothing to TVMesh wrappers
        /// obtained earlier from GetMesh, GetMesh2 or CreateDecal. Those wrappers stay as they are,
        /// and whether their native objects stay usable after this call is decided natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809347)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DestroyAllMeshes();

        /// <summary>
        /// Both arguments are ref with In and Out. Actor carries an interface pointer and
        /// ReturnBoneTouched a BSTR in each direction, so after the call both caller variables may
        /// hold new values written by the native side. C# requires ref arguments to be definitely
        /// assigned, so callers typically start both as null. The bool result is converted back
        /// from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ActorPicking([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVActor Actor, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnBoneTouched);

        /// <summary>
        /// Returns void, so the ref arguments are the only way data can come back; ret_NewVelocity
        /// must be a variable the caller reads after the call. OldVelocity and NormalCollide are
        /// ref too, so a value such as the result of Vector3(...) must first be stored in a local
        /// before it can be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void BounceVelocity([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR OldVelocity, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR NormalCollide, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR ret_NewVelocity);

        /// <summary>
        /// The enum argument crosses as its underlying integer value, so a cast int that matches no
        /// defined CONST_TV_COLORKEY member is still passed through unchecked. The result is an
        /// int, the same type RGBA and RGBA256 return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Colorkey([global::System.Runtime.InteropServices.In] CONST_TV_COLORKEY CKey);

        /// <summary>
        /// MeshObject is a ref interface argument marked In and Out. The native side receives the
        /// mesh pointer and can write a different one back, and the caller's variable then holds
        /// whatever came back. Other variables holding the same TVMesh wrapper are not updated by
        /// this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DestroyMesh([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref TVMesh MeshObject);

        /// <summary>
        /// Takes a BSTR name and returns an int rather than an interface, so on the managed side a
        /// shader is only a number. What particular values mean, zero or negative ones included, is
        /// defined by the native object alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809357)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetShader([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ShaderName);

        /// <summary>
        /// Returns a D3DPLANE, the DxVBLibA struct of four floats a, b, c, d, by value. Normal goes
        /// by ref because the signature declares it that way, so it must be a variable even when
        /// the caller only wants to read the returned plane.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DPLANE MakePlane([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Normal, [global::System.Runtime.InteropServices.In] float distance);

        /// <summary>
        /// Takes the four plane numbers as separate floats instead of a vector plus a distance.
        /// That means no ref variables are needed and literals work directly, for example
        /// MakePlane2(0f, 1f, 0f, 0f).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DPLANE MakePlane2([global::System.Runtime.InteropServices.In] float nx, [global::System.Runtime.InteropServices.In] float ny, [global::System.Runtime.InteropServices.In] float nz, [global::System.Runtime.InteropServices.In] float d);

        /// <summary>
        /// All three points are ref D3DVECTOR arguments, so each must be a variable or array
        /// element. The plane comes back as a fresh D3DPLANE value that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DPLANE MakePlaneFromPoints([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR v3);

        /// <summary>
        /// x and Y are ints passed by value. The two ret_ vectors are ref In and Out, so the caller
        /// declares two D3DVECTOR locals, passes them, and reads them after the call. Whatever they
        /// held beforehand is also sent to the native side, so starting from default values avoids
        /// passing leftover data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MousePickVector([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR ret_VOrigin, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR ret_VDest);

        /// <summary>
        /// Texture is an int, the same type GetTex returns, and Filename crosses as a BSTR. The
        /// method returns nothing, so a failure shows up only if the native side returns a failing
        /// HRESULT, which the runtime turns into a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveTexture([global::System.Runtime.InteropServices.In] int Texture, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// planeID is a short, so an int index needs a cast. The plane goes as four separate
        /// floats, the same layout MakePlane2 takes, rather than as a D3DPLANE. Enable is marshaled
        /// as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetUserClipPlane([global::System.Runtime.InteropServices.In] bool Enable, [global::System.Runtime.InteropServices.In] short planeID, [global::System.Runtime.InteropServices.In] float NormalX, [global::System.Runtime.InteropServices.In] float NormalY, [global::System.Runtime.InteropServices.In] float NormalZ, [global::System.Runtime.InteropServices.In] float Dist);

        /// <summary>
        /// Takes three floats by value and returns a D3DVECTOR by value. The result is a fresh
        /// local copy, which makes it a convenient way to fill the variables that the many ref
        /// D3DVECTOR parameters below require, e.g. var up = g.Vector3(0f, 1f, 0f); followed by
        /// passing ref up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR Vector3([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float Y, [global::System.Runtime.InteropServices.In] float Z);

        /// <summary>
        /// Takes four float channels and returns an int. DXColor and ColorValue take the same four
        /// floats but return a D3DCOLORVALUE struct instead, while RGBA256 takes four ints and also
        /// returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int RGBA([global::System.Runtime.InteropServices.In] float r, [global::System.Runtime.InteropServices.In] float g, [global::System.Runtime.InteropServices.In] float b, [global::System.Runtime.InteropServices.In] float a);

        /// <summary>
        /// Returns a DxVBLibA RECT by value from four ints given in the order x, Y, x1, y1. RECT's
        /// fields are Left, Top, Right and Bottom; which argument lands in which field is settled
        /// by the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.RECT REC([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] int x1, [global::System.Runtime.InteropServices.In] int y1);

        /// <summary>
        /// Returns a short for a BSTR name, so results lie between -32768 and 32767. Storing one in
        /// an int widens it without loss, for example -1 stays -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809369)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetMat([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string materialname);

        /// <summary>
        /// Returns an int for a name, while GetTexIndex returns a short for the same kind of
        /// argument. The two are separate native members with different DispIds, so their results
        /// should not be assumed to match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTex([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The short result can be assigned to a short variable with no cast. Where an int is
        /// expected it widens implicitly, so a returned -1 is still -1 and 500 is still 500.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short GetTexIndex([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same parameters and return type as Vector3 but a different DispId, so it is a separate
        /// native member. Either one gives a D3DVECTOR by value that can seed ref arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809373)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR Vector([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float Y, [global::System.Runtime.InteropServices.In] float Z);

        /// <summary>
        /// Takes no arguments and returns nothing. Like every void member here, it reports trouble
        /// only through a failing HRESULT, which the runtime throws as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809374)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RestoreScreen();

        /// <summary>
        /// One float in, one float out, computed by the native object rather than in managed code.
        /// Each call is a round trip through COM interop, which adds up inside per-frame or
        /// per-vertex loops.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809375)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float Deg2Rad([global::System.Runtime.InteropServices.In] float Degrees);

        /// <summary>
        /// Same one-float-in, one-float-out shape as Deg2Rad. Because both work in single
        /// precision, passing a value through one and then the other is not guaranteed to give back
        /// the exact starting float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809376)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float Rad2Deg([global::System.Runtime.InteropServices.In] float Radians);

        /// <summary>
        /// One float by value, one float back. The signature carries no range, so any check on
        /// out-of-range input is left to the native side or to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809377)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float ASin([global::System.Runtime.InteropServices.In] float value);

        /// <summary>
        /// Same shape as ASin under its own DispId. A float computed by the caller, such as a dot
        /// product of two normalized vectors, can be rounded slightly past the intended range
        /// before it gets here, so clamp it first if the range matters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809378)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float ACos([global::System.Runtime.InteropServices.In] float value);

        /// <summary>
        /// Takes x first and Y second, in that declared order. Code ported from Math.Atan2(y, x)
        /// has to pass its arguments in this member's order, not in Math's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809379)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float ATan2([global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float Y);

        /// <summary>
        /// vPoint is a ref D3DVECTOR2, the two-float DxVBLibA struct, so it must be a variable. The
        /// computed point comes back as a separate D3DVECTOR2 value, and fRotation and fDistance go
        /// by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR2 RotateAroundPoint2D([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR2 vPoint, [global::System.Runtime.InteropServices.In] float fRotation, [global::System.Runtime.InteropServices.In] float fDistance);

        /// <summary>
        /// Takes two float components named vx and vz, with no y component, and returns a single
        /// float. Both arguments go by value, so literals and expressions can be passed directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809381)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float Direction2Ang([global::System.Runtime.InteropServices.In] float vx, [global::System.Runtime.InteropServices.In] float vz);

        /// <summary>
        /// Takes one float by value and returns one; CosT below has the same shape. Both run in
        /// native code, so each call carries interop overhead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809382)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float SinT([global::System.Runtime.InteropServices.In] float DegreesAngle);

        /// <summary>
        /// Mirrors SinT's signature under its own DispId. Results are single-precision floats, so
        /// comparisons against exact values such as 0 or 1 need a tolerance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809383)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float CosT([global::System.Runtime.InteropServices.In] float DegreesAngle);

        /// <summary>
        /// Takes four floats by value in the order x1, y1, x2, y2 and returns a float. Unlike the
        /// D3DVECTOR members it needs no variables, so coordinates can be passed straight from
        /// fields or expressions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809384)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float GetDistance2D([global::System.Runtime.InteropServices.In] float x1, [global::System.Runtime.InteropServices.In] float y1, [global::System.Runtime.InteropServices.In] float x2, [global::System.Runtime.InteropServices.In] float y2);

        /// <summary>
        /// Takes six floats, the first point's three and then the second point's three, all by
        /// value. Unlike VModulus and the TVVec3 members, it needs no D3DVECTOR variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809385)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float GetDistance3D([global::System.Runtime.InteropServices.In] float x1, [global::System.Runtime.InteropServices.In] float y1, [global::System.Runtime.InteropServices.In] float Z1, [global::System.Runtime.InteropServices.In] float x2, [global::System.Runtime.InteropServices.In] float y2, [global::System.Runtime.InteropServices.In] float Z2);

        /// <summary>
        /// Takes a ref D3DVECTOR and returns a float. The vector goes by reference even though only
        /// a scalar comes back, so the result of a Vector3(...) call cannot be passed directly and
        /// has to be stored in a local first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809386)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float VModulus([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR v);

        /// <summary>
        /// dVector goes by ref and a D3DVECTOR also comes back by value, so the caller gets a new
        /// struct. Because the argument is marked In and Out, whether dVector itself also changes
        /// is up to the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809387)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR VNormalize([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR dVector);

        /// <summary>
        /// dV1 goes by ref and TScale by value, and the result is a new D3DVECTOR. Callers that
        /// want to keep the original should read the returned value rather than rely on dV1 staying
        /// unchanged, since In and Out lets the native side write to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809388)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR VScale([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR dV1, [global::System.Runtime.InteropServices.In] float TScale);

        /// <summary>
        /// Both operands are ref D3DVECTOR variables and the result returns by value. This is the
        /// returning form; TVVec3Add below takes the same two inputs but writes into a ref result
        /// instead of returning one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809389)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR VAdd([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR dV1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR dV2);

        /// <summary>
        /// Takes two ref D3DVECTORs and returns a short. The meaning of particular short values is
        /// defined natively; VCompare2 is the member that also takes a tolerance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809390)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short VCompare([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Same shape as VAdd: two ref operands, result by value. The argument order is dV1 then
        /// dV2, which matters for a non-commutative operation, so swapping them changes the
        /// result's sign.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809391)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR VSubtract([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR dV1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR dV2);

        /// <summary>
        /// Two ref D3DVECTORs in, a new D3DVECTOR by value out. Argument order matters here too:
        /// the order V1, V2 is what reaches the native side, and TVVec3Cross is the void form that
        /// writes into a ref result instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809392)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR VCrossProduct([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Two ref D3DVECTORs in, a float back. TVVec3Dot has the same parameter list under another
        /// DispId, so the two are separate native members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809393)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float VDotProduct([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// The return is marshaled as a COM VARIANT and arrives as a boxed object whose runtime
        /// type follows the VARIANT's type, for example a boxed int or float, a string, or null for
        /// an empty VARIANT. Callers must test or cast it. ret_Nearv and ret_DirV are ref In and
        /// Out vectors that the native side can fill.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(1610809394)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetProjectedVector([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR ret_Nearv, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR ret_DirV);

        /// <summary>
        /// Y goes by value, and PointAbove and PointBelow go by ref. The computed D3DVECTOR comes
        /// back by value, so both input points must be variables even though only the returned
        /// struct is the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809395)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR IntersectionXZPlane([global::System.Runtime.InteropServices.In] float Y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR PointAbove, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR PointBelow);

        /// <summary>
        /// Origin is a ref D3DVECTOR while Radius, H_Ang and V_Ang go by value, and the position
        /// comes back as a new D3DVECTOR. The angle parameters carry no unit in their types, so
        /// callers must match whatever convention the native side uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809396)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern DxVBLibA.D3DVECTOR MoveAroundPoint([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Origin, [global::System.Runtime.InteropServices.In] float Radius, [global::System.Runtime.InteropServices.In] float H_Ang, [global::System.Runtime.InteropServices.In] float V_Ang);

        /// <summary>
        /// The bool result comes back from a VARIANT_BOOL, and the intersection point is written
        /// into the first ref argument, Ret_Intersection. StartLine, EndLine and Plane are ref as
        /// well; Plane is a D3DPLANE, which MakePlane, MakePlane2 or MakePlaneFromPoints can
        /// supply. When the result is false, do not rely on Ret_Intersection holding a meaningful
        /// point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809397)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetPlaneIntersection([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Ret_Intersection, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR StartLine, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR EndLine, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DPLANE Plane);

        /// <summary>
        /// Takes two ref D3DVECTORs and returns a short, like VCompare, plus tolerency with a C#
        /// default of 0.01f. That default is compiled into every call site that omits the argument,
        /// so callers built against an older default keep it until they are rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809399)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern short VCompare2([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2, [global::System.Runtime.InteropServices.In] float tolerency = 0.01f);

        /// <summary>
        /// Takes a font name as a BSTR and returns an int. The result is a plain number on the
        /// managed side, with no interface wrapper to release.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809400)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetTextureFont([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fontname);

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect lives entirely in the native object's
        /// state, so where it sits in the sequence of calls on that object matters more than
        /// anything shown here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809402)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FinalizeShadows();

        /// <summary>
        /// Takes four ints instead of four floats and returns an int. The signature does not limit
        /// the ints to 0..255, so out-of-range values such as 300 or -1 reach the native side
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int RGBA256([global::System.Runtime.InteropServices.In] int r, [global::System.Runtime.InteropServices.In] int g, [global::System.Runtime.InteropServices.In] int b, [global::System.Runtime.InteropServices.In] int a);

        /// <summary>
        /// Returns void and writes into result, a ref D3DMATRIX, the DxVBLibA struct of sixteen
        /// floats. M1 and M2 are ref too, so all three must be variables. Argument order matters
        /// because matrix products are not commutative, so M1, M2 and M2, M1 generally differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixMultiply([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX M1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX M2);

        /// <summary>
        /// result and matrix are ref D3DMATRIX variables, and determinant is a ref float, so a
        /// float variable must be passed even when the caller does not need it. Its value after the
        /// call is whatever the native side wrote back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809405)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixInverse([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref float determinant, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix);

        /// <summary>
        /// Takes result and mat as two ref D3DMATRIX arguments and returns void. Passing one
        /// variable as both hands the native side the same storage twice; separate variables keep
        /// the input intact.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809406)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixTranspose([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX mat);

        /// <summary>
        /// Writes into result through ref and takes RotationX by value. The float's unit is not
        /// given by the type, and Deg2Rad or Rad2Deg can convert if the caller's angles use the
        /// other convention.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809407)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixRotationX([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] float RotationX);

        /// <summary>
        /// Same pattern as TVMatrixRotationX: result by ref, one float angle by value. The earlier
        /// contents of result are also sent to the native side because of the In marking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809408)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixRotationY([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] float RotationY);

        /// <summary>
        /// Same result-by-ref, angle-by-value pattern for the Z variant. Compose it with the X and
        /// Y forms through TVMatrixMultiply, keeping in mind that the order of the factors changes
        /// the product.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809409)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixRotationZ([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] float rotationz);

        /// <summary>
        /// result is ref and the three angles go by value in the order yaw, pitch, roll. Passing
        /// them in another order produces a different matrix, with no error from the signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809410)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixRotationYawPitchRoll([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] float yaw, [global::System.Runtime.InteropServices.In] float pitch, [global::System.Runtime.InteropServices.In] float roll);

        /// <summary>
        /// Takes a ref D3DMATRIX and returns a float. Unlike TVMatrixInverse, which also yields a
        /// determinant through a ref float, this returns the value directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809411)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVMatrixDeterminant([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix);

        /// <summary>
        /// Writes a D3DMATRIX into result from a ref D3DQUATERNION, the DxVBLibA struct of four
        /// floats x, y, z, w. TVQuaternionRotationMatrix takes the same two types in the opposite
        /// role.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809412)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixRotationQuaternion([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION quaternion);

        /// <summary>
        /// result and rotationaxis are ref and angle goes by value. TVQuaternionRotationAxis takes
        /// the same axis-and-angle inputs but writes a quaternion instead of a matrix.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809413)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixRotationAxis([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR rotationaxis, [global::System.Runtime.InteropServices.In] float angle);

        /// <summary>
        /// The void, result-first form of vector addition: result, V1 and V2 are all ref D3DVECTOR
        /// variables. Compared with VAdd, the caller supplies storage for the output rather than
        /// receiving a returned copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809414)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Add([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Same result-first layout as TVVec3Add. Operand order V1, V2 reaches the native side as
        /// given, so swapping them changes the sign of a difference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809415)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Subtract([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// result, V1 and V2 are ref D3DVECTORs with a void return. Unlike TVVec3Scale it takes a
        /// second vector rather than a float factor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809416)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Multiply([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Two ref D3DVECTORs in, a float back; the same parameter types as VDotProduct under a
        /// different DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809417)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVVec3Dot([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// result-first and void, like the other TVVec3 members. Swapping V1 and V2 changes the
        /// order the native side receives, so the output generally differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809418)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Cross([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Takes one ref D3DVECTOR and returns a float. TVVec3LengthSq below has the same signature
        /// under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809419)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVVec3Length([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Vector);

        /// <summary>
        /// Same signature as TVVec3Length. Returning a float directly, it needs only the input
        /// vector as a variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809420)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVVec3LengthSq([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Vector);

        /// <summary>
        /// Writes into result from V1 and a ref D3DMATRIX. TVVec3TransformNormal has exactly the
        /// same parameter list, so the two differ only in their native member, not in how they are
        /// called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809421)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3TransformCoord([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix);

        /// <summary>
        /// Same parameters as TVVec3TransformCoord: result, V1 and matrix all by ref, with a void
        /// return. Choosing between the two changes only which native member runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809422)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3TransformNormal([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix);

        /// <summary>
        /// result, V1 and V2 are ref and s is a float by value. No range is imposed on s by the
        /// signature, so values outside 0..1 are passed through as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809423)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Lerp([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2, [global::System.Runtime.InteropServices.In] float s);

        /// <summary>
        /// result-first with two ref operands and no return value. TVVec3Minimize below has the
        /// same signature under the next DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809424)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Maximize([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Same layout as TVVec3Maximize. With neither returning a value, the caller must read
        /// result after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809425)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Minimize([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2);

        /// <summary>
        /// Takes three ref points plus two float weights f and g by value, and writes into result.
        /// TVQuaternionBaryCentric has the same shape for quaternions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809426)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Barycentric([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR v3, [global::System.Runtime.InteropServices.In] float f, [global::System.Runtime.InteropServices.In] float g);

        /// <summary>
        /// Takes five ref D3DVECTORs, in the order result, V1, T1, V2, t2, plus the float s. The
        /// order interleaves points and tangents, so passing them as two points then two tangents
        /// silently sends the wrong values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809427)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Hermite([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR T1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR t2, [global::System.Runtime.InteropServices.In] float s);

        /// <summary>
        /// Takes result plus four ref control points V1 through v4 and the float s, all with a void
        /// return. Each point must be its own variable or array element.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809428)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3CatmullRom([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR v3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR v4, [global::System.Runtime.InteropServices.In] float s);

        /// <summary>
        /// Writes into result from ref V1 and a float s. Unlike VScale it returns nothing, so the
        /// scaled vector exists only in result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809429)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Scale([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1, [global::System.Runtime.InteropServices.In] float s);

        /// <summary>
        /// Takes result and V1 by ref with no other arguments. Passing one variable as both sends
        /// the same storage for input and output.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809430)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Negate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1);

        /// <summary>
        /// result-first counterpart of VNormalize. The output lands in the caller's result variable
        /// instead of coming back as a returned struct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809431)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVVec3Normalize([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR V1);

        /// <summary>
        /// Same shape as TVVec3Barycentric but with D3DQUATERNION arguments: result and q1 to q3 by
        /// ref, weights f and g by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809432)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionBaryCentric([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q3, [global::System.Runtime.InteropServices.In] float f, [global::System.Runtime.InteropServices.In] float g);

        /// <summary>
        /// Takes result and Q as ref D3DQUATERNIONs and returns void. The output is only in result
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809433)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionConjugate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Q);

        /// <summary>
        /// Two ref quaternions in, a float back, mirroring TVVec3Dot's shape for four-component
        /// values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809434)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVQuaternionDot([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q2);

        /// <summary>
        /// result and Q are ref quaternions with no return value. TVQuaternionLn below takes the
        /// same arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809435)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionExp([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Q);

        /// <summary>
        /// Takes a single ref D3DQUATERNION and returns nothing, so its only output is whatever is
        /// written back into Quat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809436)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionIdentity([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Quat);

        /// <summary>
        /// result and Q by ref, void return. Q's prior contents are sent in, so it must hold the
        /// caller's quaternion before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809437)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionInverse([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Q);

        /// <summary>
        /// One ref quaternion in, a float back. TVQuaternionLengthSq has an identical signature
        /// under the next DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809438)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVQuaternionLength([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Quat);

        /// <summary>
        /// Same signature as TVQuaternionLength. Both need the quaternion as a variable because of
        /// the ref parameter, even though only a float comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809439)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern float TVQuaternionLengthSq([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Quat);

        /// <summary>
        /// Same layout as TVQuaternionExp: result and Q by ref, void return. The two are separate
        /// native members despite the matching signatures.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809440)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionLn([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION Q);

        /// <summary>
        /// result, q1 and q2 are ref quaternions. Quaternion products depend on order, so q1, q2
        /// and q2, q1 generally give different results.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809441)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionMultiply([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q2);

        /// <summary>
        /// result and q1 by ref with a void return. Passing separate variables keeps q1's original
        /// value available after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809442)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionNormalize([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q1);

        /// <summary>
        /// Writes a quaternion into result from a ref D3DVECTOR axis and a float angle by value. It
        /// mirrors TVMatrixRotationAxis, which writes a matrix instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809443)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionRotationAxis([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Axis, [global::System.Runtime.InteropServices.In] float angle);

        /// <summary>
        /// Takes a ref D3DMATRIX and writes a D3DQUATERNION into result, the reverse pairing of
        /// TVMatrixRotationQuaternion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809444)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionRotationMatrix([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix);

        /// <summary>
        /// result by ref, then yaw, pitch and roll by value in that order, matching
        /// TVMatrixRotationYawPitchRoll's argument order but writing a quaternion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809445)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionRotationYawPitchRoll([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] float yaw, [global::System.Runtime.InteropServices.In] float pitch, [global::System.Runtime.InteropServices.In] float roll);

        /// <summary>
        /// result, q1 and q2 by ref and t as a float by value. As with TVVec3Lerp, the signature
        /// puts no range on t.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809446)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionSlerp([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q2, [global::System.Runtime.InteropServices.In] float t);

        /// <summary>
        /// Takes result plus four ref quaternions q1 to q4 and a float t. Every one of the five
        /// quaternion arguments must be its own variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809447)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVQuaternionSquad([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION result, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DQUATERNION q4, [global::System.Runtime.InteropServices.In] float t);

        /// <summary>
        /// Writes the new point into ret_resultpoint from startpoint, two angles and a distance.
        /// Both vectors are ref, so startpoint must be a variable even though only ret_resultpoint
        /// is meant to carry the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809448)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MovePoint([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR ret_resultpoint, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR startpoint, [global::System.Runtime.InteropServices.In] float fAngleX, [global::System.Runtime.InteropServices.In] float fAngleY, [global::System.Runtime.InteropServices.In] float fDistance);

        /// <summary>
        /// The matrix parameter comes first, as the result parameters do in the other matrix
        /// members. The three scale factors go by value in the order x, Y, Z.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809449)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixScaling([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix, [global::System.Runtime.InteropServices.In] float x, [global::System.Runtime.InteropServices.In] float Y, [global::System.Runtime.InteropServices.In] float Z);

        /// <summary>
        /// Takes only one ref D3DMATRIX and returns nothing, so the whole output is written back
        /// into the caller's matrix variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809450)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void TVMatrixIdentity([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref DxVBLibA.D3DMATRIX matrix);
    }
}
