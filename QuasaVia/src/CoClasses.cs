/*
 * The interface that GlobalMacroStorageClass implements and the coclass interfaces of this
 * assembly's wrapper classes. Where VGCore holds a type of the same name, the coclass interface
 * derives from it, so a wrapper of this assembly passes where VGCore's type is asked for.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// A dual interface, so its member is reached either through its vtable slots or through
    /// IDispatch by DispId. It has no CoClass attribute, so `new` cannot be applied to it;
    /// GlobalMacroStorage below is the type that can be constructed.
    /// </summary>
    [ComImport, Guid("B345A674-0C71-449C-BBFB-0892F77A5A98"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _IGlobalMacroStorage
    {
        /// <summary>
        /// The getter and setter share one DispId, so a dispatch caller sees one read/write
        /// property. FRestricted hides it from scripting clients. A failing HRESULT is raised as an
        /// exception, because the signature does not preserve it.
        /// </summary>
        [DispId(-2147418112), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.BStr)]
        string get__CodeName();
        [DispId(-2147418112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void set__CodeName([In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }

    /// <summary>
    /// Inside namespace QuasaVia the base has to be written as VGCore.ColorContext, because the
    /// bare name would make this interface its own base. With CoClass set, `new ColorContext()`
    /// constructs ColorContextClass and returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("1585AF05-0D1E-47C4-8F45-0831565BBE7E"), CoClass(typeof(ColorContextClass))]
    public interface ColorContext : VGCore.ColorContext
    {
    }

    [ComImport, Guid("F06F37F2-76A2-4632-9826-27888C53CB57"), CoClass(typeof(ColorManagementPolicyClass))]
    public interface ColorManagementPolicy : VGCore.IVGColorManagementPolicy
    {
    }

    [ComImport, Guid("A5196BFD-B691-44B0-A43C-D264D9D3346B"), CoClass(typeof(GMSProjectClass))]
    public interface GMSProject : VGCore.GMSProject
    {
    }

    /// <summary>
    /// Written bare, IVGGMSProjects resolves to a QuasaVia type of that name if one exists, and
    /// otherwise to VGCore's through the using directive.
    /// </summary>
    [ComImport, Guid("982E528B-E3B7-44AE-97B2-368911FB5770"), CoClass(typeof(GMSProjectsClass))]
    public interface GMSProjects : IVGGMSProjects
    {
    }

    /// <summary>
    /// Its base is declared in QuasaVia, so unlike its neighbours it inherits no VGCore interface.
    /// </summary>
    [ComImport, Guid("40CC4353-1C67-48F3-AEED-E0F9CB182B07"), CoClass(typeof(GlobalMacroStorageClass))]
    public interface GlobalMacroStorage : _IGlobalMacroStorage
    {
    }

    [ComImport, Guid("C000EE72-E830-4842-9ACC-8A28EED0AB9C"), CoClass(typeof(GridClass))]
    public interface Grid : IVGGrid
    {
    }

    [ComImport, Guid("87852D42-7CBB-464B-81E0-5F6B8A776543"), CoClass(typeof(GuideClass))]
    public interface Guide : IVGGuide
    {
    }

    [ComImport, Guid("2C07200B-4475-4EC3-9AAE-1C2AED090576"), CoClass(typeof(TextFrameClass))]
    public interface TextFrame : VGCore.TextFrame
    {
    }

    [ComImport, Guid("D70C119D-1A9F-4A45-BDA0-EECC01E5EF16"), CoClass(typeof(TextFramesClass))]
    public interface TextFrames : VGCore.IVGTextFrames
    {
    }

    [ComImport, Guid("4EED518D-46AB-40A1-A05E-0F0D7AD71FBC"), CoClass(typeof(TextLinesClass))]
    public interface TextLines : VGCore.IVGTextLines
    {
    }

    [ComImport, Guid("6266445C-44F1-416E-B989-CE041C4026FD"), CoClass(typeof(TextParagraphsClass))]
    public interface TextParagraphs : VGCore.IVGTextParagraphs
    {
    }

    /// <summary>
    /// typeof(TextRangesClass) is looked up in QuasaVia before the using directive is consulted, so
    /// `new` on this interface and on VGCore.TextRanges can reach different classes even though
    /// this one derives from that one.
    /// </summary>
    [ComImport, Guid("F5D1788A-13F4-441C-8172-A3A599BD2EFE"), CoClass(typeof(TextRangesClass))]
    public interface TextRanges : VGCore.TextRanges
    {
    }

    [ComImport, Guid("3C7B9145-4A8B-4ED7-8798-0E87A8FD3025"), CoClass(typeof(TextTabPositionClass))]
    public interface TextTabPosition : VGCore.TextTabPosition
    {
    }

    [ComImport, Guid("7B7C020B-E3D1-4C28-B569-EE88641EF703"), CoClass(typeof(TextTabPositionsClass))]
    public interface TextTabPositions : VGCore.TextTabPositions
    {
    }

    [ComImport, Guid("645C3D12-C087-488D-9DD9-2BC24E13227C"), CoClass(typeof(TextWordsClass))]
    public interface TextWords : VGCore.TextWords
    {
    }

    [ComImport, Guid("EF2947C8-13CF-4B6E-B480-1273CC4101C9"), CoClass(typeof(TextureFillClass))]
    public interface TextureFill : VGCore.TextureFill
    {
    }

    [ComImport, Guid("229AE44D-5C67-4AE9-8F6B-A6D969959353"), CoClass(typeof(TextureFillPropertiesClass))]
    public interface TextureFillProperties : VGCore.TextureFillProperties
    {
    }

    [ComImport, Guid("E3CB2FC2-1249-437F-BE7F-5D6D3692FC64"), CoClass(typeof(TextureFillPropertyClass))]
    public interface TextureFillProperty : VGCore.TextureFillProperty
    {
    }
}
