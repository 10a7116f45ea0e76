/*
 * Declares runtime-callable wrapper classes through which .NET code drives COM objects of a
 * graphics application. Each class is marked ComImport with a class GUID, so the runtime creates
 * or wraps the matching COM object. Every method is extern with MethodImpl InternalCall/Runtime:
 * the CLR supplies the call, marshals arguments by their MarshalAs attributes and routes it to the
 * COM member named by the DispId. The collection classes expose a DispId -4 enumerator, so foreach
 * works on them. Many methods take or return other wrapper types from this namespace, such as
 * Shape, Duotone or EffectExtrude, so the result of one call can feed the next.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport with a Guid, constructing it with new asks COM for an
    /// instance of that class id. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500027-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class DocumentsClass : IVGDocuments, Documents, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, so a foreach over the collection
        /// walks the COM items one by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// GetCopy returns a Duotone and CopyAssign accepts one, so a caller can edit a separate copy
    /// and then assign its values to this object in one call.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500028-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class DuotoneClass : IVGDuotone, Duotone
    {
        /// <summary>
        /// COM indexed properties appear in C# as get_ methods with an Index argument. Index is
        /// passed to the COM object unchanged and is not range-checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern DuotoneInk get_Inks(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern Duotone GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern void ResetOverprints();
        /// <summary>
        /// FileName is marshalled as a BSTR. The bool is the COM method's own result, so a false
        /// return raises no exception, while a failing HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500029-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class DuotoneInkClass : IVGDuotoneInk, DuotoneInk
    {
        /// <summary>
        /// get_HandleY and set_HandleY share DispId 0x60020005 because they are the get and put
        /// halves of one indexed COM property, and pVal is the value written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern int get_HandleY(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern void set_HandleY(int Index, int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern int AddHandle(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern bool RemoveHandle(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern int FindHandle(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern int get_CurveLevel(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Reset();
        /// <summary>
        /// GetCurveLevels and GetHandles return a SAFEARRAY marshalled as System.Array. Its element
        /// type and bounds come from the COM side, so callers should read GetLowerBound and
        /// GetUpperBound rather than assume a zero-based array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern Array GetCurveLevels();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern Array GetHandles();
        /// <summary>
        /// HandleArray is marshalled as a VARIANT, so a managed array passed here travels as a
        /// SAFEARRAY inside it. When NumElements is omitted, C# supplies -1 and that value is sent
        /// to COM as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void PutHandles([In, MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450002A-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern void Reset();
        /// <summary>
        /// The four ints are sent in the order Cyan, Magenta, Yellow, Black with no managed-side
        /// range check, so argument order matters when calling positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void SetValues(int Cyan, int Magenta, int Yellow, int Black);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450003D-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EPSClass : IVGEPS, EPS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void ResetCropEnvelope();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450002D-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectBlendClass : IVGEffectBlend, EffectBlend
    {
        /// <summary>
        /// StepNo goes to COM unchanged. The returned Shape is a wrapper around whatever interface
        /// pointer the call hands back, and it is null if that pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002b)]
        public virtual extern Shape Split(int StepNo);
        /// <summary>
        /// FuseStart and FuseEnd report their outcome as a bool rather than by throwing, so callers
        /// must check the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        public virtual extern bool FuseStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002d)]
        public virtual extern bool FuseEnd();
        /// <summary>
        /// Source is passed as a COM interface pointer. A wrapper obtained from this library passes
        /// its underlying COM object, while a managed class implementing EffectBlend would be
        /// exposed through a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)]
        public virtual extern bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450002C-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectClass : IVGEffect, Effect
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern void Clear();
        /// <summary>
        /// Separate returns the resulting shapes as a single ShapeRange wrapper instead of a
        /// managed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern ShapeRange Separate();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("84500031-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectDistortionClass : IVGEffectDistortion, EffectDistortion
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern void CenterDistortion();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("84500032-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow
    {
        /// <summary>
        /// Both offsets are sent together in one COM call, so the X and Y values change in a single
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        public virtual extern void SetOffset(double OffsetX, double OffsetY);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500033-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope
    {
        /// <summary>
        /// PresetIndex is forwarded as a plain int, and its valid range is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void Select(int PresetIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        /// <summary>
        /// FNonBrowsable only hides CreateFrom from type-library browsers; it stays callable like
        /// any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern bool CreateFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// When Mode, KeepLines or CopyMode are omitted, C# fills in cdrEnvelopePutty, false and
        /// cdrEnvelopeCenter. CornerIndices has no default value, so omitting it passes
        /// Type.Missing, which interop sends as an absent optional VARIANT argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool CopyFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// Optional arguments are handled exactly as in CopyFromShape, but the envelope source is a
        /// Curve instead of a Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern bool CopyFromCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("84500034-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude
    {
        /// <summary>
        /// The LightPosition and LightIntensity pairs are indexed get/put properties, and each pair
        /// shares one DispId. The same Index selects the light in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)]
        public virtual extern cdrExtrudeLightPosition get_LightPosition(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)]
        public virtual extern void set_LightPosition(int Index, cdrExtrudeLightPosition pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        public virtual extern int get_LightIntensity(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        public virtual extern void set_LightIntensity(int Index, int pVal);
        /// <summary>
        /// The three angles are sent as doubles in X, Y, Z order; no unit conversion happens on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        public virtual extern void Rotate(double AngleX, double AngleY, double AngleZ);
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBevel(double Depth, double Angle, bool ShowBevelOnly);
        /// <summary>
        /// SetLight writes a light's position and intensity for one Index in a single COM call,
        /// instead of calling set_LightPosition and set_LightIntensity separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)]
        public virtual extern void SetLight(int Index, cdrExtrudeLightPosition Position, int LightIntensity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002f)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500035-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectLensClass : IVGEffectLens, EffectLens
    {
        /// <summary>
        /// Freeze and Unfreeze are paired calls with no arguments or result, and any failure
        /// arrives as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern void Unfreeze();
        /// <summary>
        /// Ungroup hands back its resulting shapes as one ShapeRange wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern ShapeRange Ungroup();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500038-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectsClass : IVGEffects, Effects, IEnumerable
    {
        /// <summary>
        /// This collection uses the same DispId -4 enumerator marshalling as DocumentsClass, so
        /// foreach works the same way here.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8450003C-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseClass : IVGEllipse, Ellipse
    {
        /// <summary>
        /// SetCenterPosition and GetCenterPosition use the same X, Y pair of doubles, so a value
        /// read can be written straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void SetCenterPosition(double PositionX, double PositionY);
        /// <summary>
        /// Both coordinates come back through out parameters. Callers declare two doubles and read
        /// them after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// When VRadius is omitted, C# supplies 0 and that value is sent to COM as is; what a zero
        /// vertical radius does is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        public virtual extern void SetRadius(double HRadius, double VRadius = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }

    /// <summary>
    /// Unlike the other classes, these members use small DispIds 1, 2 and 4 rather than the
    /// 0x6002xxxx range, so each call is routed by those numbers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8450003E-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExportFilterClass : ICyrofenExportFilter, ExportFilter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Finish();
        /// <summary>
        /// hWnd defaults to 0 when omitted. The bool reports the dialog's result from the COM side
        /// rather than throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool ShowDialog([In] int hWnd = 0);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8450003F-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint
    {
        /// <summary>
        /// Share takes another extrude effect as a COM interface pointer and returns a bool outcome
        /// instead of throwing, so callers should check it.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Share([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
