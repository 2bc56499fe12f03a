/*
 * Declares the managed side of a COM interface for a navigation graph of 3D node positions. The
 * graph can be built node by node, filled from a BSP tree, saved and loaded by file name, and
 * searched for a path between two points. No method has a managed body: the runtime's COM interop
 * forwards each call to the native object, so signatures and declaration order must match the
 * native interface.
 */
namespace QualaLin
{
    using DxVBLibA;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid,
    /// not as a new managed type.
    /// </summary>
    [ComImport, Guid("CC07667B-6E05-4F1C-81B4-8742C381018A"), TypeLibType(4304)]
    public interface _TVAI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)]
        void AddNode([In, Out] ref D3DVECTOR Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003)]
        void CreateAIGraph();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)]
        void ExportGraph([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050005)]
        bool FindPath([In, Out] ref D3DVECTOR StartLine, [In, Out] ref D3DVECTOR EndLine, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TVPath ret_StorePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)]
        void ImportFromBSP([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVBSPTree BSP);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050007)]
        void ImportGraph([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050009)]
        void SetFindPathParameters([In] float fResearchRadius, [In] float fMaxChangeAltitude);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000b)]
        int GetNodeCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000c)]
        D3DVECTOR GetNode([In] int index);
    }
}
