/*
 * Declares COM-imported classes with no managed method bodies. Every method is an extern marked
 * for runtime implementation, so each call is marshalled to the COM object behind the instance,
 * and results come back through the MarshalAs rules on each signature. Each class also implements
 * the matching VGCore interfaces, so instances can be used through those interface types.
 * Properties appear as get_/set_ method pairs marked SpecialName. A getter and setter that share a
 * DispId form one read-write COM property. No managed state is kept, so every read is a fresh call
 * into the application.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// DefaultMember("Name") and DispId(0) on the Name accessors make Name the default value for
    /// late-bound callers. ClassInterface None means no class interface is generated, so COM sees
    /// only the implemented interfaces.
    /// </summary>
    [DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("F31100BA-1771-7086-4DFA-3A9E19087E76")]
    public class GMSProjectClass : IVGGMSProject, GMSProject
    {
        /// <summary>
        /// BStr marshalling converts the COM string into a managed string. DispId(0) is the
        /// standard COM default-member id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Shares DispId(0) with get_Name, so the two form one read-write property. The new name is
        /// passed as a BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayName();
        /// <summary>
        /// Returns the macros object as a VGCore.GMSMacros interface wrapper.
        /// </summary>
        [SpecialName, DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.GMSMacros get_Macros();
        /// <summary>
        /// A plain method rather than an accessor, hence no SpecialName. A failing HRESULT from the
        /// COM side surfaces as a COMException.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unload();
        /// <summary>
        /// FileName, FilePath and FullFileName each have their own DispId and no setter, so the
        /// location can only be read here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        [DispId(0x60020006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FilePath();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullFileName();
        /// <summary>
        /// Shares DispId 0x60020008 with set_Dirty, forming one read-write flag. The bool crosses
        /// COM as a VARIANT_BOOL.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern bool get_Dirty();
        [SpecialName, DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Dirty([In] bool pVal);
        /// <summary>
        /// Locked and PasswordProtected have no setters. Their state can be read but not changed
        /// through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a), SpecialName]
        public virtual extern bool get_Locked();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool get_PasswordProtected();
    }

    /// <summary>
    /// Implementing IEnumerable lets foreach walk the projects through GetEnumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F31100BB-1771-7086-4DFA-3A9E19087E76")]
    public class GMSProjectsClass : IVGGMSProjects, GMSProjects, IEnumerable
    {
        /// <summary>
        /// DispId(-4) is the standard COM new-enumerator id. The custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, so each item arrives as an object that must
        /// be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so an integer index or a string name
        /// passes through unchanged. The COM object decides which it is. DispId(0) makes this the
        /// default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProject get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [SpecialName, DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Count();
        /// <summary>
        /// Both flags default to false, so Load(path) behaves exactly like Load(path, false,
        /// false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProject Load([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyFile = false, [In] bool ForAllUsers = false);
        /// <summary>
        /// ForAllUsers gets false from DefaultParameterValue. FileName is Optional with no default
        /// value, so callers may leave it out.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.GMSProject Create([In, MarshalAs(UnmanagedType.BStr)] string Name, [DefaultParameterValue(false), Optional, In] bool ForAllUsers, [In, MarshalAs(UnmanagedType.BStr), Optional] string FileName);
    }

    /// <summary>
    /// ComSourceInterfaces names the event source interface. Through DIVGApplicationEvents_Event,
    /// adding a .NET handler makes the runtime connect to the COM connection point, and removing
    /// the last handler disconnects it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("VGCore.DIVGApplicationEvents, Interop.VGCore, Version=20.0.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface(ClassInterfaceType.None), ComImport, Guid("F3110046-1771-7086-4DFA-3A9E19087E76")]
    public class GlobalMacroStorageClass : _IGlobalMacroStorage, GlobalMacroStorage, DIVGApplicationEvents_Event
    {
        /// <summary>
        /// get__CodeName and set__CodeName share one DispId, so they form one read-write string
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-2147418112)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get__CodeName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-2147418112), SpecialName]
        public virtual extern void set__CodeName([In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }

    /// <summary>
    /// Grid settings are split between per-axis spacing properties and a two-axis SetFrequency
    /// call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F3110048-1771-7086-4DFA-3A9E19087E76"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GridClass : IVGGrid, Grid
    {
        /// <summary>
        /// Application and Parent are read-only and return interface wrappers for objects owned by
        /// the application.
        /// </summary>
        [DispId(0x60020000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Document get_Parent();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern bool get_Visible();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Visible([In] bool pVal);
        /// <summary>
        /// Type is marshalled as the underlying integer of VGCore.cdrGridType. Its setter uses the
        /// same DispId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern VGCore.cdrGridType get_Type();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void set_Type([In] VGCore.cdrGridType pVal);
        /// <summary>
        /// Snap is a read-write flag. The getter and setter share DispId 0x60020006.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern bool get_Snap();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void set_Snap([In] bool pVal);
        /// <summary>
        /// Sets both axes in one COM call. How these values relate to SpacingX and SpacingY is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void SetFrequency([In] double GridX, [In] double GridY);
        /// <summary>
        /// SpacingX and SpacingY are separate read-write properties. Changing both this way costs
        /// two COM calls, where SetFrequency takes one.
        /// </summary>
        [DispId(0x60020009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_SpacingX();
        [SpecialName, DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SpacingX([In] double pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern double get_SpacingY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b), SpecialName]
        public virtual extern void set_SpacingY([In] double pVal);
    }

    /// <summary>
    /// Guide exposes no property setters. Position changes go through SetPoints or
    /// SetPointAndAngle.
    /// </summary>
    [Guid("F3110049-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GuideClass : IVGGuide, Guide
    {
        [SpecialName, DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrGuideType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001), SpecialName]
        public virtual extern bool get_Preset();
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure arrives as a COMException.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MakeEditable();
        /// <summary>
        /// Each coordinate getter is its own COM call, so reading all four costs four round trips.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern double get_Point1X();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020004)]
        public virtual extern double get_Point1Y();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020005)]
        public virtual extern double get_Point2X();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006), SpecialName]
        public virtual extern double get_Point2Y();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007), SpecialName]
        public virtual extern double get_Angle();
        /// <summary>
        /// Returns all four coordinates through out parameters in a single call.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPoints(out double Point1X, out double Point1Y, out double Point2X, out double Point2Y);
        /// <summary>
        /// Describes the guide by one point and an angle, the other form alongside the two-point
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void GetPointAndAngle(out double PointX, out double PointY, out double Angle);
        /// <summary>
        /// Sets both points in one call.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPoints([In] double Point1X, [In] double Point1Y, [In] double Point2X, [In] double Point2Y);
        /// <summary>
        /// Sets the position by one point and an angle, mirroring GetPointAndAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void SetPointAndAngle([In] double PointX, [In] double PointY, [In] double Angle);
        /// <summary>
        /// InterceptX, InterceptY, CenterX and CenterY are read-only values supplied by the COM
        /// object.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_InterceptX();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_InterceptY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e), SpecialName]
        public virtual extern double get_CenterX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f), SpecialName]
        public virtual extern double get_CenterY();
    }
}
