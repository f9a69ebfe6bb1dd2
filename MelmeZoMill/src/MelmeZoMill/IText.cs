/*
 * Wraps a COM text object for C#. Selection, visibility, group number and ColorRGB can be read and
 * written, while the work plane, the lines object and IsDimension can only be read. Text can be
 * copied, rotated, deleted, moved to another Drawing, tagged with VARIANT attributes, or converted
 * to Paths by either of two calls. All members are InternalCall stubs forwarded to the COM object
 * in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelmeZoMill {
    [ComImport]
    [TypeIdentifier]
    [Guid("1F2CBFE0-A785-11D4-B754-00C0DF227F4A")]
    public interface IText {
        [DispId(1)]
        bool Selected {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(7)]
        bool Visible {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WorkPlane GetWorkPlane();

        /// <summary>
        /// Lines has a getter only and returns a TextLines interface, so the line collection cannot
        /// be replaced through this property.
        /// </summary>
        [DispId(37)]
        TextLines Lines {
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// ConvertToGeometry and ConvertToTemporaryGeometry both take no arguments and return
        /// Paths; this declaration tells them apart only by name and by DispId, 57 versus 65.
        /// </summary>
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Paths ConvertToGeometry();

        /// <summary>
        /// Group is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(58)]
        short Group {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Text Copy();

        /// <summary>
        /// RotateL takes Angle, BaseX and BaseY, all as doubles passed unchanged to COM.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateL([In] double Angle,
            [In] double BaseX,
            [In] double BaseY);

        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Paths ConvertToTemporaryGeometry();

        [IndexerName("Attribute")]
        [DispId(1015)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1015)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1015)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// DeleteAttribute has DispId 1020 but sits before members with DispIds 69 to 77. Vtable
        /// slots follow this declaration order, so members must not be sorted by DispId.
        /// </summary>
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute(
            [In] [MarshalAs(UnmanagedType.BStr)] string Index);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDrawing(
            [In] [MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);

        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Text CopyTemporary();

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(73)]
        bool IsDimension {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// ColorRGB is an unsigned 32-bit value read and written whole; no packing or unpacking
        /// happens on the managed side.
        /// </summary>
        [DispId(77)]
        uint ColorRGB {
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }
    }
}
