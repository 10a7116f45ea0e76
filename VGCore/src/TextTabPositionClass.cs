/*
 * Wraps one tab stop of the application's text. Position is the default member for late-bound
 * callers, and Delete removes the stop through COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// The Guid ties this wrapper to the application's COM class, and since no class interface is
    /// generated, callers reach these members only through IVGTextTabPosition or TextTabPosition.
    /// </summary>
    [ComImport]
    [Guid("845000A4-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Position")]
    public class TextTabPositionClass : IVGTextTabPosition, TextTabPosition
    {
        /// <summary>
        /// The getter and setter share DispId 0, the default-member id, which matches DefaultMember
        /// Position; the value is a double sent by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public extern virtual double get_Position();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public extern virtual void set_Position([In] double pVal);
        /// <summary>
        /// Index has no setter, so a stop's place in its collection can be read but not changed
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public extern virtual int get_Index();
        /// <summary>
        /// Alignment crosses as the enum's underlying integer, so only values the application
        /// defines are meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public extern virtual cdrTextTabAlignment get_Alignment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public extern virtual void set_Alignment([In] cdrTextTabAlignment pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public extern virtual bool get_Leadered();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public extern virtual void set_Leadered([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public extern virtual void Delete();
    }
}
