/*
 * Carries two handler objects for import options, crop and resample, each exposed as one COM
 * property with a getter and a setter. Both properties cross the COM boundary as interface
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("84500085-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class StructImportOptionsClass : IVGStructImportOptions, StructImportOptions
  {
    /// <summary>
    /// Shares its DispId with set_CropHandler; with SpecialName, the two methods form the crop
    /// handler property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743828)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IImportCropHandler get_CropHandler();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743828)]
    public virtual extern void set_CropHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);

    /// <summary>
    /// Shares its DispId with set_ResampleHandler, so the two methods form a second, independent
    /// property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743830)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IImportResampleHandler get_ResampleHandler();

    /// <summary>
    /// Like the crop setter, it takes the handler by reference as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743830)]
    public virtual extern void set_ResampleHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
  }
}
