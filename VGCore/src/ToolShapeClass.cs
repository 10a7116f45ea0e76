/*
 * Wraps a custom tool shape with a single callback, OnGenerateShape. It passes a parent layer,
 * object properties, style attributes, a transform and a preview flag to the application through
 * COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000C7-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ToolShapeClass : IVGToolShape, ToolShape
    {
        /// <summary>
        /// Every argument except IsPreviewOnly is marshaled as an interface pointer, so each should
        /// be a COM object obtained from the application. IsPreviewOnly travels as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public extern virtual void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)] Layer Parent, [In, MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties, [In, MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes, [In, MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation, [In] bool IsPreviewOnly);
    }
}
