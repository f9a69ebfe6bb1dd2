namespace MelmeZoMill {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    //
    // Summary:
    //     Defines a specific layer in a drawing.
    [ComImport]
    [TypeIdentifier]
    [Guid("E1881172-47BA-11D2-986F-00104B4AF281")]
    public interface ILayer {
        //
        // Summary:
        //     Gets or sets whether the associated Layer is active.
        [DispId(6)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        //
        // Summary:
        //     Gets or sets LayerColor for the associated Layer.
        [DispId(4)]
        RenreliaColor Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        //
        // Summary:
        //     Gets or sets ColorRGB for the associated Layer.
        [DispId(18)]
        uint ColorRGB { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In] set; }
        //
        // Summary:
        //     Gets Drawing for the associated Layer.
        [DispId(19)]
        Drawing Drawing { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets DisplayName for the associated Layer.
        [DispId(23)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets Paths
        [DispId(8)]
        Paths Geometries { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets or sets LineType for the associated Layer.
        [DispId(5)]
        RenreliaLineType LineType { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        //
        // Summary:
        //     Gets or sets LineWidth for the associated Layer.
        [DispId(17)]
        int LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [param: In] set; }
        //
        // Summary:
        //     Gets or sets the name of the associated Layer.
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Gets SolidParts
        [DispId(24)]
        SolidParts SolidParts { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets Special level for the associated Layer.
        [DispId(3)]
        short Special { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        //
        // Summary:
        //     Gets Splines for the associated Layer.
        [DispId(11)]
        Splines Splines { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets Surfaces
        [DispId(25)]
        Surfaces Surfaces { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets Text
        [DispId(12)]
        Texts Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets or sets Visible level for the associated Layer.
        [DispId(2)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        /// <summary>
        /// Custom attributes are looked up by name. IndexerName makes this appear as the Attribute
        /// property to COM and other languages, while C# calls it as layer["name"]. Values cross
        /// the boundary as VARIANTs, so only VARIANT-compatible types can be stored. Members are
        /// bound to vtable slots in the order declared, so reordering or inserting a member shifts
        /// the slot of every member after it.
        /// </summary>
        [IndexerName("Attribute")]
        [DispId(13)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Late-bound callers reach each member by its DispId, not its name. Renaming a member
        /// leaves those calls working, but changing a DispId breaks them.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Removes an attribute by the same name string used as the Attribute indexer key. DispId
        /// 16 here and DispId 13 on the indexer match the attribute members of the machine
        /// component interface.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Index);
    }
}
