/*
 * Wraps one tab stop of the application's text as a COM object. Position, Alignment and Leadered
 * are read and written through paired get_ and set_ extern accessors, while Index is read-only and
 * Delete takes no arguments and returns nothing. TextTabPositionsClass hands tab stops out as
 * VGCore.TextTabPosition from Add and get_Item, and their values are then edited through these
 * accessors. The class keeps no fields, so every call goes straight to the application.
 */
namespace QuasaVia
{
    /// <summary>
    /// DefaultMember("Position"), together with dispatch ID 0 on get_Position and set_Position,
    /// makes Position the default value. A late-bound caller that uses the object without naming a
    /// member therefore gets or sets Position. Each getter and setter pair shares one dispatch ID,
    /// which is how COM dispatch joins them into a single property, and SpecialName marks them as
    /// accessor methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Position")]
    [System.Runtime.InteropServices.GuidAttribute("F31100A4-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextTabPositionClass : VGCore.IVGTextTabPosition, QuasaVia.TextTabPosition {
        
        // DispId(0)
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern double get_Position();

        /// <summary>
        /// Shares dispatch ID 0 with get_Position, so assigning the object's default value in
        /// late-bound code lands here. The double goes across unchanged and the managed side does
        /// no range check. If the application returns a failing HRESULT, the interop layer raises
        /// it as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Position([System.Runtime.InteropServices.InAttribute()] double pVal);

        // DispId(1610743810)
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Index();
        
        // DispId(1610743811)
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern VGCore.cdrTextTabAlignment get_Alignment();
        
        // DispId(1610743811)
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Alignment([System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextTabAlignment pVal);
        
        // DispId(1610743813)
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Leadered();
        
        // DispId(1610743813)
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Leadered([System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        // DispId(1610743815)
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
