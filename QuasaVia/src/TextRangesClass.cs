/*
 * Exposes a collection of text ranges held by the running application to managed code as a COM
 * class whose members are all extern calls with no managed body. Every read and every Reverse call
 * therefore crosses into the application. The class has no fields, so nothing is cached on the
 * managed side. Callers either walk the ranges with foreach, which goes through GetEnumerator, or
 * pick single items with get_Item, get_First and get_Last. Count, items and the enumerator all
 * come from the same live object.
 */
namespace QuasaVia
{
    /// <summary>
    /// Because of ComImport and the Guid, new TextRangesClass() asks COM to create the object under
    /// that class identifier. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached only through VGCore.IVGTextRanges or TextRanges. GetEnumerator sits at
    /// dispatch ID -4, the COM new-enum slot, and EnumeratorToEnumVariantMarshaler turns the
    /// application's IEnumVARIANT into a .NET IEnumerator. get_Item at dispatch ID 0 is the default
    /// member for late-bound calls that name none. Reverse hands back another VGCore.TextRanges. A
    /// failing HRESULT from any call surfaces as an exception.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F31100A3-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextRangesClass : VGCore.IVGTextRanges, QuasaVia.TextRanges, System.Collections.IEnumerable {
        
        // [DispId(-4)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        // DispId(0) [DISPID(DISPID_VALUE)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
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
        public virtual extern VGCore.TextRange get_First();
        
        // DispId(1610743812)
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Last();
        
        // [DispId(1610743813)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRanges Reverse();
    }
}
