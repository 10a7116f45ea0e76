/*
 * Wraps one text frame of the drawing application as a COM class whose members have no managed
 * bodies: the runtime's COM interop routes each extern call to the matching object in the running
 * application. Through it a caller reads where the frame sits in a chain of linked frames and
 * walks to its neighbours. It can read and set the column layout and vertical alignment, find the
 * container, path or frame shape the text uses, and read or replace its fill and outline. LinkTo
 * and UnLink change how this frame joins other shapes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// With ComImport and ClassInterfaceType.None no class interface is generated, so callers reach
    /// these members through the implemented interfaces, and the GUID names the COM class the
    /// runtime creates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F311009E-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextFrameClass : VGCore.IVGTextFrame, TextFrame
    {
        /// <summary>
        /// Dispatch id 0 is the default member, so a late-bound caller that uses the frame object
        /// as a value gets its text range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextRange get_Range();

        /// <summary>
        /// Previous and Next step through the chain of linked frames, and IsFirst and IsLast report
        /// where this frame sits in that chain.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextFrame get_Previous();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.TextFrame get_Next();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Index();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_Empty();

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsFirst();

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsLast();

        /// <summary>
        /// The getter and its setter below share one dispatch id, which makes them a single
        /// read/write property for IDispatch callers; Fill and Outline are paired the same way.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern VGCore.cdrVerticalAlignment get_VerticalAlignment();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_VerticalAlignment([In] VGCore.cdrVerticalAlignment pVal);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_Multicolumn();

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ColumnCount();

        /// <summary>
        /// Width and gutter are indexed properties that take a column index, and ColumnCount gives
        /// how many columns there are to ask about.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_ColumnWidth([In] int Index);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_ColumnGutter([In] int Index);

        /// <summary>
        /// The widths-and-gutters array is passed by reference and marshalled as a COM array of
        /// variants, so its elements travel as boxed values rather than as doubles.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In] ref object[] WidthsAndGutters);

        /// <summary>
        /// LinkTo takes the target shape as its argument, while UnLink takes none and acts on this
        /// frame.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LinkTo([In][MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape);

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnLink();

        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.Shape get_Container();

        /// <summary>
        /// IsInsideContainer and IsFittedToPath are the boolean counterparts of the Container and
        /// Path getters.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsInsideContainer();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsFittedToPath();

        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.Shape get_Path();

        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.Shape get_FrameShape();

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VGCore.Fill get_Fill();

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Fill([In][MarshalAs(UnmanagedType.Interface)] VGCore.Fill ppVal);

        /// <summary>
        /// FRestricted marks the outline property as restricted in the type library, which keeps it
        /// from macro-language callers while early-bound .NET code can still call it.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern VGCore.Outline get_Outline();

        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_Outline([In][MarshalAs(UnmanagedType.Interface)] VGCore.Outline ppVal);
    }
}
