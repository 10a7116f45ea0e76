/*
 * Sets a texture fill through COM. Select picks a texture by name from an optional library, and
 * SetProperties passes an array of setting values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// The fixed Guid binds this wrapper to the application's COM class, and because no class
    /// interface is generated, members are reached only through IVGTextureFill and TextureFill.
    /// </summary>
    [ComImport]
    [Guid("845000A6-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextureFillClass : IVGTextureFill, TextureFill
    {
        /// <summary>
        /// Each read-write property uses one DispId for both its getter and setter, which is why
        /// the ids here step by two, for example 0x60020000 for OriginX and 0x60020002 for OriginY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public extern virtual double get_OriginX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public extern virtual void set_OriginX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual double get_OriginY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual void set_OriginY([In] double pVal);
        /// <summary>
        /// Tile sizes are doubles passed straight through with no range check in managed code, so a
        /// rejected value surfaces only as the COMException the call raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public extern virtual double get_TileWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public extern virtual void set_TileWidth([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public extern virtual double get_TileHeight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public extern virtual void set_TileHeight([In] double pVal);
        /// <summary>
        /// The cdrTileOffsetType value travels as its underlying integer, so only values the
        /// application defines are meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public extern virtual cdrTileOffsetType get_TileOffsetType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public extern virtual void set_TileOffsetType([In] cdrTileOffsetType pVal);
        /// <summary>
        /// TileOffset is a plain int, unlike the double-valued origin and tile size properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public extern virtual int get_TileOffset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public extern virtual void set_TileOffset([In] int pVal);
        /// <summary>
        /// Both angles are doubles sent unchanged, and nothing here normalizes them into any range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        public extern virtual double get_SkewAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        public extern virtual void set_SkewAngle([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        public extern virtual double get_RotationAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        public extern virtual void set_RotationAngle([In] double pVal);
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, as are the mirror flags further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public extern virtual bool get_TransformWithShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public extern virtual void set_TransformWithShape([In] bool pVal);
        /// <summary>
        /// Resolution and MaximumTileWidth are ints read and written through COM without any check
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public extern virtual int get_Resolution();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public extern virtual void set_Resolution([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public extern virtual int get_MaximumTileWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public extern virtual void set_MaximumTileWidth([In] int pVal);
        /// <summary>
        /// LibraryName, TextureName and StyleName have getters only, so their DispIds run
        /// consecutively; each returns a BSTR that is converted to a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_LibraryName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_TextureName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_StyleName();
        /// <summary>
        /// Texture and Library are sent as BSTRs with no lookup in managed code, so an unknown name
        /// fails only inside the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        public extern virtual void Select([In, MarshalAs(UnmanagedType.BStr)] string Texture, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// The array is passed by reference, so whatever array the call leaves in the parameter is
        /// copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001A)]
        public extern virtual void SetProperties([In] ref object[] SettingArray);
        /// <summary>
        /// MirrorFill, MirrorFillX and MirrorFillY are separate properties with their own DispIds,
        /// and this wrapper does nothing to keep them in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001B)]
        public extern virtual bool get_MirrorFill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001B)]
        public extern virtual void set_MirrorFill([In] bool pVal);
        /// <summary>
        /// The returned TextureFillProperties collection can be walked with foreach or indexed by
        /// position or name through get_Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextureFillProperties get_Properties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001E)]
        public extern virtual bool get_MirrorFillX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001E)]
        public extern virtual void set_MirrorFillX([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020020)]
        public extern virtual bool get_MirrorFillY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020020)]
        public extern virtual void set_MirrorFillY([In] bool pVal);
    }
}
