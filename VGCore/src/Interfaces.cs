/*
 * The interfaces that the wrapper classes of this assembly and of QuasaVia implement. Each
 * declares the members of the fullest class that implements it, in the same order and with the
 * same DispIds and marshalling, because the runtime routes a call on a wrapper class through the
 * interface member that the class method implements.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface with two setters and no getters. The runtime calls members by vtable slot
    /// in the order they are declared here, so inserting or reordering members shifts every later
    /// slot for early-bound callers.
    /// </summary>
    [ComImport, Guid("D43A432E-1CD5-4902-BA36-4552FD1AC068"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICUIStatusText
    {
        /// <summary>
        /// A failing HRESULT from the callee is raised as an exception, as for every member here
        /// without PreserveSig; a null Text is sent as a null BStr.
        /// </summary>
        [DispId(0x60020000)]
        void SetCaptionText([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Marshalled as an interface pointer, so any object answering BitmapImage's interface ID
        /// is accepted.
        /// </summary>
        [DispId(0x60020001)]
        void SetBitmap([In, MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
    }

    /// <summary>
    /// DispIds here are small integers rather than the 0x6002xxxx form the other interfaces use. A
    /// dispatch caller must use these exact numbers, while an early-bound caller uses the
    /// declaration order.
    /// </summary>
    [ComImport, Guid("F54FCD2F-F0A8-4ACC-B3AF-069C69A91767"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICyrofenExportFilter
    {
        [DispId(1)]
        void Reset();
        [DispId(2)]
        void Finish();
        /// <summary>
        /// bool in a COM interface method is marshalled as VARIANT_BOOL. The window handle is a
        /// 32-bit int, sent as 0 when the caller omits it.
        /// </summary>
        [DispId(4)]
        bool ShowDialog([In] int hWnd = 0);
    }

    [ComImport, Guid("7BEB2386-A6A1-49E3-8390-739AE20082BC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGColorContext
    {
        /// <summary>
        /// Each get_/set_ pair sharing a DispId forms one COM property. C# sees two plain methods,
        /// so callers write get_RGBColorProfile() and set_RGBColorProfile(p).
        /// </summary>
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_RGBColorProfile();
        [DispId(0x60020000)]
        void set_RGBColorProfile([In, MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(0x60020002)][return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CMYKColorProfile();
        [DispId(0x60020002)]
        void set_CMYKColorProfile([In, MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_GrayscaleColorProfile();
        [DispId(0x60020004)]
        void set_GrayscaleColorProfile([In, MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        /// <summary>
        /// clrRenderingIntent declares no members, so any int cast to it reaches the call
        /// unchecked.
        /// </summary>
        [DispId(0x60020006)]
        clrRenderingIntent get_RenderingIntent();
        [DispId(0x60020006)]
        void set_RenderingIntent([In] clrRenderingIntent pVal);
        [DispId(0x60020008)]
        clrColorModel get_BlendingColorModel();
        [DispId(0x60020008)]
        void set_BlendingColorModel([In] clrColorModel pVal);
        /// <summary>
        /// Returns VGCore.ColorContext, which derives from this interface, so the result can be
        /// called on directly.
        /// </summary>
        [DispId(0x6002000A)][return: MarshalAs(UnmanagedType.Interface)]
        ColorContext GetCopy();
        /// <summary>
        /// The parameter is typed VGCore.ColorContext; QuasaVia.ColorContext derives from it, so
        /// either kind of wrapper can be passed.
        /// </summary>
        [DispId(0x6002000B)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        /// <summary>
        /// An indexed property: the getter takes the colour model, and the setter takes the model
        /// first and the new profile last, the COM order for an indexed put.
        /// </summary>
        [DispId(0x6002000C)][return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_ColorProfile([In] clrColorModel ColorModel);
        [DispId(0x6002000C)]
        void set_ColorProfile([In] clrColorModel ColorModel, [In, MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        /// <summary>
        /// Both results come back as VARIANT_BOOL and are marshalled to bool.
        /// </summary>
        [DispId(0x6002000E)]
        bool Merge([In, MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        [DispId(0x6002000F)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        [DispId(0x60020010)][return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_ColorProfiles();
        /// <summary>
        /// Only a getter is declared for this DispId, so a dispatch caller sees ReadOnly as a
        /// read-only property.
        /// </summary>
        [DispId(0x60020011)]
        bool get_ReadOnly();
        /// <summary>
        /// Returned as one BStr, with no splitting done on this side.
        /// </summary>
        [DispId(0x60020012)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ColorProfileNameList();
    }

    /// <summary>
    /// Five read/write properties. Each getter and setter share a DispId, and the DispIds step by
    /// two, from 0x60020000 to 0x60020008.
    /// </summary>
    [ComImport, Guid("77A86B94-6270-4721-BCD1-6A88A5282411"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGColorManagementPolicy
    {
        [DispId(0x60020000)]
        clrColorPolicyAction get_ActionForRGB();
        [DispId(0x60020000)]
        void set_ActionForRGB([In] clrColorPolicyAction pVal);
        [DispId(0x60020002)]
        clrColorPolicyAction get_ActionForCMYK();
        [DispId(0x60020002)]
        void set_ActionForCMYK([In] clrColorPolicyAction pVal);
        [DispId(0x60020004)]
        clrColorPolicyAction get_ActionForGrayscale();
        [DispId(0x60020004)]
        void set_ActionForGrayscale([In] clrColorPolicyAction pVal);
        [DispId(0x60020006)]
        bool get_WarnOnMismatchedProfiles();
        [DispId(0x60020006)]
        void set_WarnOnMismatchedProfiles([In] bool pVal);
        [DispId(0x60020008)]
        bool get_WarnOnMissingProfiles();
        [DispId(0x60020008)]
        void set_WarnOnMissingProfiles([In] bool pVal);
    }

    [ComImport, Guid("493625E0-5153-4488-8A9B-4D8A0ACEB6AA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGDocuments
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works over a Documents value. The marshaler
        /// is found through the assembly-qualified name in MarshalType when the call is marshalled,
        /// so a name the runtime cannot load fails at the call, not at compile time.
        /// </summary>
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("691317B9-DB28-4C20-87FC-5E2E7AC4F222"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGDuotone
    {
        /// <summary>
        /// The return carries no MarshalAs; an interface return is marshalled as an interface
        /// pointer by default.
        /// </summary>
        [DispId(0x60020007)]
        DuotoneInk get_Inks(int Index);
        [DispId(0x60020008)]
        Duotone GetCopy();
        /// <summary>
        /// Takes the coclass interface, so a value made with `new Duotone()` or returned by GetCopy
        /// can be passed.
        /// </summary>
        [DispId(0x60020009)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [DispId(0x6002000A)]
        void ResetOverprints();
        /// <summary>
        /// Load and Save each return a bool marshalled from VARIANT_BOOL.
        /// </summary>
        [DispId(0x6002000B)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6002000C)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("66636A30-6F69-4E9B-90AF-B56B6CDA6239"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGDuotoneInk
    {
        /// <summary>
        /// An indexed property: the getter takes Index, and the setter takes Index first and the
        /// new value last.
        /// </summary>
        [DispId(0x60020005)]
        int get_HandleY(int Index);
        [DispId(0x60020005)]
        void set_HandleY(int Index, int pVal);
        /// <summary>
        /// AddHandle and FindHandle each return an int.
        /// </summary>
        [DispId(0x60020007)]
        int AddHandle(int x, int y);
        [DispId(0x60020008)]
        bool RemoveHandle(int Index);
        [DispId(0x60020009)]
        int FindHandle(int x, int y);
        [DispId(0x6002000A)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6002000B)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6002000C)]
        int get_CurveLevel(int Index);
        [DispId(0x6002000D)]
        void Reset();
        /// <summary>
        /// Returned as System.Array; the signature does not fix the element type, so callers must
        /// cast each element.
        /// </summary>
        [DispId(0x6002000E)]
        Array GetCurveLevels();
        [DispId(0x6002000F)]
        Array GetHandles();
        /// <summary>
        /// HandleArray is an object marshalled as a VARIANT, so an array of any element type can be
        /// passed. NumElements is sent as -1 when omitted.
        /// </summary>
        [DispId(0x60020010)]
        void PutHandles([In, MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }

    [ComImport, Guid("A309B793-3C6B-4196-81EF-564D1B5FB1AF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGDuotoneOverprint
    {
        [DispId(0x6002000A)]
        void Reset();
        /// <summary>
        /// Four ints, passed by value in the order Cyan, Magenta, Yellow, Black.
        /// </summary>
        [DispId(0x6002000B)]
        void SetValues(int Cyan, int Magenta, int Yellow, int Black);
    }

    [ComImport, Guid("12E85CC3-7E9E-46FF-8AD3-7C6841349F52"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEPS
    {
        [DispId(0x60020004)]
        void ResetCropEnvelope();
    }

    [ComImport, Guid("9DCC57E4-7AC7-4220-9005-EFF04C938B4F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffect
    {
        /// <summary>
        /// Separate returns ShapeRange, an empty interface, so its result must be cast before use.
        /// </summary>
        [DispId(0x6002000F)]
        void Clear();
        [DispId(0x60020010)]
        ShapeRange Separate();
    }

    [ComImport, Guid("BAAE6A7C-5D21-48D5-A588-E9AEFC51ED23"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffectBlend
    {
        /// <summary>
        /// Returns Shape, an empty interface.
        /// </summary>
        [DispId(0x6002002B)]
        Shape Split(int StepNo);
        [DispId(0x6002002C)]
        bool FuseStart();
        [DispId(0x6002002D)]
        bool FuseEnd();
        /// <summary>
        /// Takes the EffectBlend coclass interface rather than IVGEffectBlend; the result arrives
        /// as a bool.
        /// </summary>
        [DispId(0x6002002E)]
        bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }

    [ComImport, Guid("09A1DC03-9950-41F3-AE2B-8961871C50F3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffectDistortion
    {
        [DispId(0x6002000E)]
        void CenterDistortion();
    }

    [ComImport, Guid("9531D937-6AB4-43AF-940E-A34B74E700AF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffectDropShadow
    {
        [DispId(0x60020018)]
        void SetOffset(double OffsetX, double OffsetY);
    }

    [ComImport, Guid("C19BD13B-70EE-44E9-A2E3-BB785E60CBF4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffectEnvelope
    {
        [DispId(0x60020008)]
        void Select(int PresetIndex);
        [DispId(0x60020009)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        /// <summary>
        /// FNonBrowsable keeps CreateFrom out of object browsers; it stays callable by vtable and
        /// by DispId.
        /// </summary>
        [DispId(0x6002000A), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool CreateFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// A C# caller that omits arguments gets Mode as cdrEnvelopePutty, KeepLines as false and
        /// CopyMode as cdrEnvelopeCenter, each value 0 or false. CornerIndices is marshalled as a
        /// VARIANT and carries no default value, so the compiler supplies an omitted one.
        /// </summary>
        [DispId(0x6002000B)]
        bool CopyFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// The same defaults as CopyFromShape, but the source is a Curve, an empty interface.
        /// </summary>
        [DispId(0x6002000C)]
        bool CopyFromCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
    }

    [ComImport, Guid("F13DE306-DEA9-4532-952F-CA4EC28C8A9D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffectExtrude
    {
        /// <summary>
        /// An indexed read/write property with a shared DispId; the setter takes Index before the
        /// value.
        /// </summary>
        [DispId(0x60020022)]
        cdrExtrudeLightPosition get_LightPosition(int Index);
        [DispId(0x60020022)]
        void set_LightPosition(int Index, cdrExtrudeLightPosition pVal);
        /// <summary>
        /// LightIntensity follows the same indexed get/set pattern as LightPosition.
        /// </summary>
        [DispId(0x60020024)]
        int get_LightIntensity(int Index);
        [DispId(0x60020024)]
        void set_LightIntensity(int Index, int pVal);
        [DispId(0x6002002C)]
        void Rotate(double AngleX, double AngleY, double AngleZ);
        [DispId(0x6002002D)]
        void SetBevel(double Depth, double Angle, bool ShowBevelOnly);
        /// <summary>
        /// Sets a light's position and intensity for one Index in a single call, instead of one
        /// call to each indexed setter.
        /// </summary>
        [DispId(0x6002002E)]
        void SetLight(int Index, cdrExtrudeLightPosition Position, int LightIntensity);
        /// <summary>
        /// Takes the EffectExtrude coclass interface.
        /// </summary>
        [DispId(0x6002002F)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ComImport, Guid("E7D9F8D4-54E3-49DE-B082-3B0B9D77D398"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffectLens
    {
        [DispId(0x60020002)]
        void Freeze();
        [DispId(0x60020003)]
        void Unfreeze();
        /// <summary>
        /// Returns ShapeRange, which must be cast before use.
        /// </summary>
        [DispId(0x60020004)]
        ShapeRange Ungroup();
    }

    [ComImport, Guid("0ED45472-40C3-4950-929B-C56BB3D309A8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEffects
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("4E556257-9FE7-4A62-9925-6E97FC19C684"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGEllipse
    {
        [DispId(0x60020010)]
        void SetCenterPosition(double PositionX, double PositionY);
        /// <summary>
        /// The out parameters are filled by the callee, so C# callers must pass out variables.
        /// </summary>
        [DispId(0x60020011)]
        void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// VRadius is sent as 0 when omitted.
        /// </summary>
        [DispId(0x60020012)]
        void SetRadius(double HRadius, double VRadius = 0);
        [DispId(0x60020013)]
        void GetRadius(out double HRadius, out double VRadius);
    }

    [ComImport, Guid("F94CCD75-59A3-48B9-9DA4-3512F87E6D70"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGExtrudeVanishingPoint
    {
        /// <summary>
        /// Takes an EffectExtrude and returns a bool.
        /// </summary>
        [DispId(0x60020009)]
        bool Share([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ComImport, Guid("CA1885E3-D2B4-4E3F-AAE5-134F1486E206"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGGMSProject
    {
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so a late-bound caller that reads the project
        /// object itself gets Name.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// DisplayName, FileName, FilePath and FullFileName each have only a getter, so dispatch
        /// callers see them as read-only.
        /// </summary>
        [DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayName();
        /// <summary>
        /// Returns GMSMacros, an empty interface.
        /// </summary>
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        GMSMacros get_Macros();
        [DispId(0x60020004)]
        void Unload();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.BStr)]
        string get_FilePath();
        [DispId(0x60020007)][return: MarshalAs(UnmanagedType.BStr)]
        string get_FullFileName();
        /// <summary>
        /// Dirty has both a getter and a setter on one DispId, so it is read/write.
        /// </summary>
        [DispId(0x60020008)]
        bool get_Dirty();
        [DispId(0x60020008)]
        void set_Dirty([In] bool pVal);
        /// <summary>
        /// Locked and PasswordProtected have getters only.
        /// </summary>
        [DispId(0x6002000A)]
        bool get_Locked();
        [DispId(0x6002000B)]
        bool get_PasswordProtected();
    }

    [ComImport, Guid("9A0358E3-FF88-47CA-8C0B-5FB8D19A0834"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGGMSProjects
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so one method serves both an int index and a
        /// string name. DispId 0 makes it the default member for late-bound callers.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        GMSProject get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Returns the count as an int.
        /// </summary>
        [DispId(0x60020002)]
        int get_Count();
        /// <summary>
        /// CopyFile and ForAllUsers are each sent as false when omitted.
        /// </summary>
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        GMSProject Load([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyFile = false, [In] bool ForAllUsers = false);
        /// <summary>
        /// ForAllUsers is given its false default by attributes instead of `=`. FileName is
        /// optional with no default value, so the compiler supplies it when omitted.
        /// </summary>
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        GMSProject Create([In, MarshalAs(UnmanagedType.BStr)] string Name, [DefaultParameterValue(false), Optional, In] bool ForAllUsers, [In, MarshalAs(UnmanagedType.BStr), Optional] string FileName);
    }

    [ComImport, Guid("6124C9E4-C96E-4791-98E7-94C754919C97"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGGrid
    {
        /// <summary>
        /// Application and Parent are getters only, and both return empty interfaces.
        /// </summary>
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        [DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        Document get_Parent();
        /// <summary>
        /// Visible, Type, Snap, SpacingX and SpacingY are read/write pairs on shared DispIds.
        /// </summary>
        [DispId(0x60020002)]
        bool get_Visible();
        [DispId(0x60020002)]
        void set_Visible([In] bool pVal);
        /// <summary>
        /// cdrGridType declares no members, so values reach the call as unchecked ints.
        /// </summary>
        [DispId(0x60020004)]
        cdrGridType get_Type();
        [DispId(0x60020004)]
        void set_Type([In] cdrGridType pVal);
        [DispId(0x60020006)]
        bool get_Snap();
        [DispId(0x60020006)]
        void set_Snap([In] bool pVal);
        /// <summary>
        /// A plain method with its own DispId rather than a property; it takes GridX and then
        /// GridY.
        /// </summary>
        [DispId(0x60020008)]
        void SetFrequency([In] double GridX, [In] double GridY);
        [DispId(0x60020009)]
        double get_SpacingX();
        [DispId(0x60020009)]
        void set_SpacingX([In] double pVal);
        [DispId(0x6002000B)]
        double get_SpacingY();
        [DispId(0x6002000B)]
        void set_SpacingY([In] double pVal);
    }

    [ComImport, Guid("7EEE79CC-87C2-426F-9E7C-C71E059312B6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGGuide
    {
        /// <summary>
        /// Type, Preset and each coordinate and angle have only a getter; SetPoints and
        /// SetPointAndAngle are the only members here that write a guide's geometry.
        /// </summary>
        [DispId(0x60020000)]
        cdrGuideType get_Type();
        [DispId(0x60020001)]
        bool get_Preset();
        [DispId(0x60020002)]
        void MakeEditable();
        [DispId(0x60020003)]
        double get_Point1X();
        [DispId(0x60020004)]
        double get_Point1Y();
        [DispId(0x60020005)]
        double get_Point2X();
        [DispId(0x60020006)]
        double get_Point2Y();
        [DispId(0x60020007)]
        double get_Angle();
        /// <summary>
        /// Four out doubles, filled in the order Point1X, Point1Y, Point2X, Point2Y.
        /// </summary>
        [DispId(0x60020008)]
        void GetPoints(out double Point1X, out double Point1Y, out double Point2X, out double Point2Y);
        /// <summary>
        /// Returns the guide as one point and an angle through three out parameters.
        /// </summary>
        [DispId(0x60020009)]
        void GetPointAndAngle(out double PointX, out double PointY, out double Angle);
        [DispId(0x6002000A)]
        void SetPoints([In] double Point1X, [In] double Point1Y, [In] double Point2X, [In] double Point2Y);
        [DispId(0x6002000B)]
        void SetPointAndAngle([In] double PointX, [In] double PointY, [In] double Angle);
        [DispId(0x6002000C)]
        double get_InterceptX();
        [DispId(0x6002000D)]
        double get_InterceptY();
        [DispId(0x6002000E)]
        double get_CenterX();
        [DispId(0x6002000F)]
        double get_CenterY();
    }

    [ComImport, Guid("9E23B318-68F1-449A-A3EC-5E35FF43E867"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPage
    {
        [DispId(0x60020013)]
        void Activate();
        [DispId(0x60020014)]
        void Delete();
        [DispId(0x60020015)][return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(0x60020016)][return: MarshalAs(UnmanagedType.Interface)]
        Shape TextFind([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive);
        /// <summary>
        /// ReplaceSelectedOnly is sent as true when omitted.
        /// </summary>
        [DispId(0x60020017)]
        void TextReplace([In, MarshalAs(UnmanagedType.BStr)] string OldText, [In, MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] bool ReplaceSelectedOnly = true);
        /// <summary>
        /// HotArea is sent as -1.0 when omitted.
        /// </summary>
        [DispId(0x60020018)][return: MarshalAs(UnmanagedType.Interface)]
        Shape SelectShapesAtPoint([In] double x, [In] double y, [In] bool SelectUnfilled, [In] double HotArea = -1.0);
        [DispId(0x60020019)][return: MarshalAs(UnmanagedType.Interface)]
        Shape SelectShapesFromRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] bool Touch);
        /// <summary>
        /// Name is optional with no default value, and Type, StaticID and Recursive have `=`
        /// defaults after it, which C# allows because of the Optional attribute. An omitted Type is
        /// cdrNoShape, value 0.
        /// </summary>
        [DispId(0x60020021)][return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);
        /// <summary>
        /// The same pattern as FindShape without StaticID; it returns a ShapeRange.
        /// </summary>
        [DispId(0x60020022)][return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);
        [DispId(0x60020023)]
        void MoveTo([In] int Index);
        [DispId(0x60020024)]
        void UnlockAllShapes();
        [DispId(0x60020026)]
        void GetSize(out double Width, out double Height);
        [DispId(0x60020027)]
        void SetSize([In] double Width, [In] double Height);
        /// <summary>
        /// Parameters is a by-reference object array, so the caller must pass a variable. The
        /// result arrives as a VARIANT boxed into object.
        /// </summary>
        [DispId(0x6002002A)][return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);
        [DispId(0x6002002F)]
        void GetCenterPosition(out double CenterX, out double CenterY);
        [DispId(0x60020030)]
        void SelectSize([In, MarshalAs(UnmanagedType.BStr)] string PageSizeName, [In] bool Landscape = false);
        /// <summary>
        /// Fills x, y, Width and Height through out parameters.
        /// </summary>
        [DispId(0x60020034)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        /// <summary>
        /// HotArea is sent as -1.0 when omitted, as in SelectShapesAtPoint.
        /// </summary>
        [DispId(0x6002003C)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint FindClosestSnapPoint([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY, [In] double HotArea = -1.0);
        /// <summary>
        /// Both flags are sent as false when omitted; the result is a Rect.
        /// </summary>
        [DispId(0x6002003D)][return: MarshalAs(UnmanagedType.Interface)]
        Rect GetObjectsBoundingBox([In] bool SelectedOnly = false, [In] bool IncludeNonPrintable = false);
        [DispId(0x6002003E)][return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShapeAtPoint([In] double x, [In] double y, [In] bool TreatAsFilled = false);
    }

    /// <summary>
    /// IUnknown-only, so it has no IDispatch and no DispIds, and its members are reachable only
    /// through the vtable in declaration order.
    /// </summary>
    [ComImport, Guid("8B3057B1-3664-49A2-B750-A0A04C298DDE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrnVBAPrintPage
    {
        /// <summary>
        /// ComAliasName only records a type alias in metadata and does not change marshalling. The
        /// out value is a 64-bit long.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetPrintDocument([ComAliasName("VGCore.INT_PTR")] out long pDoc);
        /// <summary>
        /// An out int filled by the callee; FRestricted hides both members from scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetPrintPage(out int pPage);
    }

    [ComImport, Guid("14D5701F-9BD9-401C-8CF9-B8370259AEC5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPageSize
    {
        [DispId(0x60020008)]
        void Delete();
    }

    [ComImport, Guid("14C3659A-2206-49CE-87A5-53C168D5200F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPageSizes
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the new entry typed as PageSize, whose IVGPageSize base offers Delete.
        /// </summary>
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        PageSize Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
    }

    [ComImport, Guid("BC053439-3BE3-4090-93B8-AF774E80F601"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPages
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("C38BC146-5072-4DB1-88AB-E92928F726AD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPalette
    {
        [DispId(0x60020004)]
        void Close();
        /// <summary>
        /// Colors is declared as a method with its own DispId, not as a get_ accessor, so a
        /// dispatch caller invokes it rather than reading a property.
        /// </summary>
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)]
        Colors Colors();
        [DispId(0x60020009)]
        void AddColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Index comes before the colour.
        /// </summary>
        [DispId(0x6002000A)]
        void InsertColor([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(0x6002000B)]
        void RemoveColor([In] int Index);
        /// <summary>
        /// GetIndexOfColor, MatchColor and FindColor each return an int.
        /// </summary>
        [DispId(0x6002000C)]
        int GetIndexOfColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(0x6002000F)]
        void Save();
        [DispId(0x60020012)]
        int MatchColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(0x60020013)]
        int FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name is optional with no default value, and Version is sent as cdrPaletteVersion12 (0)
        /// when omitted.
        /// </summary>
        [DispId(0x60020014)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);
        [DispId(0x6002001B)]
        void Open();
        [DispId(0x6002001C)]
        void MakeDefault();
        /// <summary>
        /// Returns a bool, while Close, Save and Open return nothing.
        /// </summary>
        [DispId(0x6002001D)]
        bool Delete();
    }

    [ComImport, Guid("1807BEAC-123D-400A-A9CB-9D8E769C3831"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPaletteManager
    {
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so an int index or a string name can be passed.
        /// </summary>
        [DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        Palette GetPalette([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Declared second, so it occupies the second vtable slot; its position must stay fixed for
        /// early-bound callers.
        /// </summary>
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020005)]
        void LoadAllPalettes();
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)]
        Palette LoadPalette([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("1D320DEA-52FD-40C3-B9C7-381DD9EB3CBA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPalettes
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        Palette Open([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// FHidden keeps OpenFixed out of browsers. cdrPaletteID declares no members, so values
        /// reach the call as unchecked ints.
        /// </summary>
        [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
        Palette OpenFixed([In] cdrPaletteID PaletteID);
        /// <summary>
        /// FileName is optional with no default value; Overwrite is sent as false when omitted. The
        /// same holds for CreateFromSelection and Create.
        /// </summary>
        [DispId(0x60020007)][return: MarshalAs(UnmanagedType.Interface)]
        Palette CreateFromDocument([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
        [DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        Palette CreateFromSelection([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
        [DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        Palette Create([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
    }

    [ComImport, Guid("EF81B849-6982-46CB-8A2A-35086A693AA0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPatternCanvas
    {
        /// <summary>
        /// State is sent as true when omitted.
        /// </summary>
        [DispId(0x60020005)]
        void FillArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool State = true);
        [DispId(0x60020006)]
        void CopyArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int x, [In] int y);
        /// <summary>
        /// cdrFlipAxes declares no members, so any cast int is accepted.
        /// </summary>
        [DispId(0x60020007)]
        void FlipArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] cdrFlipAxes Axes);
        [DispId(0x60020008)]
        void RotateArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] double Angle);
        [DispId(0x60020009)]
        void Select([In] int Index);
        [DispId(0x6002000A)]
        void Clear();
        [DispId(0x6002000B)]
        void PutCopy([In, MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);
        /// <summary>
        /// Step is a 16-bit short, so an int argument needs an explicit cast; the same holds for
        /// Flags in Line.
        /// </summary>
        [DispId(0x60020012)]
        void PSet([In] short Step, [In] int x, [In] int y, [In] bool Color);
        [DispId(0x60020013)]
        void Line([In] short Flags, [In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool Color);
    }

    [ComImport, Guid("2F1655B5-4A43-4FDF-8C52-52E0D3449A51"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPatternCanvases
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add returns an int and Remove takes an int index.
        /// </summary>
        [DispId(0x60020004)]
        int Add([In, MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);
        [DispId(0x60020005)]
        void Remove([In] int Index);
    }

    [ComImport, Guid("A048E192-6AB6-4D93-9AED-69570409677F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPatternFill
    {
        [DispId(0x6002001B)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("CEDE257D-8207-4C87-B543-EBF00F10245C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGShapes
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// IndexArray is passed by reference, so C# requires a variable of type object[].
        /// AllExcluding follows the same rule.
        /// </summary>
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] ref object[] IndexArray);
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange All();
        [DispId(0x60020007)][return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);
        /// <summary>
        /// Every parameter is optional. Type, StaticID and Recursive take their defaults from
        /// DefaultParameterValue, while Name and Query have none and are supplied by the compiler
        /// when omitted.
        /// </summary>
        [DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(0)] int StaticID, [In, Optional, DefaultParameterValue(true)] bool Recursive, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Query);
        /// <summary>
        /// The same optional pattern as FindShape, minus StaticID.
        /// </summary>
        [DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(true)] bool Recursive, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Query);
    }

    [ComImport, Guid("6D9DAC5A-E92D-4618-909E-B38658BA5F25"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGSnapPoint
    {
        /// <summary>
        /// Fills the position through two out doubles.
        /// </summary>
        [DispId(0x6002000B)]
        void GetPosition(out double PositionX, out double PositionY);
        [DispId(0x60020011)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        [DispId(0x60020014)]
        void CreateSelection();
        [DispId(0x6002001A)]
        void Delete();
        /// <summary>
        /// Move takes offsets, while SetPosition takes absolute coordinates.
        /// </summary>
        [DispId(0x6002001B)]
        void Move([In] double OffsetX, [In] double OffsetY);
    }

    [ComImport, Guid("13E5EC02-56FC-4E84-A785-CE4A711649A0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGSnapPointRange
    {
        [DispId(0x60020002)]
        void Move([In] double OffsetX, [In] double OffsetY);
        [DispId(0x60020003)]
        void Delete();
        /// <summary>
        /// The enumerator is declared third here, so its vtable slot follows Move and Delete.
        /// </summary>
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020005)]
        bool Add([In, MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);
        [DispId(0x60020006)]
        bool Remove([In] int Index);
        /// <summary>
        /// Removes by a reference string rather than by index; Remove, Add and RemoveByReference
        /// each return a bool.
        /// </summary>
        [DispId(0x60020007)]
        bool RemoveByReference([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Find([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [DispId(0x60020009)]
        void CreateSelection();
        [DispId(0x6002000A)]
        void AddToSelection();
        [DispId(0x6002000B)]
        void RemoveFromSelection();
        /// <summary>
        /// Direction is sent as -9999.0 and UsesDirection as cdrUndefined (0) when omitted.
        /// </summary>
        [DispId(0x6002000C)]
        void ChangeDirection([In, Optional, DefaultParameterValue(-9999.0)] double Direction, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);
        [DispId(0x6002000D)]
        void SetAutoSnap([In] bool AutoSnap);
    }

    [ComImport, Guid("4311F7D8-5852-40A6-8CE6-6F6DB58F7EC5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGSnapPoints
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// User takes a string ID, while BBox, Object and FindClosest take enum or coordinate
        /// arguments; each returns a SnapPoint.
        /// </summary>
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint User([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint BBox([In] cdrReferencePoint Type);
        [DispId(0x60020007)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Object([In] cdrObjectSnapPointType Type);
        [DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);
        /// <summary>
        /// References is a by-reference object array, so the caller must pass a variable.
        /// </summary>
        [DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPointRange Range([In] ref object[] References);
        /// <summary>
        /// Direction is sent as 0.0 and UseDirection as false when omitted; AddUserSnapPointEx adds
        /// a leading ID with the same defaults.
        /// </summary>
        [DispId(0x6002000A)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In, Optional, DefaultParameterValue(0.0)] double Direction, [In, Optional, DefaultParameterValue(false)] bool UseDirection);
        [DispId(0x6002000B)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint AddUserSnapPointEx([In, MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In, Optional, DefaultParameterValue(0.0)] double Direction, [In, Optional, DefaultParameterValue(false)] bool UseDirection);
        [DispId(0x6002000D)]
        void ClearSelection();
        /// <summary>
        /// Takes a segment index and an offset along that segment.
        /// </summary>
        [DispId(0x6002000F)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);
        [DispId(0x60020010)][return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Auto();
    }

    [ComImport, Guid("7D270E5C-ABE0-479E-939E-4FB41A6724CC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGSpread
    {
        [DispId(0x6002000A)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        /// <summary>
        /// Returns Layer, an empty interface, like IVGPage.CreateLayer.
        /// </summary>
        [DispId(0x60020013)][return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    }

    [ComImport, Guid("8013AA4E-3B47-436F-A32E-BD0595EEB361"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGSpreads
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("4C7E4526-0E76-4588-9950-04020DB4E01F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGStructColorConversionOptions
    {
        /// <summary>
        /// The getter returns the handler, and the setter takes it by reference, so C# callers must
        /// pass a variable.
        /// </summary>
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        IColorConversionHandler get_ColorConversionHandler();
        [DispId(0x60020005)]
        void set_ColorConversionHandler([In, MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
    }

    [ComImport, Guid("ABEBF98E-DCA5-4032-B178-F382F566EE37"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGStructExportOptions
    {
        /// <summary>
        /// The setter takes the Rect by reference on the same DispId, unlike the by-value setters
        /// elsewhere.
        /// </summary>
        [DispId(0x6002001A)][return: MarshalAs(UnmanagedType.Interface)]
        Rect get_ExportArea();
        [DispId(0x6002001A)]
        void set_ExportArea([In, MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
    }

    [ComImport, Guid("FE95E343-31A1-4016-915B-3B0A73476A32"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGStructImportOptions
    {
        [DispId(0x60020014)][return: MarshalAs(UnmanagedType.Interface)]
        IImportCropHandler get_CropHandler();
        /// <summary>
        /// CropHandler and ResampleHandler are each set through a by-reference parameter.
        /// </summary>
        [DispId(0x60020014)]
        void set_CropHandler([In, MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);
        [DispId(0x60020016)][return: MarshalAs(UnmanagedType.Interface)]
        IImportResampleHandler get_ResampleHandler();
        [DispId(0x60020016)]
        void set_ResampleHandler([In, MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
    }

    [ComImport, Guid("014E3329-B460-45ED-A143-24A13E087014"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGStyle
    {
        /// <summary>
        /// Both name lists come back as System.Array, and their elements must be cast.
        /// </summary>
        [DispId(0x60020001)]
        Array GetAllPropertyNames();
        [DispId(0x60020002)]
        Array GetOverridePropertyNames();
        [DispId(0x60020003)]
        bool IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The value comes back as a VARIANT in object; SetProperty sends object as a VARIANT.
        /// </summary>
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020005)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020006)]
        bool ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Called through a variable typed as IVGStyle or Style, ToString binds to this COM member
        /// with its own DispId rather than to object.ToString.
        /// </summary>
        [DispId(0x60020013)][return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// StringAssign, SetPropertyAsString, Rename, SetBasedOn and Delete each report success as
        /// a bool.
        /// </summary>
        [DispId(0x60020014)]
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
        [DispId(0x60020015)][return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020016)]
        bool SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60020017)]
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [DispId(0x60020018)]
        bool SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
        [DispId(0x60020019)]
        bool Delete();
        /// <summary>
        /// Assign takes a Style, and GetCopy returns one.
        /// </summary>
        [DispId(0x6002001A)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] Style pVal);
        [DispId(0x6002001B)][return: MarshalAs(UnmanagedType.Interface)]
        Style GetCopy();
    }

    [ComImport, Guid("397FC784-D737-45AB-B7E4-9A118A682766"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextFrame
    {
        /// <summary>
        /// DispId 0 makes Range the default member, so a late-bound caller reading a frame gets its
        /// TextRange.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Range();
        /// <summary>
        /// Returns VGCore.TextFrame, which derives from IVGTextFrame, so Previous and Next chain
        /// without casts.
        /// </summary>
        [DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_Previous();
        [DispId(0x60020002)][return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_Next();
        /// <summary>
        /// Index, Empty, IsFirst and IsLast are getters only.
        /// </summary>
        [DispId(0x60020003)]
        int get_Index();
        [DispId(0x60020004)]
        bool get_Empty();
        [DispId(0x60020005)]
        bool get_IsFirst();
        [DispId(0x60020006)]
        bool get_IsLast();
        [DispId(0x60020007)]
        cdrVerticalAlignment get_VerticalAlignment();
        [DispId(0x60020007)]
        void set_VerticalAlignment([In] cdrVerticalAlignment pVal);
        [DispId(0x60020009)]
        bool get_Multicolumn();
        [DispId(0x6002000A)]
        int get_ColumnCount();
        /// <summary>
        /// Column width and gutter are indexed getters taking an int Index.
        /// </summary>
        [DispId(0x6002000B)]
        double get_ColumnWidth([In] int Index);
        [DispId(0x6002000C)]
        double get_ColumnGutter([In] int Index);
        /// <summary>
        /// WidthsAndGutters is a by-reference object array, so the caller must pass a variable.
        /// </summary>
        [DispId(0x6002000D)]
        void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In] ref object[] WidthsAndGutters);
        [DispId(0x6002000E)]
        void LinkTo([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(0x6002000F)]
        void UnLink();
        /// <summary>
        /// Container, Path and FrameShape each return Shape, an empty interface.
        /// </summary>
        [DispId(0x60020010)][return: MarshalAs(UnmanagedType.Interface)]
        Shape get_Container();
        [DispId(0x60020011)]
        bool get_IsInsideContainer();
        [DispId(0x60020012)]
        bool get_IsFittedToPath();
        [DispId(0x60020013)][return: MarshalAs(UnmanagedType.Interface)]
        Shape get_Path();
        [DispId(0x60020014)][return: MarshalAs(UnmanagedType.Interface)]
        Shape get_FrameShape();
        /// <summary>
        /// Fill is a read/write property on one DispId; its value is the empty Fill interface.
        /// </summary>
        [DispId(0x60020015)][return: MarshalAs(UnmanagedType.Interface)]
        Fill get_Fill();
        [DispId(0x60020015)]
        void set_Fill([In, MarshalAs(UnmanagedType.Interface)] Fill ppVal);
        /// <summary>
        /// Outline is FRestricted and hidden from scripting, but stays callable early-bound.
        /// </summary>
        [DispId(0x60020017), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.Interface)]
        Outline get_Outline();
        [DispId(0x60020017), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void set_Outline([In, MarshalAs(UnmanagedType.Interface)] Outline ppVal);
    }

    [ComImport, Guid("DA8B877F-FFD2-4950-81B9-04ECE7A24A08"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextFrames
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes get_Item the default member for late-bound indexing.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_Item([In] int Index);
        [DispId(0x60020002)]
        int get_Count();
        /// <summary>
        /// Count is sent as 1 when omitted.
        /// </summary>
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Range([In] int Index, [In] int Count = 1);
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_All();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_First();
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_Last();
    }

    [ComImport, Guid("C2300436-BCB9-4431-A089-E5E9B28101C1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextLines
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Count is sent as 1 when omitted, so a caller passing only Index gets one line as a
        /// TextRange.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Item([In] int Index, [In] int Count = 1);
        [DispId(0x60020002)]
        int get_Count();
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_All();
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_First();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Last();
    }

    [ComImport, Guid("CB4DCBB5-AC65-46A5-9FEA-B2F82BFD569C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextParagraphs
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The same Index/Count pattern as IVGTextLines.get_Item, with Count defaulting to 1.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Item([In] int Index, [In] int Count = 1);
        [DispId(0x60020002)]
        int get_Count();
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_All();
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_First();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Last();
    }

    [ComImport, Guid("5F2D8A4F-5DEC-413F-B698-8A4E4FB979F7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextRange
    {
        /// <summary>
        /// Returns VGCore.TextRange, whose IVGTextRange base makes the duplicate callable at once.
        /// </summary>
        [DispId(0x6002000E)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange Duplicate();
        [DispId(0x6002004E)]
        void Delete();
        [DispId(0x6002004F)]
        void Select();
        [DispId(0x60020050)]
        void Copy();
        [DispId(0x60020051)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange Paste();
        [DispId(0x60020052)]
        void ChangeCase([In] cdrTextChangeCase Case);
        /// <summary>
        /// SetRange changes this range in place, while Range with the same two ints returns a
        /// TextRange.
        /// </summary>
        [DispId(0x60020053)]
        void SetRange([In] int Start, [In] int End);
        /// <summary>
        /// LanguageID and CharSet default through DefaultParameterValue to cdrLanguageNone and
        /// cdrCharSetMixed (both 0). Font is optional with no default value. The Wide, After and
        /// Replace variants below repeat this parameter list.
        /// </summary>
        [DispId(0x60020058)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertBefore([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(0x60020059)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertBeforeWide([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(0x6002005A)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertAfter([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(0x6002005B)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertAfterWide([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(0x6002005C)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange Replace([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(0x6002005D)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange ReplaceWide([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [DispId(0x6002005E)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// LineSpacing, ParaBefore and ParaAfter are floats, each sent as -1f when omitted.
        /// </summary>
        [DispId(0x6002005F)]
        void SetLineSpacing([In] cdrLineSpacingType Type, [In] float LineSpacing = -1f, [In] float ParaBefore = -1f, [In] float ParaAfter = -1f);
        /// <summary>
        /// ToEnd is sent as true when omitted.
        /// </summary>
        [DispId(0x60020062)]
        void Collapse([In] bool ToEnd = true);
        [DispId(0x60020063)]
        void Combine([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        /// <summary>
        /// InRange and IsSame take another TextRange and return a bool.
        /// </summary>
        [DispId(0x60020064)]
        bool InRange([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [DispId(0x60020065)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [DispId(0x6002007F)]
        void ApplyNoEffect();
        /// <summary>
        /// Symbol and Font are optional with no default value; Size and BaselineShift default to
        /// 0f, HorizontalPosition to 0d and HangingIndent to true.
        /// </summary>
        [DispId(0x60020080)]
        void ApplyBulletEffect([Optional, In, MarshalAs(UnmanagedType.BStr)] string Symbol, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] float BaselineShift = 0f, [In] double HorizontalPosition = 0d, [In] bool HangingIndent = true);
        /// <summary>
        /// LinesDropped is sent as 3, DistanceFromText as 0d and HangingIndent as false when
        /// omitted.
        /// </summary>
        [DispId(0x60020081)]
        void ApplyDropCapEffect([In] int LinesDropped = 3, [In] double DistanceFromText = 0d, [In] bool HangingIndent = false);
        /// <summary>
        /// PropertyFilter is sent as cdrTextPropertyAll (0) when omitted; the result is a
        /// TextRanges, which enumerates directly.
        /// </summary>
        [DispId(0x60020084)][return: MarshalAs(UnmanagedType.Interface)]
        TextRanges EnumRanges([In] cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
        /// <summary>
        /// The result arrives as a VARIANT boxed into object.
        /// </summary>
        [DispId(0x60020085)][return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x60020086)][return: MarshalAs(UnmanagedType.Interface)]
        TextRanges FindRanges([In, MarshalAs(UnmanagedType.BStr)] string Query);
        [DispId(0x60020088)]
        void Straighten();
        [DispId(0x60020089)]
        void AlignToBaseline();
        [DispId(0x6002008C)]
        void CopyAttributes([In, MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        /// <summary>
        /// The OpenType feature is named by a string; GetOpenTypeFeature returns its state as an
        /// int, and SetOpenTypeFeature takes one.
        /// </summary>
        [DispId(0x6002008D)]
        int GetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)] string Feature);
        [DispId(0x6002008E)]
        void SetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)] string Feature, [In] int State);
        [DispId(0x60020091)]
        void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)] string StyleName);
    }

    [ComImport, Guid("66F963A6-0C3C-40B4-BC47-57207B970D75"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextRanges
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes get_Item the default member. It takes a single Index, unlike the Lines,
        /// Paragraphs and Words collections.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Item([In] int Index);
        [DispId(0x60020002)]
        int get_Count();
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_First();
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Last();
        /// <summary>
        /// Returns a TextRanges, so the reversed collection is used through the same interface.
        /// </summary>
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TextRanges Reverse();
    }

    [ComImport, Guid("222DE1F3-8905-48A0-939C-A73A3F11AC6F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextTabPosition
    {
        /// <summary>
        /// DispId 0 makes Position the default property of a tab.
        /// </summary>
        [DispId(0)]
        double get_Position();
        [DispId(0)]
        void set_Position([In] double pVal);
        /// <summary>
        /// Index has only a getter.
        /// </summary>
        [DispId(0x60020002)]
        int get_Index();
        [DispId(0x60020003)]
        cdrTextTabAlignment get_Alignment();
        [DispId(0x60020003)]
        void set_Alignment([In] cdrTextTabAlignment pVal);
        [DispId(0x60020005)]
        bool get_Leadered();
        [DispId(0x60020005)]
        void set_Leadered([In] bool pVal);
        [DispId(0x60020007)]
        void Delete();
    }

    [ComImport, Guid("8B068981-C22C-4BAA-8A84-6DE0442C7E9D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextTabPositions
    {
        /// <summary>
        /// DispId 0 makes get_Item the default member; the enumerator follows Count in vtable
        /// order.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextTabPosition get_Item([In] int Index);
        [DispId(0x60020001)]
        int get_Count();
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020003)]
        int get_LeaderSpacing();
        [DispId(0x60020003)]
        void set_LeaderSpacing([In] int pVal);
        /// <summary>
        /// LeaderSpacing and LeaderCharacter are read/write pairs on shared DispIds.
        /// </summary>
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.BStr)]
        string get_LeaderCharacter();
        [DispId(0x60020005)]
        void set_LeaderCharacter([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(0x60020007)]
        void Clear();
        /// <summary>
        /// Leadered is sent as false when omitted. Add returns the new TextTabPosition, while
        /// AddEvery returns nothing.
        /// </summary>
        [DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        TextTabPosition Add([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrLeftTab, [In] bool Leadered = false);
        [DispId(0x60020009)]
        void AddEvery([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrLeftTab, [In] bool Leadered = false);
    }

    [ComImport, Guid("2661EE0F-77A3-4540-8CC7-E92572C66A3A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextWords
    {
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The same Index/Count pattern as IVGTextLines, with Count defaulting to 1.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Item([In] int Index, [In] int Count = 1);
        [DispId(0x60020002)]
        int get_Count();
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_All();
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_First();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Last();
    }

    [ComImport, Guid("3D3F1A63-7A57-40F5-B683-F92D91A291B9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextureFill
    {
        /// <summary>
        /// Each get_/set_ pair with a shared DispId is one read/write property; the DispIds step by
        /// two.
        /// </summary>
        [DispId(0x60020000)]
        double get_OriginX();
        [DispId(0x60020000)]
        void set_OriginX([In] double pVal);
        [DispId(0x60020002)]
        double get_OriginY();
        [DispId(0x60020002)]
        void set_OriginY([In] double pVal);
        [DispId(0x60020004)]
        double get_TileWidth();
        [DispId(0x60020004)]
        void set_TileWidth([In] double pVal);
        [DispId(0x60020006)]
        double get_TileHeight();
        [DispId(0x60020006)]
        void set_TileHeight([In] double pVal);
        /// <summary>
        /// cdrTileOffsetType declares no members, so values pass as unchecked ints.
        /// </summary>
        [DispId(0x60020008)]
        cdrTileOffsetType get_TileOffsetType();
        [DispId(0x60020008)]
        void set_TileOffsetType([In] cdrTileOffsetType pVal);
        [DispId(0x6002000A)]
        int get_TileOffset();
        [DispId(0x6002000A)]
        void set_TileOffset([In] int pVal);
        [DispId(0x6002000C)]
        double get_SkewAngle();
        [DispId(0x6002000C)]
        void set_SkewAngle([In] double pVal);
        [DispId(0x6002000E)]
        double get_RotationAngle();
        [DispId(0x6002000E)]
        void set_RotationAngle([In] double pVal);
        [DispId(0x60020010)]
        bool get_TransformWithShape();
        [DispId(0x60020010)]
        void set_TransformWithShape([In] bool pVal);
        [DispId(0x60020012)]
        int get_Resolution();
        [DispId(0x60020012)]
        void set_Resolution([In] int pVal);
        [DispId(0x60020014)]
        int get_MaximumTileWidth();
        [DispId(0x60020014)]
        void set_MaximumTileWidth([In] int pVal);
        /// <summary>
        /// LibraryName, TextureName and StyleName are getters only; Select is how a texture is
        /// chosen.
        /// </summary>
        [DispId(0x60020016)][return: MarshalAs(UnmanagedType.BStr)]
        string get_LibraryName();
        [DispId(0x60020017)][return: MarshalAs(UnmanagedType.BStr)]
        string get_TextureName();
        [DispId(0x60020018)][return: MarshalAs(UnmanagedType.BStr)]
        string get_StyleName();
        /// <summary>
        /// Library is optional with no default value.
        /// </summary>
        [DispId(0x60020019)]
        void Select([In, MarshalAs(UnmanagedType.BStr)] string Texture, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// SettingArray is a by-reference object array, so the caller must pass a variable.
        /// </summary>
        [DispId(0x6002001A)]
        void SetProperties([In] ref object[] SettingArray);
        [DispId(0x6002001B)]
        bool get_MirrorFill();
        [DispId(0x6002001B)]
        void set_MirrorFill([In] bool pVal);
        /// <summary>
        /// Returns the TextureFillProperties collection, which can be indexed by get_Item or
        /// enumerated.
        /// </summary>
        [DispId(0x6002001D)][return: MarshalAs(UnmanagedType.Interface)]
        TextureFillProperties get_Properties();
        /// <summary>
        /// MirrorFillX and MirrorFillY are separate read/write properties next to MirrorFill.
        /// </summary>
        [DispId(0x6002001E)]
        bool get_MirrorFillX();
        [DispId(0x6002001E)]
        void set_MirrorFillX([In] bool pVal);
        [DispId(0x60020020)]
        bool get_MirrorFillY();
        [DispId(0x60020020)]
        void set_MirrorFillY([In] bool pVal);
    }

    [ComImport, Guid("E2698657-29F1-4CD5-BF09-B487E4A4DE0B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextureFillProperties
    {
        /// <summary>
        /// Count sits on 0x60020000 and Item on DispId 0, declared in that order, which fixes their
        /// vtable slots.
        /// </summary>
        [DispId(0x60020000)]
        int get_Count();
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so an int or a string selects the property.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TextureFillProperty get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("C3DFB6BE-4E1F-4734-B9B9-46CAEF61E6D9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextureFillProperty
    {
        /// <summary>
        /// Name and Type are getters only.
        /// </summary>
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x60020001)]
        cdrTexturePropertyType get_Type();
        /// <summary>
        /// DispId 0 makes Value the default property. It is read/write, passed as a VARIANT in
        /// object.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
        [DispId(0)]
        void set_Value([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    [ComImport, Guid("AF4CE942-F5EF-43DA-917E-C72F8041545E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGToolShape
    {
        /// <summary>
        /// The five parameters arrive in this order, with IsPreviewOnly last as a VARIANT_BOOL; the
        /// first four are interface pointers.
        /// </summary>
        [DispId(0x60020000)]
        void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)] Layer Parent, [In, MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties, [In, MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes, [In, MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation, [In] bool IsPreviewOnly);
    }

    [ComImport, Guid("89D9B52E-E1A3-4D8C-BF06-6181EBC06DBA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGToolShapeAttributes
    {
        /// <summary>
        /// Every member is a setter taking one value; no getters are declared, so what was set
        /// cannot be read back through this interface.
        /// </summary>
        [DispId(0x60020000)]
        void SetCanResize([In] bool val);
        [DispId(0x60020001)]
        void SetCanRotate([In] bool val);
        [DispId(0x60020002)]
        void SetCanSkew([In] bool val);
        [DispId(0x60020003)]
        void SetCanSizeDisproportionally([In] bool val);
        [DispId(0x60020004)]
        void SetCanApplyNonlinearTransforms([In] bool val);
        [DispId(0x60020005)]
        void SetRegenerateOnTransform([In] bool val);
        [DispId(0x60020006)]
        void SetRegenerateOnStyleChange([In] bool val);
        /// <summary>
        /// The Guid values are passed as BStr strings, not as System.Guid.
        /// </summary>
        [DispId(0x60020007)]
        void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60020008)]
        void SetContextMenuGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60020009)]
        void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x6002000A)]
        void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x6002000B)]
        void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)] string val);
    }

    /// <summary>
    /// Handed in by the caller with the option records; the files show none of their members.
    /// </summary>
    [ComImport, Guid("98A2356A-437B-4630-A25F-C9F92D980387"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IColorConversionHandler
    {
    }

    /// <summary>
    /// IUnknown-only and empty, so values of this type are passed through without being called
    /// here.
    /// </summary>
    [ComImport, Guid("AA76C94D-BA92-4EF7-AE00-5BB6E36112D8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImportCropHandler
    {
    }

    /// <summary>
    /// The same IUnknown-only empty shape as IImportCropHandler.
    /// </summary>
    [ComImport, Guid("6D2C775B-1562-43E4-9612-D7639B5D24E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImportResampleHandler
    {
    }

    /// <summary>
    /// The event source interface that QuasaVia's GlobalMacroStorageClass names in
    /// ComSourceInterfaces. No event of it is used.
    /// </summary>
    [ComImport, Guid("F48A4A48-5491-4FED-B390-7E085D58A6D0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIVGApplicationEvents
    {
    }

    /// <summary>
    /// The managed event side of DIVGApplicationEvents. GlobalMacroStorageClass declares no
    /// events, so it holds none.
    /// </summary>
    [Guid("FD45118F-803D-4BEC-AEF5-B401A3DCF523")]
    public interface DIVGApplicationEvents_Event
    {
    }
}
