/*
 * Wraps a creatable COM tile map. SetMapSize sets the size, the LBound and UBound calls report the
 * index limits on each axis, and GetTile and SetTile read and write the tile at x, y. LoadXML and
 * SaveXML move the map to and from a file and report success as a bool. Every member is an extern
 * forwarded by DispId.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E547F566-86AC-4843-BFD9-E3FA47F74DAF")]
    public class TVTileMapClass : _TVTileMap, TVTileMap
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern int LBoundX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern int LBoundY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern int UBoundX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern int UBoundY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void SetMapSize([In] int x, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern TV_TILEMAP_TILE GetTile([In] int x, [In] int Y);
        /// <summary>
        /// The tile is passed by reference and marked In/Out, so any change the COM side makes to
        /// it is copied back into the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void SetTile([In] int x, [In] int Y, [In, Out] ref TV_TILEMAP_TILE Tile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string Location, [In, MarshalAs(UnmanagedType.BStr)] string BasePathBitmapParts = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern bool SaveXML([MarshalAs(UnmanagedType.BStr), In] string Filename);
    }
}
