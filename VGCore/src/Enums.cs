/*
 * The enums that the signatures of both parts name, with only the members that the files use.
 * Where the files give no value, the members are numbered from 0 in the order the files name them.
 */
namespace VGCore
{
    public enum cdrEnvelopeCopyMode
    {
        cdrEnvelopeCenter = 0,
    }

    public enum cdrEnvelopeMode
    {
        cdrEnvelopePutty = 0,
    }

    public enum cdrExtrudeLightPosition
    {
    }

    public enum cdrFlipAxes
    {
    }

    public enum cdrGridType
    {
    }

    public enum cdrGuideType
    {
    }

    public enum cdrLineSpacingType
    {
    }

    public enum cdrObjectSnapPointType
    {
    }

    public enum cdrPaletteID
    {
    }

    public enum cdrPaletteVersion
    {
        cdrPaletteVersion12 = 0,
    }

    public enum cdrPointType
    {
    }

    public enum cdrReferencePoint
    {
    }

    public enum cdrShapeType
    {
        cdrNoShape = 0,
    }

    public enum cdrTextChangeCase
    {
    }

    public enum cdrTextCharSet
    {
        cdrCharSetMixed = 0,
    }

    public enum cdrTextLanguage
    {
        cdrLanguageNone = 0,
    }

    public enum cdrTextPropertySet
    {
        cdrTextPropertyAll = 0,
    }

    /// <summary>
    /// VGCore's TextTabPositionsClass names the left tab cdrTextTabLeft and QuasaVia's names it
    /// cdrLeftTab; both are one value, so an omitted Alignment sends the same tab through either.
    /// </summary>
    public enum cdrTextTabAlignment
    {
        cdrTextTabLeft = 0,
        cdrLeftTab = 0,
    }

    public enum cdrTexturePropertyType
    {
    }

    public enum cdrTileOffsetType
    {
    }

    public enum cdrTriState
    {
        cdrUndefined = 0,
    }

    public enum cdrVerticalAlignment
    {
    }

    public enum clrColorModel
    {
    }

    public enum clrColorPolicyAction
    {
    }

    public enum clrRenderingIntent
    {
    }
}
