/*
 * Declares the managed face of a COM path coclass, created through the runtime by its Guid. Each
 * extern method forwards to the unmanaged object through the class's interfaces. Node positions
 * are marshaled as D3DVECTOR structs, and spline points are returned by value.
 */
namespace QualaLin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DxVBLibA;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F12D4AB0-4DE2-49F0-978C-A4BD36B80B7A")]
    [ComImport()]
    public class TVPathClass : _TVPath, TVPath {
        
        /// <summary>
        /// AddPathNode returns a short, and GetNode, MoveNode and GetNodeCount also use short. Node
        /// counts and indices are therefore capped at 32767 on this boundary.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short AddPathNode([In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR nodeposition);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CameraSpline([In] float fTime, [In] float Delta);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetNode([In] short nodeIndex);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetNodeCount();
        
        /// <summary>
        /// Step is a float passed by value. The resulting point is copied back as the return value,
        /// with no reference into the path's own storage.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR GetSplinePoint([In] float step);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveNode([In] short nodeIndex, [In] [Out] [ComAliasName("QualaLin.D3DVECTOR")] ref D3DVECTOR NewPos);
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetPath();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPathType([In] [ComAliasName("QualaLin.CONST_TV_PATHTYPE")] CONST_TV_PATHTYPE PathType);
    }
}
