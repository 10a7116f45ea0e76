/*
 * Connects .NET callers to one text range of the drawing application through COM. Every method is
 * an extern runtime call that the interop layer forwards to the application's object, so no
 * editing logic runs in managed code. Duplicate, Range, Paste and the Insert and Replace methods
 * return new TextRange wrappers that callers can chain into further edits. FindRanges and
 * EnumRanges return TextRanges collections. Strings cross the boundary as BSTRs, and any optional
 * argument the caller leaves out is filled in with its declared default before the call is sent.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// The Guid is the COM class identifier the runtime uses to bind this wrapper to the
    /// application's class, so it must not change. ClassInterface None means no class
    /// interface is generated, and members are reached only through IVGTextRange and TextRange.
    /// Text is the default member for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("845000A2-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Text")]
    public class TextRangeClass : IVGTextRange, TextRange
    {
        /// <summary>
        /// Each DispId must match the application's type library, or late-bound calls reach the
        /// wrong member or fail. The returned interface pointer is wrapped as a TextRange, as in
        /// every range-returning method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange Duplicate();
        /// <summary>
        /// Delete, Select and Copy take no arguments and return nothing, so a failing HRESULT from
        /// the application surfaces only as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004E)]
        public extern virtual void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004F)]
        public extern virtual void Select();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020050)]
        public extern virtual void Copy();
        /// <summary>
        /// Paste returns the application's result as a TextRange wrapper, not the clipboard
        /// contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange Paste();
        /// <summary>
        /// The cdrTextChangeCase value is sent as its underlying integer, so only values the
        /// application defines are meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020052)]
        public extern virtual void ChangeCase([In] cdrTextChangeCase Case);
        /// <summary>
        /// Start and End are plain ints passed straight through, and nothing checks them in managed
        /// code, so bad bounds show up only as the COM error the call raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020053)]
        public extern virtual void SetRange([In] int Start, [In] int End);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020058)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange InsertBefore([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange InsertBeforeWide([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange InsertAfter([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange InsertAfterWide([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange Replace([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange ReplaceWide([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional, In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// A call always carries all four arguments. Any of LineSpacing, ParaBefore or ParaAfter
        /// that the caller leaves out is sent as -1, exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005F)]
        public extern virtual void SetLineSpacing([In] cdrLineSpacingType Type, [In] float LineSpacing = -1f, [In] float ParaBefore = -1f, [In] float ParaAfter = -1f);
        /// <summary>
        /// Omitting ToEnd sends true, so false must be passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020062)]
        public extern virtual void Collapse([In] bool ToEnd = true);
        /// <summary>
        /// Range is marshaled as an interface pointer, so it should be a TextRange obtained from
        /// the application. A managed implementation would reach the application through a
        /// COM-callable wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020063)]
        public extern virtual void Combine([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020064)]
        public extern virtual bool InRange([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020065)]
        public extern virtual bool IsSame([In, MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002007F)]
        public extern virtual void ApplyNoEffect();
        /// <summary>
        /// Size and BaselineShift are floats while HorizontalPosition is a double. For example,
        /// calling with only a Symbol sends Size 0, BaselineShift 0, HorizontalPosition 0 and
        /// HangingIndent true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020080)]
        public extern virtual void ApplyBulletEffect([Optional, In, MarshalAs(UnmanagedType.BStr)] string Symbol, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] float BaselineShift = 0f, [In] double HorizontalPosition = 0d, [In] bool HangingIndent = true);
        /// <summary>
        /// A call with no arguments sends 3, 0 and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020081)]
        public extern virtual void ApplyDropCapEffect([In] int LinesDropped = 3, [In] double DistanceFromText = 0d, [In] bool HangingIndent = false);
        /// <summary>
        /// With no filter, cdrTextPropertyAll is sent. The returned TextRanges collection can be
        /// walked with foreach through its enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRanges EnumRanges([In] cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
        /// <summary>
        /// The result comes back as a VARIANT converted to object, so its runtime type depends on
        /// what the application returns, and callers must test it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Query is sent as a BSTR and is not parsed or checked here; the application interprets
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRanges FindRanges([In, MarshalAs(UnmanagedType.BStr)] string Query);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020088)]
        public extern virtual void Straighten();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020089)]
        public extern virtual void AlignToBaseline();
        /// <summary>
        /// SourceRange is passed as an interface pointer, so it should come from the application
        /// like the other range arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002008C)]
        public extern virtual void CopyAttributes([In, MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        /// <summary>
        /// Feature is a BSTR and the state is a plain int, the same form that SetOpenTypeFeature
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002008D)]
        public extern virtual int GetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)] string Feature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002008E)]
        public extern virtual void SetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)] string Feature, [In] int State);
        /// <summary>
        /// StyleName is sent as a BSTR without any lookup in managed code, so an unknown name fails
        /// only inside the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020091)]
        public extern virtual void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)] string StyleName);
    }
}
