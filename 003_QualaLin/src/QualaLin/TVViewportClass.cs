/*
 * Wraps a creatable COM viewport that ties together a window handle, a name, a camera, a target
 * area and a background colour. The handle, the name and the camera each have a getter and a
 * setter. All members are externs dispatched by DispId.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6FC2EF09-921A-4C40-827A-68735F1BB7A0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TVViewportClass : _TVViewport, TVViewport
    {
        /// <summary>
        /// The window handle is an int, not an IntPtr, in both GetHWND and SetHWND, so it is
        /// carried as 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern int GetHWND();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TVCamera GetCamera();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern int GetViewportIndex();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern void SetHWND([In] int Hwnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void SetAutoResize([In] bool EnableAutoresize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern void SetName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// The camera is passed by reference as an interface, so the COM side can replace the
        /// caller's reference on return. GetCamera returns a camera, also marshalled as an
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern void SetCamera([MarshalAs(UnmanagedType.Interface), In, Out] ref TVCamera Camera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern void Resize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern void SetTargetArea([In] int x, [In] int Y, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern void SetBackgroundColor([In] int backgroundcolor);
    }
}
