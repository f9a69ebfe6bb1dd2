/*
 * Declares a COM-imported interface with no managed bodies; each member is dispatched by its
 * DispId to the COM object, covering visibility and named attributes.
 */
namespace MelmeZoMill {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    //
    // Summary:
    //     Represents a component in a Machine.
    [ComImport]
    [TypeIdentifier]
    [Guid("2943E4E6-6AD8-470D-88FD-58EC735C529F")]
    public interface IMachineComponent {
        /// <summary>
        /// The key is marshalled as a BSTR, the same as the indexer's key.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Index);

        //
        // Summary:
        //     Gets or sets Visible for this component.
        [DispId(31)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] [param: In] set; }

        /// <summary>
        /// Attribute values cross as VARIANTs, looked up by string key.
        /// </summary>
        [IndexerName("Attribute")]
        [DispId(13)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
    }
}
