/*
 * Wraps a page spread as a COM class that reports the spread's bounding box and creates new layers
 * on it by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("8450007C-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class SpreadClass : IVGSpread, Spread
  {
    /// <summary>
    /// The box is returned through four out parameters (x, y, width and height) rather than as an
    /// object, so callers need four variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);

    /// <summary>
    /// The layer name is marshaled as a BSTR, and the new layer comes back as a Layer interface
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743827)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Layer CreateLayer([In] [MarshalAs(UnmanagedType.BStr)] string LayerName);
  }
}
