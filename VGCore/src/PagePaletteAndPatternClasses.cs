/*
 * Binds .NET code to the drawing host's COM classes for pages, page sizes, palettes, pattern
 * canvases and pattern fills. Each class is marked ComImport with a class GUID, so an instance is
 * a runtime-callable wrapper, and every extern InternalCall member is forwarded by the runtime to
 * the matching member of the COM object. Strings go out as BSTRs, interface results come back as
 * wrapped COM objects, and out parameters are filled by the host before the call returns. The
 * collection classes expose the host's DISPID_NEWENUM enumerator as an IEnumerator, so foreach
 * works over them. None of the classes declares fields; all state lives in the host objects.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	/// <summary>
	/// Wraps one page of a host document. ClassInterfaceType.None means no class interface is
	/// exposed, so callers reach these members through IVGPage, Page or IPrnVBAPrintPage.
	/// FCanCreate marks the COM class as creatable from its GUID.
	/// </summary>
	[Guid("8450005D-BEA8-CA87-4196-5DA6FEFC98C1")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PageClass : IVGPage, Page, IPrnVBAPrintPage
	{
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate();

		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The layer name is sent as a BSTR, and the new layer comes back as an interface pointer
		/// wrapped for .NET.
		/// </summary>
		[DispId(1610743829)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Layer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		/// <summary>
		/// CaseSensitive has no default, so every call must state it.
		/// </summary>
		[DispId(1610743830)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Shape TextFind([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive);

		/// <summary>
		/// ReplaceSelectedOnly defaults to true, so a call that leaves it out sends true; pass
		/// false explicitly to clear that flag.
		/// </summary>
		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TextReplace([In][MarshalAs(UnmanagedType.BStr)] string OldText, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] bool ReplaceSelectedOnly = true);

		/// <summary>
		/// A call that leaves out HotArea sends -1.0 unchanged; the host decides how that value is
		/// handled. SelectUnfilled has no default.
		/// </summary>
		[DispId(1610743832)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Shape SelectShapesAtPoint([In] double x, [In] double y, [In] bool SelectUnfilled, [In] double HotArea = -1.0);

		/// <summary>
		/// The rectangle is given as two corner points (x1, y1) and (x2, y2); Touch has no default.
		/// </summary>
		[DispId(1610743833)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Shape SelectShapesFromRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] bool Touch);

		/// <summary>
		/// A call with only a name sends Type cdrNoShape, StaticID 0 and Recursive true, so
		/// FindShape("A") matches on name alone in those terms. Name itself is marked optional.
		/// </summary>
		[DispId(1610743841)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Shape FindShape([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);

		/// <summary>
		/// Uses the same defaults as FindShape but has no StaticID, and returns a ShapeRange rather
		/// than a single Shape.
		/// </summary>
		[DispId(1610743842)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ShapeRange FindShapes([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);

		[DispId(1610743843)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([In] int Index);

		[DispId(1610743844)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlockAllShapes();

		/// <summary>
		/// Both values are written by the host through out parameters, so a caller reads them after
		/// the call, as in GetSize(out var w, out var h).
		/// </summary>
		[DispId(1610743846)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSize(out double Width, out double Height);

		/// <summary>
		/// Takes the same two values that GetSize returns.
		/// </summary>
		[DispId(1610743847)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSize([In] double Width, [In] double Height);

		/// <summary>
		/// Both identifiers are sent as BSTRs. Parameters is an array passed by reference, so on
		/// return the caller's variable may hold whatever the host wrote back. The result is a
		/// VARIANT mapped to object, so callers must check its runtime type, including null.
		/// </summary>
		[DispId(1610743850)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);

		/// <summary>
		/// Both coordinates come back only through the out parameters.
		/// </summary>
		[DispId(1610743855)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCenterPosition(out double CenterX, out double CenterY);

		/// <summary>
		/// Landscape defaults to false when left out.
		/// </summary>
		[DispId(1610743856)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectSize([In][MarshalAs(UnmanagedType.BStr)] string PageSizeName, [In] bool Landscape = false);

		/// <summary>
		/// All four values are filled by the host; the caller supplies none of them.
		/// </summary>
		[DispId(1610743860)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);

		/// <summary>
		/// As in SelectShapesAtPoint, a call that leaves out HotArea sends -1.0 as is.
		/// </summary>
		[DispId(1610743868)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SnapPoint FindClosestSnapPoint([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY, [In] double HotArea = -1.0);

		/// <summary>
		/// Both flags default to false, so a bare call sends false for SelectedOnly and
		/// IncludeNonPrintable.
		/// </summary>
		[DispId(1610743869)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Rect GetObjectsBoundingBox([In] bool SelectedOnly = false, [In] bool IncludeNonPrintable = false);

		/// <summary>
		/// TreatAsFilled defaults to false.
		/// </summary>
		[DispId(1610743870)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Shape FindShapeAtPoint([In] double x, [In] double y, [In] bool TreatAsFilled = false);

		/// <summary>
		/// FRestricted marks the member as hidden from macro languages. The type library names the
		/// value INT_PTR, and here it arrives as a 64-bit long.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _GetPrintDocument([ComAliasName("VGCore.INT_PTR")] out long pDoc);

		/// <summary>
		/// Also restricted; the value arrives through an out int.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _GetPrintPage(out int pPage);
	}

	/// <summary>
	/// Wraps one page size entry, reached through IVGPageSize or PageSize.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8450005F-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PageSizeClass : IVGPageSize, PageSize
	{
		/// <summary>
		/// Works on the entry this wrapper refers to. Any later use of the same wrapper depends on
		/// how the host treats a deleted entry.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Collection of page sizes that can be enumerated and extended.
	/// </summary>
	[Guid("84500060-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PageSizesClass : IVGPageSizes, PageSizes, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum member. EnumeratorToEnumVariantMarshaler adapts the
		/// returned IEnumVARIANT to an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Width and Height are passed as doubles, and the created entry comes back as a PageSize
		/// interface.
		/// </summary>
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PageSize Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
	}

	/// <summary>
	/// Collection of pages. The only member declared here is the enumerator, adapted in the same
	/// way as in PageSizesClass.
	/// </summary>
	[Guid("8450005E-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class PagesClass : IVGPages, Pages, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Wraps a single colour palette. Methods that take a colour pass it as an interface pointer to
	/// the host's Color object, and indexes are passed as plain ints.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("84500061-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PaletteClass : IVGPalette, Palette
	{
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		/// <summary>
		/// Declared as a method rather than a property, so callers write Colors() to get the
		/// collection.
		/// </summary>
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Colors Colors();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

		/// <summary>
		/// The position comes before the colour, unlike AddColor, which takes only the colour.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertColor([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Color Color);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveColor([In] int Index);

		/// <summary>
		/// Returns an int computed by the host for the given Color object.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetIndexOfColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MatchColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

		/// <summary>
		/// Looks up by a name sent as a BSTR and returns an int.
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindColor([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Name is optional. Version defaults to cdrPaletteVersion12 when left out, so a call with
		/// only a file name sends that version.
		/// </summary>
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);

		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open();

		[DispId(1610743836)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MakeDefault();

		/// <summary>
		/// Unlike the Delete methods on the page and page size classes, this one returns a bool, so
		/// callers can check the outcome.
		/// </summary>
		[DispId(1610743837)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Delete();
	}

	/// <summary>
	/// Manages palettes as a whole and enumerates them through the same enumerator adapter as the
	/// other collections.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("84500062-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PaletteManagerClass : IVGPaletteManager, PaletteManager, System.Collections.IEnumerable
	{
		/// <summary>
		/// IndexOrName is marshaled as a VARIANT, so a single parameter can carry either a number
		/// or a string. Passing another type reaches the host unchanged.
		/// </summary>
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette GetPalette([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadAllPalettes();

		/// <summary>
		/// Takes a file name as a BSTR and returns the palette as an interface.
		/// </summary>
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette LoadPalette([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Collection of palettes with members to open existing ones and create new ones.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("84500063-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PalettesClass : IVGPalettes, Palettes, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// FHidden keeps this member out of object browsers. It takes a cdrPaletteID value instead
		/// of a file name.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Palette OpenFixed([In] cdrPaletteID PaletteID);

		/// <summary>
		/// FileName is optional and Overwrite defaults to false, so a call with only a name sends
		/// false. The two methods below have the same parameter pattern.
		/// </summary>
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette CreateFromDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette CreateFromSelection([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);

		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Palette Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
	}

	/// <summary>
	/// Wraps a bitmap pattern canvas. Every coordinate is an int, and area methods take a rectangle
	/// as two corner points (x1, y1) and (x2, y2).
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("84500064-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PatternCanvasClass : IVGPatternCanvas, PatternCanvas
	{
		/// <summary>
		/// State defaults to true when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void FillArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool State = true);

		/// <summary>
		/// Takes a rectangle plus a separate point (x, y), so it needs six values in all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern void CopyArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int x, [In] int y);

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FlipArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] cdrFlipAxes Axes);

		/// <summary>
		/// The angle is a double while the area corners are ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void RotateArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] double Angle);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Select([In] int Index);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// Passes another canvas as an interface pointer.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutCopy([In][MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);

		/// <summary>
		/// Step is a short and the colour is a bool, so each pixel takes one of two states.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		public virtual extern void PSet([In] short Step, [In] int x, [In] int y, [In] bool Color);

		/// <summary>
		/// Flags is a short and is sent ahead of the two end points.
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Line([In] short Flags, [In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool Color);
	}

	/// <summary>
	/// Collection of pattern canvases, enumerable through the same DISPID_NEWENUM adapter.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("84500065-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PatternCanvasesClass : IVGPatternCanvases, PatternCanvases, System.Collections.IEnumerable
	{
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Takes a canvas as an interface and returns an int from the host.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add([In][MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);

		/// <summary>
		/// Removes an entry chosen by its int index.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int Index);
	}

	/// <summary>
	/// Wraps a pattern fill. Only loading is declared here.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("84500066-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class PatternFillClass : IVGPatternFill, PatternFill
	{
		/// <summary>
		/// The file name is sent as a BSTR, and the host returns the outcome as a bool.
		/// </summary>
		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Load([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
