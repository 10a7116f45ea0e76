/*
 * Gives managed code the word collection of a piece of text in the running application, and
 * returns each pick as a VGCore.TextRange. Callers select by position with get_Item, take the
 * whole span with get_All or the ends with get_First and get_Last, or walk the collection with
 * foreach through GetEnumerator. Count comes from the same live object. The class holds no fields,
 * and the application answers each extern call.
 */
namespace QuasaVia
{
    /// <summary>
    /// get_Item takes an Index and a Count that defaults to 1. The C# compiler supplies that
    /// default, so get_Item(4) is sent as get_Item(4, 1) and returns one TextRange built by the
    /// application from those two numbers. TextRangesClass.get_Item, by contrast, takes only an
    /// index. Dispatch ID 0 makes get_Item the default member for late-bound callers. Dispatch ID
    /// -4 with EnumeratorToEnumVariantMarshaler turns the application's enumerator into a .NET
    /// IEnumerator. ComImport with the Guid lets new create the COM object directly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F31100A9-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextWordsClass : VGCore.IVGTextWords, QuasaVia.TextWords, System.Collections.IEnumerable {
        
        // DispId(-4)
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        // DispId(0) [DISPID(DISPID_VALUE)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Item(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.InAttribute()] int Count = 1);
        
        // DispId(1610743810)
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_Count();
        
        // DispId(1610743811)
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_All();
        
        // DispId(1610743812)
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_First();
        
        // DispId(1610743813)
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Last();
    }
}
