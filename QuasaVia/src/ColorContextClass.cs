/*
 * Wraps a native color-context object through COM. The class declares no fields, and every member
 * is an extern call that the runtime forwards to the native object, so all values live on the
 * native side. The RGB, CMYK and grayscale profiles, the rendering intent and the blending model
 * are each a getter and setter pair sharing one dispatch id, which late-bound callers see as one
 * read-write property. Interface-typed values cross as COM interface pointers wrapped in runtime
 * callable wrappers, and the profile name list comes back as a BSTR turned into a managed string.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the GUID, creating this class with new makes the runtime activate
    /// the native object by that class id. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the two interfaces listed after the colon.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110010-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorContextClass : VGCore.IVGColorContext, ColorContext
    {
        /// <summary>
        /// Each getter here shares its DispId with the setter after it. Ids then rise by two per
        /// read-write property and by one per plain method or read-only property, as GetCopy,
        /// CopyAssign and the last three members show. None of these
        /// members uses PreserveSig, so a failing native HRESULT becomes a managed exception and
        /// the declared return value comes from the retval slot.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_RGBColorProfile();
        
        /// <summary>
        /// [In] marks the profile as passed only toward the native side, so any change the
        /// native code makes to the argument is not copied back.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RGBColorProfile([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// This is the same get and put pattern as the RGB pair, keyed to the CMYK profile.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_CMYKColorProfile();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CMYKColorProfile([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// This is the same pattern again, for the grayscale profile.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_GrayscaleColorProfile();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GrayscaleColorProfile([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// The enum has no MarshalAs and crosses as its underlying integer. A native value outside
        /// the declared members still converts without error, so callers switching on it should
        /// handle unknown values.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrRenderingIntent get_RenderingIntent();
        
        /// <summary>
        /// The managed side does no range check, so an integer cast to clrRenderingIntent is sent
        /// as is and only the native side can reject it.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RenderingIntent([In] VGCore.clrRenderingIntent pVal);
        
        /// <summary>
        /// This uses the same clrColorModel type that the indexed ColorProfile property below takes
        /// as its key.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorModel get_BlendingColorModel();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BlendingColorModel([In] VGCore.clrColorModel pVal);
        
        /// <summary>
        /// The returned context arrives wrapped in a runtime callable wrapper, which holds a native
        /// reference until it is released or collected.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorContext GetCopy();
        
        /// <summary>
        /// This runs the other way from GetCopy: it takes a ColorContext in and returns nothing.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        /// <summary>
        /// This is an indexed property: the color model argument picks which profile is read. The
        /// setter below takes the same model first and the profile second, under the same DispId.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_ColorProfile([In] VGCore.clrColorModel ColorModel);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ColorProfile([In] VGCore.clrColorModel ColorModel, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// Merge and IsSame both take another context and report a bool. In a COM method signature
        /// a managed bool marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Merge([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        /// <summary>
        /// The profile collection comes back as one interface reference and is not copied into a
        /// managed list.
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfiles get_ColorProfiles();
        
        /// <summary>
        /// No setter is declared for this id, which stands alone with no paired put.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReadOnly();
        
        /// <summary>
        /// The BSTR return is converted into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR yields a null string rather than an empty one.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ColorProfileNameList();
    }
}
