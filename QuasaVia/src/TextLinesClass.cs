/*
 * Exposes the lines of text as a COM collection whose items are text ranges rather than line
 * objects, so indexing, First, Last and All each hand back a TextRange. The class can be walked
 * with foreach through the new-enumerator member.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace QuasaVia
{
    [ComImport]
    [Guid("F31100A0-1771-7086-4DFA-3A9E19087E76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextLinesClass : VGCore.IVGTextLines, TextLines, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator returned under dispatch id -4 into an
        /// IEnumerator, so foreach yields the collection's items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The default member takes a count: an index with a count of 3 asks for one range spanning
        /// three lines from that index, and leaving the count out asks for one line.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Item([In] int Index, [In] int Count = 1);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int get_Count();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_All();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(1610743812)]
        public virtual extern VGCore.TextRange get_First();

        [DispId(1610743813)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.TextRange get_Last();
    }
}
