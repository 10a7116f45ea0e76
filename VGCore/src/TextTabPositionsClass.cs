/*
 * Manages a set of tab stops through COM. GetEnumerator walks the existing stops and Clear removes
 * them. Add and AddEvery both take a double position, an alignment and a leader flag, and only Add
 * returns a TextTabPosition wrapper that can later be changed or deleted.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A5-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextTabPositionsClass : IVGTextTabPositions, TextTabPositions, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextTabPosition get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public extern virtual int get_Count();
        /// <summary>
        /// The new-enum dispatch id and the custom marshaler let foreach iterate the stops, with
        /// each item typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public extern virtual int get_LeaderSpacing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public extern virtual void set_LeaderSpacing([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_LeaderCharacter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public extern virtual void set_LeaderCharacter([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public extern virtual void Clear();
        /// <summary>
        /// An omitted Alignment becomes cdrTextTabLeft and an omitted Leadered becomes false, both
        /// here and in AddEvery.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextTabPosition Add([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In] bool Leadered = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public extern virtual void AddEvery([In] double Position, [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In] bool Leadered = false);
    }
}
