/*
 * Represents one setting of a texture fill as a name, a type from cdrTexturePropertyType, and a
 * value. Name and Type are read-only. Value is read and written as a VARIANT, so the .NET type of
 * whatever is assigned decides the variant type the application receives.
 */
namespace QuasaVia
{
    /// <summary>
    /// DefaultMember("Value"), together with dispatch ID 0 on both get_Value and set_Value, makes
    /// Value the default member. A late-bound caller using the object without a member name
    /// therefore reads or writes Value. get_Value returns object, so callers must cast it
    /// themselves, and reading Type first shows which cdrTexturePropertyType the setting reports
    /// before they choose that cast. A failing HRESULT from either accessor surfaces as an
    /// exception.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("F31100A8-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextureFillPropertyClass : VGCore.IVGTextureFillProperty, QuasaVia.TextureFillProperty {
        
        // DispId(1610743808)
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        // DispId(1610743809)
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern VGCore.cdrTexturePropertyType get_Type();
        
        // DispId(0) [DISPID(DISPID_VALUE)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value();
        
        // DispId(0) [DISPID(DISPID_VALUE)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Value(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
    }
}
