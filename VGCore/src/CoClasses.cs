/*
 * The coclass interfaces of this assembly's wrapper classes: each names its class, so code that
 * holds the interface type reaches the same members, and the types that the signatures name but
 * that no wrapper class of this assembly holds, as empty interfaces.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes `new Documents()` compile to constructing DocumentsClass and casting it to
    /// this interface. The Guid is the interface ID the runtime requests when it casts a COM object
    /// to this type. With no InterfaceType attribute, the interface defaults to dual.
    /// </summary>
    [ComImport, Guid("181E8415-3C57-4443-A23F-16E102D8501C"), CoClass(typeof(DocumentsClass))]
    public interface Documents : IVGDocuments
    {
    }

    [ComImport, Guid("B0EF5554-1D42-4440-930C-28CC66CF3A87"), CoClass(typeof(DuotoneClass))]
    public interface Duotone : IVGDuotone
    {
    }

    [ComImport, Guid("A401AFE0-D88E-4445-9466-C684279B1547"), CoClass(typeof(DuotoneInkClass))]
    public interface DuotoneInk : IVGDuotoneInk
    {
    }

    [ComImport, Guid("F4EB9C26-75C3-43EE-A08A-FAAF30C78BC3"), CoClass(typeof(DuotoneOverprintClass))]
    public interface DuotoneOverprint : IVGDuotoneOverprint
    {
    }

    [ComImport, Guid("663FDFBD-6254-4481-8C66-E586538DC71C"), CoClass(typeof(EPSClass))]
    public interface EPS : IVGEPS
    {
    }

    /// <summary>
    /// Apart from `new`, it adds nothing to IVGEffectBlend, so a value of either type offers the
    /// same four members.
    /// </summary>
    [ComImport, Guid("F1B18A3F-A186-4F2E-B9C3-E548FDEAA195"), CoClass(typeof(EffectBlendClass))]
    public interface EffectBlend : IVGEffectBlend
    {
    }

    [ComImport, Guid("E9B379DA-F41E-424B-B038-08551B84B3D1"), CoClass(typeof(EffectClass))]
    public interface Effect : IVGEffect
    {
    }

    [ComImport, Guid("1A42F41C-8CC0-41DB-B5C7-887D2F5BEE8D"), CoClass(typeof(EffectDistortionClass))]
    public interface EffectDistortion : IVGEffectDistortion
    {
    }

    [ComImport, Guid("688F7327-0B15-4B20-934D-A63541D07F6C"), CoClass(typeof(EffectDropShadowClass))]
    public interface EffectDropShadow : IVGEffectDropShadow
    {
    }

    [ComImport, Guid("6C7A5CC2-2C36-4405-803E-7CCF474953B0"), CoClass(typeof(EffectEnvelopeClass))]
    public interface EffectEnvelope : IVGEffectEnvelope
    {
    }

    [ComImport, Guid("745E2D8B-1703-48EB-8C48-2A7AEF733723"), CoClass(typeof(EffectExtrudeClass))]
    public interface EffectExtrude : IVGEffectExtrude
    {
    }

    [ComImport, Guid("0FB21AE9-B36B-4C2F-92C7-FEEB84FF0A03"), CoClass(typeof(EffectLensClass))]
    public interface EffectLens : IVGEffectLens
    {
    }

    [ComImport, Guid("F00D9BC6-0E60-403D-AFB9-30B62F3F0775"), CoClass(typeof(EffectsClass))]
    public interface Effects : IVGEffects
    {
    }

    [ComImport, Guid("57057A13-58A0-4ECD-A714-D0BCFB0B7FE7"), CoClass(typeof(EllipseClass))]
    public interface Ellipse : IVGEllipse
    {
    }

    /// <summary>
    /// Its base is ICyrofenExportFilter, so Reset, Finish and ShowDialog are what an ExportFilter
    /// can be called with.
    /// </summary>
    [ComImport, Guid("FBC743BE-5DBB-4F30-B86E-86D13D2F8670"), CoClass(typeof(ExportFilterClass))]
    public interface ExportFilter : ICyrofenExportFilter
    {
    }

    [ComImport, Guid("F810AD2B-C639-469D-8B35-6564071B3285"), CoClass(typeof(ExtrudeVanishingPointClass))]
    public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint
    {
    }

    /// <summary>
    /// IVGPage's own methods return Layer, Shape, ShapeRange, SnapPoint and Rect, which are empty
    /// interfaces further down, so their results must be cast before use.
    /// </summary>
    [ComImport, Guid("CABD62FE-2C95-43F7-9949-D7F1579AA1FD"), CoClass(typeof(PageClass))]
    public interface Page : IVGPage
    {
    }

    [ComImport, Guid("E194FECE-40CB-4CF8-B927-38ED9F822DC6"), CoClass(typeof(PageSizeClass))]
    public interface PageSize : IVGPageSize
    {
    }

    [ComImport, Guid("836CAD8D-F8B6-4DEF-BA01-6BACBE2D542D"), CoClass(typeof(PageSizesClass))]
    public interface PageSizes : IVGPageSizes
    {
    }

    [ComImport, Guid("76B42419-315C-4226-B334-217DACB1D833"), CoClass(typeof(PagesClass))]
    public interface Pages : IVGPages
    {
    }

    [ComImport, Guid("A2037A6D-8FBC-49CD-82EF-836F4C5F0007"), CoClass(typeof(PaletteClass))]
    public interface Palette : IVGPalette
    {
    }

    [ComImport, Guid("8FAE424B-CA7D-468B-B86E-7D3C061B0A1B"), CoClass(typeof(PaletteManagerClass))]
    public interface PaletteManager : IVGPaletteManager
    {
    }

    [ComImport, Guid("6E50B825-4060-4551-8BD4-D4A3B7665B21"), CoClass(typeof(PalettesClass))]
    public interface Palettes : IVGPalettes
    {
    }

    [ComImport, Guid("D1CB98C3-A855-43FB-A8B0-23CEEB9EF622"), CoClass(typeof(PatternCanvasClass))]
    public interface PatternCanvas : IVGPatternCanvas
    {
    }

    [ComImport, Guid("EDCCE936-9758-4440-B52D-FBB05CDDBC69"), CoClass(typeof(PatternCanvasesClass))]
    public interface PatternCanvases : IVGPatternCanvases
    {
    }

    [ComImport, Guid("9FD90668-4E38-40F7-BF9A-4E014BF59A1A"), CoClass(typeof(PatternFillClass))]
    public interface PatternFill : IVGPatternFill
    {
    }

    /// <summary>
    /// IVGShapes.Range and All return ShapeRange, not Shapes, so a result from those calls cannot
    /// be enumerated through this type.
    /// </summary>
    [ComImport, Guid("DEB11DC2-2A8E-4645-89AB-9ACD585E6AD5"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IVGShapes
    {
    }

    [ComImport, Guid("DE4FAD4C-7334-4F0A-BE3B-5FDDD4E239A9"), CoClass(typeof(SnapPointClass))]
    public interface SnapPoint : IVGSnapPoint
    {
    }

    [ComImport, Guid("0E4DC141-BB4A-4425-A2A2-D81379CA1B93"), CoClass(typeof(SnapPointRangeClass))]
    public interface SnapPointRange : IVGSnapPointRange
    {
    }

    [ComImport, Guid("38227A6A-288C-4C11-B4AB-F44D0D5AE207"), CoClass(typeof(SnapPointsClass))]
    public interface SnapPoints : IVGSnapPoints
    {
    }

    [ComImport, Guid("0ED69A24-C2C8-45DA-8A13-45A40164121F"), CoClass(typeof(SpreadClass))]
    public interface Spread : IVGSpread
    {
    }

    [ComImport, Guid("30F036A0-AFD8-4B1F-BE46-541BC41AC2C4"), CoClass(typeof(SpreadsClass))]
    public interface Spreads : IVGSpreads
    {
    }

    /// <summary>
    /// The base is ICUIStatusText, so a StatusText is written to only through SetCaptionText and
    /// SetBitmap.
    /// </summary>
    [ComImport, Guid("F366A013-9BB1-4E98-95A0-27E84E82D60F"), CoClass(typeof(StatusTextClass))]
    public interface StatusText : ICUIStatusText
    {
    }

    [ComImport, Guid("0AAA95A0-E8E1-4F3F-81F6-E7AED7E34C89"), CoClass(typeof(StructColorConversionOptionsClass))]
    public interface StructColorConversionOptions : IVGStructColorConversionOptions
    {
    }

    [ComImport, Guid("94590DB9-59B5-4D70-A948-1E59D30BB6F4"), CoClass(typeof(StructExportOptionsClass))]
    public interface StructExportOptions : IVGStructExportOptions
    {
    }

    [ComImport, Guid("9A904D4A-479A-4B3B-BDF3-2F58B9D24264"), CoClass(typeof(StructImportOptionsClass))]
    public interface StructImportOptions : IVGStructImportOptions
    {
    }

    [ComImport, Guid("D1721CD6-72CD-40AA-ABC5-65AE1F1C62C0"), CoClass(typeof(StyleClass))]
    public interface Style : IVGStyle
    {
    }

    [ComImport, Guid("49C1F6F7-9F27-4E71-82E6-421E05218984"), CoClass(typeof(TextRangeClass))]
    public interface TextRange : IVGTextRange
    {
    }

    /// <summary>
    /// Within VGCore, typeof(TextRangesClass) names VGCore's class. The interface is also what
    /// IVGTextRange.EnumRanges, FindRanges and IVGTextRanges.Reverse return, so those results
    /// enumerate directly.
    /// </summary>
    [ComImport, Guid("5B9C793C-02FE-4EB4-9C40-260A241B5E75"), CoClass(typeof(TextRangesClass))]
    public interface TextRanges : IVGTextRanges
    {
    }

    /// <summary>
    /// IVGTextTabPositions.get_Item and Add return this type, so the result can be called on at
    /// once.
    /// </summary>
    [ComImport, Guid("C914DCCC-CE31-45EF-8360-149B6165F401"), CoClass(typeof(TextTabPositionClass))]
    public interface TextTabPosition : IVGTextTabPosition
    {
    }

    [ComImport, Guid("ABEEE46C-3EF8-4A19-BFD1-BD476BB68A48"), CoClass(typeof(TextTabPositionsClass))]
    public interface TextTabPositions : IVGTextTabPositions
    {
    }

    [ComImport, Guid("1E0AD26F-83FA-463A-B4A5-877AE8414BA4"), CoClass(typeof(TextWordsClass))]
    public interface TextWords : IVGTextWords
    {
    }

    /// <summary>
    /// QuasaVia.TextureFill derives from this one, so a QuasaVia wrapper passes wherever
    /// VGCore.TextureFill is named.
    /// </summary>
    [ComImport, Guid("D22F115D-D933-42EB-B8CB-053B45180036"), CoClass(typeof(TextureFillClass))]
    public interface TextureFill : IVGTextureFill
    {
    }

    [ComImport, Guid("753609B0-EBB0-4D72-97A3-7E40927FFB53"), CoClass(typeof(TextureFillPropertiesClass))]
    public interface TextureFillProperties : IVGTextureFillProperties
    {
    }

    [ComImport, Guid("EB7C7670-9832-4C73-AE3B-FCAF6302874F"), CoClass(typeof(ToolShapeAttributesClass))]
    public interface ToolShapeAttributes : IVGToolShapeAttributes
    {
    }

    /// <summary>
    /// No member of this file returns or takes ToolShape; it is used only through `new` and its
    /// IVGToolShape base.
    /// </summary>
    [ComImport, Guid("70D937A8-7E50-4C03-8556-F7A2AA3170A5"), CoClass(typeof(ToolShapeClass))]
    public interface ToolShape : IVGToolShape
    {
    }

    // Types named in signatures with no wrapper class here. Those that a QuasaVia class implements
    // take its IVG interface, so a result of that type can be called on.
    [ComImport, Guid("2AA2171A-2E24-494C-9CB2-0863F9400405"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Application
    {
    }

    /// <summary>
    /// Empty and without CoClass, so a BitmapImage cannot be built with `new` or called on. Any COM
    /// object that answers its interface ID can be passed to ICUIStatusText.SetBitmap.
    /// </summary>
    [ComImport, Guid("49262F3E-6C96-45E9-BCA2-79C767221A34"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface BitmapImage
    {
    }

    /// <summary>
    /// IVGPalette's AddColor, InsertColor, GetIndexOfColor and MatchColor take this type. To call
    /// anything on a value of it, cast the value to another interface; the runtime then queries for
    /// that interface's ID and throws InvalidCastException if the object refuses.
    /// </summary>
    [ComImport, Guid("BA685855-973D-4FC3-A604-6930E483CACE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Color
    {
    }

    /// <summary>
    /// QuasaVia.ColorContext derives from this interface, so a QuasaVia wrapper passes to
    /// IVGColorContext.CopyAssign, Merge or IsSame, whose parameters are typed VGCore.ColorContext.
    /// </summary>
    [ComImport, Guid("2835CF58-7D15-4169-98E4-8FCF62DD04C7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ColorContext : IVGColorContext
    {
    }

    [ComImport, Guid("117EE450-3816-457D-BA02-7AC3E15E6581"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ColorProfile
    {
    }

    [ComImport, Guid("11C3D090-EAB3-4695-A3F3-7E159844511D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ColorProfiles
    {
    }

    [ComImport, Guid("7D6225E6-7D8B-4AB0-B795-C561DFDF3F69"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Colors
    {
    }

    [ComImport, Guid("A43C4DF3-588E-45E8-B9D3-0E4EDD97C47A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Curve
    {
    }

    [ComImport, Guid("27DC0373-DD25-493D-B6AF-E2300C2E4570"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Document
    {
    }

    /// <summary>
    /// IVGTextFrame.get_Fill returns this type and set_Fill takes it. Because it is empty, a fill
    /// read from one frame can be handed to another without a cast.
    /// </summary>
    [ComImport, Guid("20027D96-BCF8-41D9-994F-4966E5E68C03"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Fill
    {
    }

    [ComImport, Guid("4F3D9966-80CC-46C6-A570-85C03F5491DE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GMSMacros
    {
    }

    /// <summary>
    /// IVGGMSProjects.get_Item, Load and Create return this type. Deriving from IVGGMSProject lets
    /// a caller use the returned value's Name, Macros or Unload with no cast.
    /// </summary>
    [ComImport, Guid("C1B3CFF8-7182-42A1-815A-9FCB87E60C4A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface GMSProject : IVGGMSProject
    {
    }

    [ComImport, Guid("EF151A93-B4B9-448E-B15C-E175A7243B97"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Layer
    {
    }

    [ComImport, Guid("A80046BD-6D99-4676-A76E-9E291FEE5E93"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Outline
    {
    }

    [ComImport, Guid("9F5EF46E-CC48-4B66-B2C1-A51E29F64F53"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Properties
    {
    }

    /// <summary>
    /// IVGStructExportOptions.set_ExportArea takes this type by reference, so the caller must pass
    /// a variable of type Rect.
    /// </summary>
    [ComImport, Guid("EC64B411-3CBF-4B3E-BA13-615870E210DC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Rect
    {
    }

    /// <summary>
    /// IVGPage.TextFind, FindShape and FindShapeAtPoint and IVGEffectBlend.Split return this type;
    /// with no members, the result must be cast before anything can be called on it.
    /// </summary>
    [ComImport, Guid("84E3EEFA-CD70-460A-8426-F58E04A6C7DF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Shape
    {
    }

    [ComImport, Guid("05963B63-BDBD-437F-A678-AB7C54AA3F89"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ShapeRange
    {
    }

    /// <summary>
    /// IVGTextFrame.get_Previous and get_Next and IVGTextFrames.get_Item return this type. Its
    /// IVGTextFrame base makes calls chain, as in frame.get_Next().get_Next().
    /// </summary>
    [ComImport, Guid("0D823AA0-6A03-4236-BC5E-1EC9AE973BB6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextFrame : IVGTextFrame
    {
    }

    /// <summary>
    /// IVGTextureFillProperties.get_Item returns this type, so a property found by index or name
    /// can be read or set through get_Value and set_Value at once.
    /// </summary>
    [ComImport, Guid("AB074255-CD48-4C39-B5D9-A3DB1C788E17"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextureFillProperty : IVGTextureFillProperty
    {
    }

    /// <summary>
    /// Reaches the code only as the pTransformation argument of IVGToolShape.OnGenerateShape.
    /// </summary>
    [ComImport, Guid("558FE8DF-085A-4B6B-8EC7-BB599C8F71CF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TransformMatrix
    {
    }
}
