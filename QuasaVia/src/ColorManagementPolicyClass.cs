/*
 * Wraps a native color-management policy object through COM, with no managed state. For each of
 * the RGB, CMYK and grayscale models it reads and writes a policy action enum, and it holds two
 * flags for warning on mismatched or missing profiles. Each getter and setter pair shares one
 * DispId, so late-bound callers see one read-write property per setting, and every call is
 * forwarded to the native object.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this with new activates the native object by the GUID below, and members are
    /// reachable only through the listed interfaces, since no class interface is generated.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F3110011-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorManagementPolicyClass : VGCore.IVGColorManagementPolicy, ColorManagementPolicy
    {
        /// <summary>
        /// The action enum crosses as its underlying integer with no range check on either side of
        /// this declaration, so unknown native values still convert.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForRGB();
        
        /// <summary>
        /// The setter shares the getter's DispId. The next property starts two ids higher, a
        /// pattern that holds through the end of the class.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForRGB([In] VGCore.clrColorPolicyAction pVal);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForCMYK();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForCMYK([In] VGCore.clrColorPolicyAction pVal);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForGrayscale();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForGrayscale([In] VGCore.clrColorPolicyAction pVal);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT becomes a managed exception, and the bool comes
        /// from the retval and marshals as VARIANT_BOOL by default in a COM signature.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_WarnOnMismatchedProfiles();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WarnOnMismatchedProfiles([In] bool pVal);
        
        /// <summary>
        /// This follows the same boolean pattern as the mismatched-profile flag, under its own
        /// DispId pair.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_WarnOnMissingProfiles();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WarnOnMissingProfiles([In] bool pVal);
    }
}
