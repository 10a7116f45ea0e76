/*
 * Lets .NET code iterate the words of text through COM. GetEnumerator exposes the application's
 * enumerator as an IEnumerable source for foreach; the other members pick words by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A9-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextWordsClass : IVGTextWords, TextWords, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 marks the COM enumerator, and the custom marshaler wraps it as an
        /// IEnumerator whose items need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_Item([In] int Index, [In] int Count = 1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_All();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_Last();
    }
}
