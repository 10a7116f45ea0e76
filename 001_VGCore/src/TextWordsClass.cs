/*
 * Lets .NET code iterate the words of text through COM. Its only member exposes the application's
 * enumerator as an IEnumerable source for foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A9-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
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
    }
}
