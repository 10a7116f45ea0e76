/*
 * Sets the caption text and the bitmap of a status-text element through COM calls forwarded to the
 * application.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("84501017-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class StatusTextClass : ICUIStatusText, StatusText
  {
    /// <summary>
    /// The caption is marshaled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    public virtual extern void SetCaptionText([In] [MarshalAs(UnmanagedType.BStr)] string Text);

    /// <summary>
    /// The bitmap crosses as a COM interface pointer to a BitmapImage object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    public virtual extern void SetBitmap([In] [MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
  }
}
