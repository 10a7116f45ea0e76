/*
 * Exposes a collection of text ranges to .NET. GetEnumerator adapts the application's COM
 * enumerator so that foreach yields its items, and Reverse returns another TextRanges collection
 * from the application.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A3-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextRangesClass : IVGTextRanges, TextRanges, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator whose items arrive as object and need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRanges Reverse();
    }
}
