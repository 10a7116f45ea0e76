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
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the GUID, creating this class with new makes the runtime activate
    /// the native object by that class id. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the two interfaces listed after the colon.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110010-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ColorContextClass : VGCore.IVGColorContext, ColorContext
    {
        /// <summary>
        /// Each getter here shares its DispId with the setter after it. Ids then rise by two per
        /// read-write property and by one per plain method or read-only property, as GetCopy,
        /// CopyAssign and the last three members show. None of these
        /// members uses PreserveSig, so a failing native HRESULT becomes a managed exception and
        /// the declared return value comes from the retval slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_RGBColorProfile();
        
        /// <summary>
        /// InAttribute marks the profile as passed only toward the native side, so any change the
        /// native code makes to the argument is not copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RGBColorProfile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// This is the same get and put pattern as the RGB pair, keyed to the CMYK profile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_CMYKColorProfile();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CMYKColorProfile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// This is the same pattern again, for the grayscale profile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_GrayscaleColorProfile();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_GrayscaleColorProfile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// The enum has no MarshalAs and crosses as its underlying integer. A native value outside
        /// the declared members still converts without error, so callers switching on it should
        /// handle unknown values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrRenderingIntent get_RenderingIntent();
        
        /// <summary>
        /// The managed side does no range check, so an integer cast to clrRenderingIntent is sent
        /// as is and only the native side can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RenderingIntent([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrRenderingIntent pVal);
        
        /// <summary>
        /// This uses the same clrColorModel type that the indexed ColorProfile property below takes
        /// as its key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorModel get_BlendingColorModel();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BlendingColorModel([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrColorModel pVal);
        
        /// <summary>
        /// The returned context arrives wrapped in a runtime callable wrapper, which holds a native
        /// reference until it is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorContext GetCopy();
        
        /// <summary>
        /// This runs the other way from GetCopy: it takes a ColorContext in and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        /// <summary>
        /// This is an indexed property: the color model argument picks which profile is read. The
        /// setter below takes the same model first and the profile second, under the same DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_ColorProfile([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrColorModel ColorModel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ColorProfile([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrColorModel ColorModel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// Merge and IsSame both take another context and report a bool. In a COM method signature
        /// a managed bool marshals as VARIANT_BOOL by default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Merge([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSame([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        /// <summary>
        /// The profile collection comes back as one interface reference and is not copied into a
        /// managed list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfiles get_ColorProfiles();
        
        /// <summary>
        /// No setter is declared for this id, which stands alone with no paired put.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReadOnly();
        
        /// <summary>
        /// The BSTR return is converted into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR yields a null string rather than an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_ColorProfileNameList();
    }
}
