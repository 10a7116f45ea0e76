/*
 * Manages the set of tab stops for a piece of text in the running application. Callers read the
 * count, fetch a stop by index, enumerate with foreach, and adjust the leader spacing and leader
 * character held on the collection rather than on each stop. Add creates a single stop and returns
 * it as VGCore.TextTabPosition for further editing, while AddEvery returns nothing and Clear takes
 * no arguments. Every member is an extern COM call and the class has no fields, so the managed
 * side keeps no copy of positions, count or leader settings between calls.
 */
namespace QuasaVia
{
    /// <summary>
    /// The C# compiler fills in the optional parameters of Add and AddEvery at the call site. For
    /// example, Add(2.5) sends 2.5, cdrLeftTab and false, and Add(2.5, Leadered: true) sends 2.5,
    /// cdrLeftTab and true. Changing those defaults here therefore affects only callers compiled
    /// afterwards. LeaderCharacter crosses as a BSTR in both directions and LeaderSpacing as a
    /// plain int. Dispatch ID -4 with EnumeratorToEnumVariantMarshaler gives foreach support, and
    /// ID 0 makes get_Item the default member. ClassInterfaceType.None leaves the implemented
    /// interfaces as the only way in.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F31100A5-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextTabPositionsClass : VGCore.IVGTextTabPositions, QuasaVia.TextTabPositions, System.Collections.IEnumerable {
        
        // DispId(0) [DISPID(DISPID_VALUE)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextTabPosition get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        // DispId(1610743809)
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Count();
        
        // [DispId(-4)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        // DispId(1610743811)
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_LeaderSpacing();
        
        // DispId(1610743811)
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LeaderSpacing([System.Runtime.InteropServices.InAttribute()] int pVal);
        
        // DispId(1610743813)
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LeaderCharacter();
        
        // DispId(1610743813)
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LeaderCharacter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        // DispId(1610743815)
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        // DispId(1610743816)
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextTabPosition Add(
                    [System.Runtime.InteropServices.InAttribute()] double Position, 
                    [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextTabAlignment Alignment = VGCore.cdrTextTabAlignment.cdrLeftTab, 
                    [System.Runtime.InteropServices.InAttribute()] bool Leadered = false);
        
        // DispId(1610743817)
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddEvery(
                    [System.Runtime.InteropServices.InAttribute()] double Position, 
                    [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextTabAlignment Alignment = VGCore.cdrTextTabAlignment.cdrLeftTab, 
                    [System.Runtime.InteropServices.InAttribute()] bool Leadered = false);
    }
}
