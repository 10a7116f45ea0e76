/*
 * Wraps a native color-management policy object through COM, with no managed state. For each of
 * the RGB, CMYK and grayscale models it reads and writes a policy action enum, and it holds two
 * flags for warning on mismatched or missing profiles. Each getter and setter pair shares one
 * DispId, so late-bound callers see one read-write property per setting, and every call is
 * forwarded to the native object.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this with new activates the native object by the GUID below, and members are
    /// reachable only through the listed interfaces, since no class interface is generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110011-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ColorManagementPolicyClass : VGCore.IVGColorManagementPolicy, ColorManagementPolicy
    {
        /// <summary>
        /// The action enum crosses as its underlying integer with no range check on either side of
        /// this declaration, so unknown native values still convert.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForRGB();
        
        /// <summary>
        /// The setter shares the getter's DispId. The next property starts two ids higher, a
        /// pattern that holds through the end of the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForRGB([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrColorPolicyAction pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForCMYK();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForCMYK([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrColorPolicyAction pVal);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForGrayscale();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForGrayscale([global::System.Runtime.InteropServices.InAttribute()] VGCore.clrColorPolicyAction pVal);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT becomes a managed exception, and the bool comes
        /// from the retval and marshals as VARIANT_BOOL by default in a COM signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_WarnOnMismatchedProfiles();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WarnOnMismatchedProfiles([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// This follows the same boolean pattern as the mismatched-profile flag, under its own
        /// DispId pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_WarnOnMissingProfiles();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WarnOnMissingProfiles([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
    }
}
