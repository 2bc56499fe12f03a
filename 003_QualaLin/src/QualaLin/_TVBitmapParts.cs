/*
 * Declares a COM interface onto a native collection of TV_BITMAPPART records. Parts can be added,
 * replaced, looked up by numeric id or string key, counted, cleared, and loaded from or saved to
 * XML or binary files.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;

namespace QualaLin;

[Guid("788352AD-42A4-460D-8FDF-16235F83C356")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _TVBitmapParts
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809344)]
	void Add([In][Out] ref TV_BITMAPPART Part);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809345)]
	void Clear();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809346)]
	int Count();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809347)]
	TV_BITMAPPART GetItemById([In] int id);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	TV_BITMAPPART GetItemByKey([In][MarshalAs(UnmanagedType.BStr)] string Key);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809349)]
	int GetIdByKey([In][MarshalAs(UnmanagedType.BStr)] string Key);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809350)]
	void SetItem([In] int index, [In][Out] ref TV_BITMAPPART Part);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809352)]
	bool LoadXML([In][MarshalAs(UnmanagedType.BStr)] string sLocation);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809353)]
	bool LoadBin([In][MarshalAs(UnmanagedType.BStr)] string sLocation);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809354)]
	bool SaveXML([In][MarshalAs(UnmanagedType.BStr)] string Filename);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809355)]
	bool SaveBin([In][MarshalAs(UnmanagedType.BStr)] string Filename);
}
