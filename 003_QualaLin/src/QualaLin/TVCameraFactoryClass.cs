/*
 * Gives managed code a creatable COM factory that creates, finds and removes TVCamera objects.
 * Each camera comes back as a COM interface pointer wrapped for managed use, and every call is
 * forwarded by the runtime to the native factory that an instance wraps.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("62340DC7-D480-467D-A939-53548CD0F028")]
    public class TVCameraFactoryClass : _TVCameraFactory, TVCameraFactory
    {
        /// <summary>
        /// CameraName may be omitted and NewHwnd defaults to -1, so CreateCamera() sends no name
        /// with a window handle of -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TVCamera CreateCamera([Optional, In, MarshalAs(UnmanagedType.BStr)] string CameraName, [In] int NewHwnd = -1);
        /// <summary>
        /// index is a short, the same type that TVCamera.GetCameraIndex returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern TVCamera GetCamera([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TVCamera GetCameraByName([In, MarshalAs(UnmanagedType.BStr)] string CamName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        public virtual extern TVCamera GetDefaultCamera();
        /// <summary>
        /// CameraToRemove is passed by ref in both directions, so after the call the caller's
        /// variable holds whatever interface the native side leaves in it.
        /// </summary>
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveCamera([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVCamera CameraToRemove);
    }
}
