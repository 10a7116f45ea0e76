/*
 * Configures the attributes of a custom tool shape through COM setters. Boolean setters switch
 * behaviour on or off: resizing, rotating, skewing, disproportionate sizing, nonlinear transforms
 * and regeneration on transform or style change. String setters send GUID strings for a property
 * bar, a context menu, an object manager bitmap and an edit state, and a default shape name.
 * Nothing is read back, so the values are kept only on the application side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000C6-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ToolShapeAttributesClass : IVGToolShapeAttributes, ToolShapeAttributes
    {
        /// <summary>
        /// For COM interop members, bool is marshaled as VARIANT_BOOL, so true arrives as -1 and
        /// false as 0 in the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public extern virtual void SetCanResize([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public extern virtual void SetCanRotate([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual void SetCanSkew([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public extern virtual void SetCanSizeDisproportionally([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public extern virtual void SetCanApplyNonlinearTransforms([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public extern virtual void SetRegenerateOnTransform([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public extern virtual void SetRegenerateOnStyleChange([In] bool val);
        /// <summary>
        /// The GUID arrives as a plain BSTR with no format check in managed code, so a malformed
        /// string is caught, if at all, only by the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public extern virtual void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public extern virtual void SetContextMenuGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public extern virtual void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public extern virtual void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// The name is sent as a BSTR and is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        public extern virtual void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)] string val);
    }
}
