/*
 * Exposes a COM spline object to C#: selection and visibility flags, layer and work-plane
 * assignment, move and scale operations, named VARIANT attributes and deletion. It can also
 * project onto a WorkPlane and build a Path at a given tolerance. Each member is an InternalCall
 * stub dispatched through the COM interface. Because the interface is dual by default, its vtable
 * slots follow declaration order, not the DispId values, so members must not be reordered or
 * inserted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelmeZoMill {
    [ComImport]
    [TypeIdentifier]
    [Guid("0691D8C2-4AE8-11D2-9876-00104B4AF281")]
    public interface ISpline {
        [DispId(1)]
        bool Selected { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Both path builders take a Tolerance as a double and return a Path interface;
        /// CreatePathWithZLevels below adds two more doubles passed straight to COM.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Path CreatePath([In] double Tolerance);

        [DispId(7)]
        bool Visible { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(7)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// There is no Layer property, so reading and writing the layer go through GetLayer and
        /// SetLayer, both passing Layer as an interface pointer.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Layer GetLayer();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWorkPlane(
            [In][MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);

        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Spline Copy();

        /// <summary>
        /// MoveL takes an X and Y pair. ScaleL takes one Factor and ScaleL2 takes separate X and Y
        /// factors, and both also take BaseX and BaseY.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveL([In] double X,
            [In] double Y);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleL(
            [In] double Factor,
            [In] double BaseX,
            [In] double BaseY);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleL2(
            [In] double FactorX,
            [In] double FactorY,
            [In] double BaseX,
            [In] double BaseY);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDrawing(
            [In][MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);

        /// <summary>
        /// The attribute indexer and DeleteAttribute use DispIds 1003 and 1006 here, unlike 11 and
        /// 14 on ISolidPart, so late-bound callers need the IDs of the specific interface.
        /// </summary>
        [IndexerName("Attribute")]
        [DispId(1003)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1003)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1003)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Index);

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// ProjectToWorkPlane takes the target WorkPlane and a RenreliaProjectDirection value and
        /// returns its result as a Spline interface.
        /// </summary>
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Spline ProjectToWorkPlane(
            [In][MarshalAs(UnmanagedType.Interface)] WorkPlane Wp,
            [In] RenreliaProjectDirection Direction);

        [DispId(1017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Path CreatePathWithZLevels([In] double Tolerance, [In] double DistanceAbove, [In] double DistanceBelow);
    }
}
