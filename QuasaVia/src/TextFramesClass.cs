/*
 * Exposes a collection of text frames over COM. Callers can count it, fetch a frame by index, take
 * the first or last frame, or get a text range that covers one or more frames or all of them.
 * Because the class implements IEnumerable, it can also be walked with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace QuasaVia
{
    [Guid("F311009F-1771-7086-4DFA-3A9E19087E76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TextFramesClass : VGCore.IVGTextFrames, TextFrames, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator member, and the custom marshaler wraps the
        /// returned COM enumerator in an IEnumerator, which is what lets foreach run over this
        /// class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextFrame get_Item([In] int Index);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Count();

        /// <summary>
        /// Count defaults to 1, so passing only an index gets the range of a single frame:
        /// get_Range(2) asks for the same thing as get_Range(2, 1).
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextRange get_Range([In] int Index, [In] int Count = 1);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextRange get_All();

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextFrame get_First();

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextFrame get_Last();
    }
}
