/*
 * Exposes the application's shape collection to .NET as a COM class whose members are external
 * calls that the runtime forwards to the underlying COM object. Shapes reach callers in three
 * ways: one at a time through foreach, grouped by index or by exclusion into a ShapeRange, or
 * found by name, type, ID or query string.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("84500078-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class ShapesClass : IVGShapes, Shapes, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM enumeration slot, and the custom marshaler turns the
    /// IEnumVARIANT it returns into a .NET IEnumerator, which is what lets foreach walk the shapes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The index array is passed by reference as a SAFEARRAY of VARIANTs, so its elements can be of
    /// any type the COM side accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ShapeRange Range([In] ref object[] IndexArray);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ShapeRange All();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ShapeRange AllExcluding([In] ref object[] IndexArray);

    /// <summary>
    /// Every argument is optional. When an argument is omitted, the declared default is what the
    /// COM side receives: cdrNoShape for Type, 0 for StaticID and true for Recursive.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Shape FindShape(
      [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name,
      [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type,
      [In] [Optional] [DefaultParameterValue(0)] int StaticID,
      [In] [Optional] [DefaultParameterValue(true)] bool Recursive,
      [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);

    /// <summary>
    /// Takes the same filters as FindShape except StaticID, and returns the matches as a ShapeRange
    /// instead of a single Shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ShapeRange FindShapes(
      [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name,
      [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type,
      [In] [Optional] [DefaultParameterValue(true)] bool Recursive,
      [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
  }
}
