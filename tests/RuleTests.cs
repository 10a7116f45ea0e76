/*
 * Each test takes wrappers from app.Hand, calls members on them, then checks the recorded calls:
 * member names, arguments, targets and answers. The tests cover getter and setter pairs, arguments
 * the compiler supplies by default, and wrapper arguments and results that must map to the same
 * application objects. The last test covers classes found in both the VGCore and QuasaVia
 * namespaces.
 */
using System.Linq;
using QuasaVia;
using VGCore;
using Xunit;

/// <summary>The rules that the jobs rest on.</summary>
public class RuleTests : Driving
{
    [Fact]
    public void GetterAndSetterOfOneDispIdFormOneProperty()
    {
        // The value set must come back through the matching getter, so both accessors reach one
        // stored property; the grid checks repeat this for a double, an enum and a bool.
        QuasaVia.TextTabPositionsClass tabs = app.Hand<QuasaVia.TextTabPositionsClass>();
        tabs.set_LeaderCharacter("-");
        Assert.Equal("-", tabs.get_LeaderCharacter());
        GridClass grid = app.Hand<GridClass>();
        grid.set_SpacingY(0.25);
        Assert.Equal(0.25, grid.get_SpacingY());
        grid.set_Type((cdrGridType)2);
        Assert.Equal((cdrGridType)2, grid.get_Type());
        grid.set_Visible(true);
        Assert.True(grid.get_Visible());
    }

    [Fact]
    public void DefaultsThatTheCompilerFillsInReachTheApplication()
    {
        // Only the index 4 is written here, yet the recorded call must also carry 1 for the
        // omitted parameter; each later pair checks compiler-filled defaults the same way.
        app.Hand<VGCore.TextWordsClass>().get_Item(4);
        Sent("get_Item", 4, 1);
        TextRangeClass text = app.Hand<TextRangeClass>();
        text.InsertBefore("Dear ");
        Sent("InsertBefore", "Dear ", cdrTextLanguage.cdrLanguageNone, cdrTextCharSet.cdrCharSetMixed, null);
        text.SetLineSpacing((cdrLineSpacingType)1);
        Sent("SetLineSpacing", (cdrLineSpacingType)1, -1f, -1f, -1f);
        text.Collapse();
        Sent("Collapse", true);
        app.Hand<SnapPointRangeClass>().ChangeDirection();
        Sent("ChangeDirection", -9999.0, cdrTriState.cdrUndefined);
    }

    [Fact]
    public void AWrapperArgumentArrivesAsTheSameApplicationObject()
    {
        DuotoneClass duotone = app.Hand<DuotoneClass>();
        DuotoneClass other = app.Hand<DuotoneClass>();
        duotone.CopyAssign(other);
        // Assert.Same demands the very object behind the wrapper, not an equal one, as the
        // argument the application received.
        Assert.Same(app.TargetOf(other), Sent("CopyAssign", app.TargetOf(other)).Args[0]);
        TextRangeClass text = app.Hand<TextRangeClass>();
        TextRangeClass range = app.Hand<TextRangeClass>();
        text.Combine(range);
        Assert.Same(app.TargetOf(range), app.CallsTo("Combine")[0].Args[0]);
        text.IsSame(range);
        Assert.Same(app.TargetOf(range), app.CallsTo("IsSame")[0].Args[0]);
        // Besides the argument, the call itself must land on the object behind the wrapper it was
        // made on.
        Assert.Same(app.TargetOf(text), app.CallsTo("IsSame")[0].Target);
    }

    [Fact]
    public void AResultWrapperFeedsTheNextCall()
    {
        DuotoneClass duotone = app.Hand<DuotoneClass>();
        duotone.CopyAssign(duotone.GetCopy());
        // The wrapper GetCopy returned, passed straight back, must unwrap to the same object that
        // GetCopy answered.
        Assert.Same(app.CallsTo("GetCopy")[0].Answer, app.CallsTo("CopyAssign")[0].Args[0]);
        // In a chained call, Reverse must run on the object EnumRanges answered.
        VGCore.TextRanges reversed = app.Hand<TextRangeClass>().EnumRanges().Reverse();
        Assert.Same(app.CallsTo("EnumRanges")[0].Answer, app.CallsTo("Reverse")[0].Target);
        Answered("Reverse", reversed);
    }

    [Fact]
    public void BothPartsOfEachDuplicateClassReachTheFullerInterface()
    {
        app.Hand<VGCore.TextRangesClass>().get_Count();
        app.Hand<QuasaVia.TextRangesClass>().get_Count();
        app.Hand<VGCore.TextWordsClass>().get_Last();
        app.Hand<QuasaVia.TextWordsClass>().get_Last();
        app.Hand<VGCore.TextTabPositionClass>().get_Index();
        app.Hand<QuasaVia.TextTabPositionClass>().get_Index();
        app.Hand<VGCore.TextTabPositionsClass>().get_Item(1);
        app.Hand<QuasaVia.TextTabPositionsClass>().get_Item(1);
        app.Hand<VGCore.TextureFillClass>().get_TextureName();
        app.Hand<QuasaVia.TextureFillClass>().get_TextureName();
        app.Hand<VGCore.TextureFillPropertiesClass>().get_Count();
        app.Hand<QuasaVia.TextureFillPropertiesClass>().get_Count();
        // The whole recorded list must match exactly: twelve entries in call order. Each VGCore
        // and QuasaVia twin reaches the same member, and any extra call fails the test.
        Assert.Equal(new[] { "get_Count", "get_Count", "get_Last", "get_Last", "get_Index", "get_Index", "get_Item", "get_Item", "get_TextureName", "get_TextureName", "get_Count", "get_Count" },
            app.Calls.Select(c => c.Member));
    }
}
