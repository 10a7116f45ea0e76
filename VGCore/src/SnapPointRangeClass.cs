/*
 * Groups snap points into a COM-backed range that can be moved, deleted or selected as one unit,
 * changed one member at a time, and enumerated with foreach. Members can be removed by index, or
 * found and removed by a reference string. Add and the two Remove calls return the COM side's
 * bool, which is the only outcome their signatures report.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("8450007A-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class SnapPointRangeClass : IVGSnapPointRange, SnapPointRange, IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void Delete();

    /// <summary>
    /// DispId -4 with this custom marshaler converts the COM IEnumVARIANT into an IEnumerator, so
    /// foreach works over the range.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The point is passed as a COM interface pointer, and the bool result should be checked to
    /// learn whether it was added.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    public virtual extern bool Add([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);

    /// <summary>
    /// Removes by position in the range, whereas RemoveByReference removes by the same kind of
    /// reference string that Find takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    public virtual extern bool Remove([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    public virtual extern bool RemoveByReference([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint Find([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

    /// <summary>
    /// This call, AddToSelection and RemoveFromSelection take no arguments and act on the whole
    /// range at once.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    public virtual extern void CreateSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern void AddToSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void RemoveFromSelection();

    /// <summary>
    /// Both arguments are optional; when omitted, the COM side receives -9999.0 for Direction and
    /// cdrUndefined for UsesDirection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    public virtual extern void ChangeDirection([In] [Optional] [DefaultParameterValue(-9999.0)] double Direction, [In] [Optional] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743821)]
    public virtual extern void SetAutoSnap([In] bool AutoSnap);
  }
}
