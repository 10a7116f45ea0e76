/*
 * Reads and edits a style through COM. Its properties can be listed, read, written or cleared as
 * VARIANT values or as strings, and the whole style can be turned into a string with ToString and
 * replaced from one with StringAssign. A style can also be renamed, given a new base with
 * SetBasedOn, deleted, assigned from another Style, or copied. Most of the editing calls return
 * the COM side's bool rather than a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("8450008C-BEA8-CA87-4196-5DA6FEFC98C1")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class StyleClass : IVGStyle, Style
  {
    /// <summary>
    /// Both name lists come back as an untyped Array marshaled from a SAFEARRAY, so callers cast
    /// the elements themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    public virtual extern Array GetAllPropertyNames();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern Array GetOverridePropertyNames();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern bool IsPropertyInherited([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// MarshalAs Struct means the value crosses as a VARIANT, so the runtime type of the returned
    /// object depends on the property that was read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The value is likewise sent as a VARIANT, so any type COM can wrap in a VARIANT may be
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    public virtual extern void SetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    public virtual extern bool ClearProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Declared without override, so it hides Object.ToString: a call through a StyleClass
    /// reference reaches this COM member, but a call through an object reference does not.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743827)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();

    /// <summary>
    /// Takes a whole style as one BSTR and reports the COM side's bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    public virtual extern bool StringAssign([In] [MarshalAs(UnmanagedType.BStr)] string StyleString);

    /// <summary>
    /// String counterpart of GetProperty, and SetPropertyAsString is the counterpart of
    /// SetProperty; both pass names and values as BSTRs instead of VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743829)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetPropertyAsString([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743830)]
    public virtual extern bool SetPropertyAsString([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743831)]
    public virtual extern bool Rename([In] [MarshalAs(UnmanagedType.BStr)] string NewName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743832)]
    public virtual extern bool SetBasedOn([In] [MarshalAs(UnmanagedType.BStr)] string NewParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743833)]
    public virtual extern bool Delete();

    /// <summary>
    /// Assign takes another Style by interface pointer, while GetCopy returns a new Style wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743834)]
    public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] Style pVal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743835)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Style GetCopy();
  }
}
