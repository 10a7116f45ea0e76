/*
 * Holds the export area of an export options object as a Rect, exposed as one COM property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("84500081-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class StructExportOptionsClass : IVGStructExportOptions, StructExportOptions
  {
    /// <summary>
    /// Shares its DispId with set_ExportArea and is marked SpecialName, so the two methods are the
    /// get and set accessors of the same COM property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743834)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Rect get_ExportArea();

    /// <summary>
    /// The Rect is passed by reference as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743834)]
    public virtual extern void set_ExportArea([In] [MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
  }
}
