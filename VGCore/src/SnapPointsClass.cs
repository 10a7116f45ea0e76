/*
 * Gives .NET access to a set of snap points through a COM class. Single points are fetched by user
 * ID, by bounding-box reference point, by object snap type, by segment index and offset, by type
 * and position, or through Auto. Several points can be gathered into a SnapPointRange, or all of
 * them enumerated with foreach. New user snap points are created here as well, with or without a
 * caller-supplied ID. The SnapPoint and SnapPointRange objects returned are the COM wrappers
 * declared alongside this class.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
  [ComImport]
  [Guid("8450007B-BEA8-CA87-4196-5DA6FEFC98C1")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class SnapPointsClass : IVGSnapPoints, SnapPoints, IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Takes an ID string passed as a BSTR, the same form of ID that AddUserSnapPointEx accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint User([In] [MarshalAs(UnmanagedType.BStr)] string ID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint BBox([In] cdrReferencePoint Type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint Object([In] cdrObjectSnapPointType Type);

    /// <summary>
    /// The type set and both coordinates are passed unchanged to the COM side, which picks the
    /// point returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);

    /// <summary>
    /// References is passed by reference as a SAFEARRAY of VARIANTs, so mixed element types are
    /// allowed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPointRange Range([In] ref object[] References);

    /// <summary>
    /// When Direction and UseDirection are omitted, the COM side receives 0.0 and false. Passing
    /// only coordinates therefore sends no direction flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint AddUserSnapPoint(
      [In] double PositionX,
      [In] double PositionY,
      [In] [Optional] [DefaultParameterValue(0.0)] double Direction,
      [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);

    /// <summary>
    /// Identical to AddUserSnapPoint except for a leading ID string, passed as a BSTR, which lets
    /// the point be looked up later by that ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint AddUserSnapPointEx(
      [In] [MarshalAs(UnmanagedType.BStr)] string ID,
      [In] double PositionX,
      [In] double PositionY,
      [In] [Optional] [DefaultParameterValue(0.0)] double Direction,
      [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743821)]
    public virtual extern void ClearSelection();

    /// <summary>
    /// Identifies a point by an integer segment index plus a double offset, both forwarded as
    /// given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743824)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SnapPoint Auto();
  }
}
