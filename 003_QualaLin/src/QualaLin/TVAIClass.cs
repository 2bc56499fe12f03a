/*
 * Wraps a creatable COM class that holds a graph of nodes and finds paths through it. Nodes are
 * added one position at a time, or imported from a BSP tree or a file. FindPath writes its route
 * into the caller's path object. Every method is an extern that is forwarded to the COM object, so
 * no logic here runs in C#.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("40741779-76A2-4922-B427-9287839733E6")]
    public class TVAIClass : _TVAI, TVAI
    {
        /// <summary>
        /// Calls are bound by dispatch id. The hex 0x60030000 is the same number as the decimal
        /// 1610809344 that the other classes in this namespace start from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void AddNode([In, Out] ref DxVBLibA.D3DVECTOR Position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void CreateAIGraph();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportGraph([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Both endpoints are passed by reference and marked In/Out, so any change the COM method
        /// makes to them is copied back. The path goes into ret_StorePath, and the bool is the
        /// method's own result.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindPath([In, Out] ref DxVBLibA.D3DVECTOR StartLine, [In, Out] ref DxVBLibA.D3DVECTOR EndLine, [In, Out, MarshalAs(UnmanagedType.Interface)] ref TVPath ret_StorePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void ImportFromBSP([In, Out, MarshalAs(UnmanagedType.Interface)] ref TVBSPTree BSP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void ImportGraph([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void SetFindPathParameters([In] float fResearchRadius, [In] float fMaxChangeAltitude);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNodeCount();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR GetNode([In] int index);
    }
}
