/*
 * Gives C# callers the COM surface object's selection and visibility flags, copying, moving to
 * another Drawing, and named VARIANT attributes. Every accessor and method is an InternalCall
 * stub, so all behaviour lives in the COM object. The member order here must match its interface
 * layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelmeZoMill {
    [ComImport]
    [TypeIdentifier]
    [Guid("0691D8C4-4AE8-11D2-9876-00104B4AF281")]
    public interface ISurface {
        /// <summary>
        /// Selected and Visible each declare get and set under one DispId, so late binding treats
        /// each as a single read-write property.
        /// </summary>
        [DispId(1)]
        bool Selected {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(6)]
        bool Visible {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        /// <summary>
        /// Copy returns its result as the Surface type, marshaled as an interface pointer.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Surface Copy();

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDrawing(
            [In][MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);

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
    }
}
