/*
 * Exposes the paragraphs of text as a COM collection that hands out text ranges. Indexing with an
 * optional count, First, Last and All each return a TextRange, and the class can be walked with
 * foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace QuasaVia
{
    [Guid("F31100A1-1771-7086-4DFA-3A9E19087E76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TextParagraphsClass : VGCore.IVGTextParagraphs, TextParagraphs, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the new-enumerator member, and the marshaler wraps the COM enumerator
        /// it returns so that foreach works on this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// As the default member, this is what a late-bound caller reaches by indexing the
        /// collection; with Count left at 1, an index selects a single paragraph, and a larger
        /// count widens the range to that many paragraphs.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Item([In] int Index, [In] int Count = 1);

        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextRange get_All();

        [DispId(1610743812)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_First();

        [SpecialName]
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Last();
    }
}
