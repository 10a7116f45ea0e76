using QuasaVia;
using VGCore;
using Xunit;

/// <summary>One test a job of ../shared/JOBS.md, through the wrapper classes of both parts.</summary>
public class JobTests : Driving
{
    // Walking the documents only enumerates with foreach, which Mono cannot run over a COM
    // enumerator, so that job has no test.
    [Fact]
    public void Duotone()
    {
        DuotoneClass duotone = app.Hand<DuotoneClass>();
        DuotoneInk ink = duotone.get_Inks(1);
        Answered("get_Inks", ink);
        Sent("get_Inks", 1);
        // set_HandleY stores 75 under HandleY(2), a key built from every argument but the last,
        // and get_HandleY(2) builds the same key from all its arguments, so it reads 75 back.
        ink.set_HandleY(2, 75);
        Assert.Equal(75, ink.get_HandleY(2));
        ink.AddHandle(10, 20);
        Sent("AddHandle", 10, 20);
        Assert.False(duotone.Save("sepia.bic"));
        Sent("Save", "sepia.bic");
        duotone.ResetOverprints();
        Sent("ResetOverprints");
        app.Hand<DuotoneOverprintClass>().SetValues(10, 20, 30, 40);
        Sent("SetValues", 10, 20, 30, 40);
    }

    [Fact]
    public void Eps()
    {
        app.Hand<EPSClass>().ResetCropEnvelope();
        Sent("ResetCropEnvelope");
    }

    [Fact]
    public void Effects()
    {
        Shape step = app.Hand<EffectBlendClass>().Split(3);
        Answered("Split", step);
        Assert.False(app.Hand<EffectEnvelopeClass>().CreateFrom(step));
        Assert.Same(app.CallsTo("Split")[0].Answer, Sent("CreateFrom", app.CallsTo("Split")[0].Answer).Args[0]);
        app.Hand<EffectDropShadowClass>().SetOffset(1.5, -2);
        // SetOffset takes doubles, so -2 arrives boxed as -2.0, and Sent compares boxed values,
        // where an int -2 would not equal -2.0.
        Sent("SetOffset", 1.5, -2.0);
        EffectExtrudeClass extrude = app.Hand<EffectExtrudeClass>();
        extrude.set_LightIntensity(1, 80);
        Assert.Equal(80, extrude.get_LightIntensity(1));
        app.Hand<ExtrudeVanishingPointClass>().Share(extrude);
        // extrude came from Hand, so the application receives the object behind the wrapper, found
        // with TargetOf, and not the wrapper itself.
        Assert.Same(app.TargetOf(extrude), app.CallsTo("Share")[0].Args[0]);
        Answered("Ungroup", app.Hand<EffectLensClass>().Ungroup());
        Answered("Separate", app.Hand<EffectClass>().Separate());
    }

    [Fact]
    public void Ellipse()
    {
        EllipseClass ellipse = app.Hand<EllipseClass>();
        ellipse.SetCenterPosition(1, 2);
        Sent("SetCenterPosition", 1.0, 2.0);
        double horizontal, vertical;
        ellipse.GetRadius(out horizontal, out vertical);
        // Out arguments are sent with what the caller's variables held, zero here, and nothing in
        // Invoke changes them.
        Sent("GetRadius", 0.0, 0.0);
    }

    [Fact]
    public void ExportFilterAndOptionRecords()
    {
        ExportFilterClass filter = app.Hand<ExportFilterClass>();
        filter.Finish();
        Sent("Finish");
        Rect area = app.Hand<PageClass>().GetObjectsBoundingBox();
        StructExportOptionsClass export = app.Hand<StructExportOptionsClass>();
        export.set_ExportArea(ref area);
        Assert.Same(app.CallsTo("GetObjectsBoundingBox")[0].Answer, export.get_ExportArea());
        // A handler the caller implements itself reaches the application as the same object.
        IImportCropHandler crop = new CropHandler();
        app.Hand<StructImportOptionsClass>().set_CropHandler(ref crop);
        Assert.Same(crop, app.CallsTo("set_CropHandler")[0].Args[0]);
    }

    /// <summary>The caller's own handler that it hands in with the import options.</summary>
    class CropHandler : IImportCropHandler
    {
    }

    [Fact]
    public void Pages()
    {
        PageSize size = app.Hand<PageSizesClass>().Add("Card", 85, 55);
        Answered("Add", size);
        Sent("Add", "Card", 85.0, 55.0);
        PageClass page = app.Hand<PageClass>();
        page.SetSize(210, 297);
        Sent("SetSize", 210.0, 297.0);
        page.SelectSize("A4");
        // The test passes only the name, so the trailing false comes from the wrapper's signature,
        // as do the extra arguments expected in the tests below.
        Sent("SelectSize", "A4", false);
        int printPage;
        page._GetPrintPage(out printPage);
        Assert.Single(app.CallsTo("_GetPrintPage"));
    }

    [Fact]
    public void Palettes()
    {
        Palette palette = app.Hand<PalettesClass>().Create("Mine", "mine.xml");
        Answered("Create", palette);
        Sent("Create", "Mine", "mine.xml", false);
        palette.SaveAs("copy.xml", "Copy");
        Sent("SaveAs", "copy.xml", "Copy", cdrPaletteVersion.cdrPaletteVersion12);
        Answered("GetPalette", app.Hand<PaletteManagerClass>().GetPalette("Default"));
        Sent("GetPalette", "Default");
    }

    [Fact]
    public void Patterns()
    {
        PatternCanvasClass canvas = app.Hand<PatternCanvasClass>();
        canvas.FillArea(0, 0, 8, 8);
        Sent("FillArea", 0, 0, 8, 8, true);
        app.Hand<PatternCanvasesClass>().Add(canvas);
        // canvas came from Hand, so Add receives the object behind the wrapper.
        Assert.Same(app.TargetOf(canvas), app.CallsTo("Add")[0].Args[0]);
        app.Hand<PatternFillClass>().Load("dots.pat");
        Sent("Load", "dots.pat");
    }

    [Fact]
    public void Shapes()
    {
        ShapesClass shapes = app.Hand<ShapesClass>();
        Answered("All", shapes.All());
        Answered("FindShape", shapes.FindShape("Logo"));
        Sent("FindShape", "Logo", cdrShapeType.cdrNoShape, 0, true, null);
    }

    [Fact]
    public void SnapPoints()
    {
        SnapPoint point = app.Hand<SnapPointsClass>().AddUserSnapPoint(1, 2);
        Answered("AddUserSnapPoint", point);
        Sent("AddUserSnapPoint", 1.0, 2.0, 0.0, false);
        SnapPointRangeClass range = app.Hand<SnapPointRangeClass>();
        range.Add(point);
        Assert.Same(app.CallsTo("AddUserSnapPoint")[0].Answer, app.CallsTo("Add")[0].Args[0]);
        range.Move(3, 4);
        Sent("Move", 3.0, 4.0);
    }

    [Fact]
    public void Spreads()
    {
        SpreadClass spread = app.Hand<SpreadClass>();
        Answered("CreateLayer", spread.CreateLayer("Back"));
        Sent("CreateLayer", "Back");
        double x, y, width, height;
        spread.GetBoundingBox(out x, out y, out width, out height);
        Sent("GetBoundingBox", 0.0, 0.0, 0.0, 0.0);
    }

    [Fact]
    public void StatusText()
    {
        app.Hand<StatusTextClass>().SetCaptionText("Saving");
        Sent("SetCaptionText", "Saving");
    }

    [Fact]
    public void Styles()
    {
        StyleClass style = app.Hand<StyleClass>();
        style.SetProperty("fill.color", 255);
        Sent("SetProperty", "fill.color", 255);
        style.Rename("Heading");
        Sent("Rename", "Heading");
        Style copy = style.GetCopy();
        Answered("GetCopy", copy);
        style.Assign(copy);
        Assert.Same(copy, app.CallsTo("Assign")[0].Args[0]);
    }

    [Fact]
    public void TextRanges()
    {
        TextRangeClass text = app.Hand<TextRangeClass>();
        text.Replace("Hello");
        Sent("Replace", "Hello", cdrTextLanguage.cdrLanguageNone, cdrTextCharSet.cdrCharSetMixed, null);
        VGCore.TextRanges ranges = text.FindRanges("@fontsize > 12");
        Answered("FindRanges", ranges);
        Answered("get_Item", ranges.get_Item(2));
        Answered("get_First", app.Hand<QuasaVia.TextWordsClass>().get_First());
        Answered("get_Last", app.Hand<TextLinesClass>().get_Last());
        Answered("get_All", app.Hand<TextParagraphsClass>().get_All());
        Answered("Reverse", app.Hand<QuasaVia.TextRangesClass>().Reverse());
    }

    [Fact]
    public void TabPositions()
    {
        VGCore.TextTabPosition tab = app.Hand<VGCore.TextTabPositionsClass>().Add(12.5);
        Answered("Add", tab);
        tab.set_Position(14);
        Assert.Equal(14.0, tab.get_Position());
        tab.Delete();
        // tab is the object that Add answered, so the Delete call is recorded with that object as
        // its target.
        Assert.Same(app.CallsTo("Add")[0].Answer, app.CallsTo("Delete")[0].Target);
        QuasaVia.TextTabPositionsClass tabs = app.Hand<QuasaVia.TextTabPositionsClass>();
        tabs.AddEvery(10, cdrTextTabAlignment.cdrLeftTab, true);
        Sent("AddEvery", 10.0, cdrTextTabAlignment.cdrLeftTab, true);
    }

    [Fact]
    public void TextureFills()
    {
        VGCore.TextureFillClass fill = app.Hand<VGCore.TextureFillClass>();
        fill.Select("Clouds", "Samples");
        Sent("Select", "Clouds", "Samples");
        fill.set_Resolution(300);
        Assert.Equal(300, fill.get_Resolution());
        VGCore.TextureFillProperties properties = app.Hand<QuasaVia.TextureFillClass>().get_Properties();
        Answered("get_Properties", properties);
        Answered("get_Item", properties.get_Item("Density"));
        Sent("get_Item", "Density");
        TextureFillPropertyClass property = app.Hand<TextureFillPropertyClass>();
        property.set_Value(0.75);
        Assert.Equal(0.75, property.get_Value());
    }

    [Fact]
    public void ToolShapes()
    {
        ToolShapeAttributesClass attributes = app.Hand<ToolShapeAttributesClass>();
        attributes.SetCanResize(true);
        Sent("SetCanResize", true);
        attributes.SetDefaultShapename("Star");
        Sent("SetDefaultShapename", "Star");
        Layer layer = app.Hand<SpreadClass>().CreateLayer("Tools");
        app.Hand<ToolShapeClass>().OnGenerateShape(layer, null, null, null, true);
        Assert.Same(app.CallsTo("CreateLayer")[0].Answer, Sent("OnGenerateShape", app.CallsTo("CreateLayer")[0].Answer, null, null, null, true).Args[0]);
    }

    [Fact]
    public void MacroStorageAndProjects()
    {
        GlobalMacroStorageClass storage = app.Hand<GlobalMacroStorageClass>();
        // The leading underscore stays in the property name, so set__CodeName and get__CodeName
        // both use the key _CodeName().
        storage.set__CodeName("GlobalMacros");
        Assert.Equal("GlobalMacros", storage.get__CodeName());
        VGCore.GMSProject project = app.Hand<GMSProjectsClass>().Load("tools.gms");
        Answered("Load", project);
        Sent("Load", "tools.gms", false, false);
        project.Unload();
        Assert.Same(app.CallsTo("Load")[0].Answer, app.CallsTo("Unload")[0].Target);
        Assert.Null(app.Hand<GMSProjectClass>().get_FileName());
    }

    [Fact]
    public void GridAndGuides()
    {
        GridClass grid = app.Hand<GridClass>();
        grid.set_Snap(true);
        Assert.True(grid.get_Snap());
        grid.SetFrequency(4, 8);
        Sent("SetFrequency", 4.0, 8.0);
        GuideClass guide = app.Hand<GuideClass>();
        guide.SetPointAndAngle(1, 2, 45);
        Sent("SetPointAndAngle", 1.0, 2.0, 45.0);
        // SetPointAndAngle is not named as a setter, so nothing is stored under Angle() and
        // get_Angle answers the double default 0.0.
        Assert.Equal(0.0, guide.get_Angle());
    }

    [Fact]
    public void ColourManagement()
    {
        ColorContextClass context = app.Hand<ColorContextClass>();
        ColorProfile profile = context.get_CMYKColorProfile();
        Answered("get_CMYKColorProfile", profile);
        // The setter stores the profile object itself, so the getter hands back that same object.
        context.set_RGBColorProfile(profile);
        Assert.Same(profile, context.get_RGBColorProfile());
        ColorManagementPolicyClass policy = app.Hand<ColorManagementPolicyClass>();
        policy.set_WarnOnMissingProfiles(true);
        Assert.True(policy.get_WarnOnMissingProfiles());
    }

    [Fact]
    public void TextFrames()
    {
        VGCore.TextFrame frame = app.Hand<TextFramesClass>().get_Item(2);
        Answered("get_Item", frame);
        Sent("get_Item", 2);
        Answered("get_Range", frame.get_Range());
        Shape shape = app.Hand<EffectBlendClass>().Split(1);
        frame.LinkTo(shape);
        Assert.Same(shape, app.CallsTo("LinkTo")[0].Args[0]);
    }
}
