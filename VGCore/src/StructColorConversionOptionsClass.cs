/*
 * Holds the colour-conversion handler for a colour-conversion options object, exposed as one COM
 * property with a getter and a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("8450007F-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class StructColorConversionOptionsClass : IVGStructColorConversionOptions, StructColorConversionOptions
  {
    /// <summary>
    /// This getter and set_ColorConversionHandler share one DispId and are marked SpecialName, so
    /// together they are the two accessors of a single COM property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IColorConversionHandler get_ColorConversionHandler();

    /// <summary>
    /// The handler is passed by reference as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743813)]
    public virtual extern void set_ColorConversionHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
  }
}
