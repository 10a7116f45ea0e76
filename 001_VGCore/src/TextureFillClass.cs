/*
 * Sets a texture fill through COM. Select picks a texture by name from an optional library, and
 * SetProperties passes an array of setting values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A6-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    public class TextureFillClass : IVGTextureFill, TextureFill
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        public extern virtual void Select([In, MarshalAs(UnmanagedType.BStr)] string Texture, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// The array is passed by reference, so whatever array the call leaves in the parameter is
        /// copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001A)]
        public extern virtual void SetProperties([In] ref object[] SettingArray);
    }
}
