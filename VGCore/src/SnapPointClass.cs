/*
 * Wraps one snap point as a COM class; each call is forwarded to the application, and the position
 * is read and written as an X/Y pair of doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("84500079-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class SnapPointClass : IVGSnapPoint, SnapPoint
  {
    /// <summary>
    /// Both coordinates come back through out parameters, so callers supply two variables rather
    /// than receive a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void GetPosition(out double PositionX, out double PositionY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743825)]
    public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    public virtual extern void CreateSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743834)]
    public virtual extern void Delete();

    /// <summary>
    /// Takes offsets, whereas SetPosition takes the target coordinates directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743835)]
    public virtual extern void Move([In] double OffsetX, [In] double OffsetY);
  }
}
