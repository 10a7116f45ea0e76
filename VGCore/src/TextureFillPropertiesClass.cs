/*
 * Exposes texture fill properties as a collection that .NET code can enumerate. GetEnumerator
 * adapts the application's COM enumerator for foreach; get_Item picks one by index or name.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A7-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextureFillPropertiesClass : IVGTextureFillProperties, TextureFillProperties, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public extern virtual int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextureFillProperty get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The new-enum dispatch id and the custom marshaler turn the COM enumerator into an
        /// IEnumerator whose items arrive as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }
}
