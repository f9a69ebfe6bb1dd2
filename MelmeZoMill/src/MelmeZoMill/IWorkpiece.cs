/*
 * Exposes only named attribute storage on a COM workpiece object. An indexer published as
 * Attribute reads and writes VARIANT values by BSTR key, and DeleteAttribute drops a key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelmeZoMill {
    [ComImport]
    [TypeIdentifier]
    [Guid("B981D40A-6B02-4DE4-967B-E038E9DDC992")]
    public interface IWorkpiece {
        [IndexerName("Attribute")]
        [DispId(13)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Index] {
            [return: MarshalAs(UnmanagedType.Struct)][DispId(13)][MethodImpl(MethodImplOptions.InternalCall)] get;
            [param: In][param: MarshalAs(UnmanagedType.Struct)][DispId(13)][MethodImpl(MethodImplOptions.InternalCall)] set;
        }

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In][MarshalAs(UnmanagedType.BStr)] string Index);
    }
}
