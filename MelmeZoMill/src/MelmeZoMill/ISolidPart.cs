/*
 * Declares a C# view of a COM solid-part object with no managed bodies. Every accessor and method
 * is an InternalCall stub that the runtime forwards to the COM object. Since no InterfaceType is
 * given the interface is dual, so its vtable slots follow declaration order. Callers read and set
 * the visibility and selection flags, read six extent values and keep named attributes. They can
 * also move the object to another Drawing and duplicate it through Copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelmeZoMill {
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID.
    /// TypeIdentifier makes the type equivalent to any other type with the same Guid, so the Guid
    /// must stay unchanged.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("7BE114F4-5068-4B93-936B-0225080535EF")]
    public interface ISolidPart {
        [DispId(3)]
        bool Visible { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        bool Selected { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The six extent properties have getters only, so nothing here can write them; each
        /// crosses COM as a plain double.
        /// </summary>
        [DispId(5)]
        double MaxX { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        double MinX { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        double MaxY { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        double MinY { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(9)]
        double MaxZ { [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        double MinZ { [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName publishes the indexer as Attribute. The key crosses as a BSTR and the value
        /// as a VARIANT, so any VARIANT-compatible value can be stored and read back as object;
        /// DeleteAttribute below takes the same key form.
        /// </summary>
        [IndexerName("Attribute")]
        [DispId(11)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Index] {
            [return: MarshalAs(UnmanagedType.Struct)][DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In][param: MarshalAs(UnmanagedType.Struct)][DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Index);

        [DispId(30)]
        bool ViewOnly { [DispId(30)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(31)]
        string AddInGUID { [return: MarshalAs(UnmanagedType.BStr)][DispId(31)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToDrawing([In][MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);

        /// <summary>
        /// Copy returns its result marshaled as an interface pointer typed as SolidPart, not
        /// ISolidPart.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SolidPart Copy();
    }
}
