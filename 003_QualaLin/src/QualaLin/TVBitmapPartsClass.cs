/*
 * Gives managed code a creatable COM collection of TV_BITMAPPART records, reached by numeric id or
 * by string key. Each member is an extern forwarded by the runtime to the single native object an
 * instance wraps, so the items live there and not in this class. Records go to Add and SetItem by
 * reference in both directions, while keys, locations and file names cross as BSTR strings.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("34534F43-8255-4D2B-8F74-678F1169C7F6"), ClassInterface(ClassInterfaceType.None)]
    public class TVBitmapPartsClass : _TVBitmapParts, TVBitmapParts
    {
        /// <summary>
        /// Part is marshaled in and back out, so after Add the caller's record is overwritten with
        /// whatever the native side returns in it.
        /// </summary>
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, Out] ref TV_BITMAPPART Part);
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Count();
        /// <summary>
        /// Lookup by id uses a plain int. No managed code checks its range before the call is
        /// forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern TV_BITMAPPART GetItemById([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        public virtual extern TV_BITMAPPART GetItemByKey([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// GetIdByKey turns a string key into the numeric id that GetItemById takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        public virtual extern int GetIdByKey([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// index is an int with no managed range check, and Part is copied back to the caller after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        public virtual extern void SetItem([In] int index, [In, Out] ref TV_BITMAPPART Part);
        /// <summary>
        /// The four load and save methods each send a path as a BSTR and return the native bool
        /// result unchanged.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadXML([In, MarshalAs(UnmanagedType.BStr)] string sLocation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809353)]
        public virtual extern bool LoadBin([In, MarshalAs(UnmanagedType.BStr)] string sLocation);
        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveXML([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveBin([MarshalAs(UnmanagedType.BStr), In] string Filename);
    }
}
