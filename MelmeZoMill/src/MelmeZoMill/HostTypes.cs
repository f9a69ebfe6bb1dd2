using System.Runtime.InteropServices;

namespace MelmeZoMill {
    /// <summary>
    /// Host types the interfaces of this namespace name. The host implements them; only their
    /// identity is declared here. A coclass interface carries the Guid of its I-interface.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("E1881172-47BA-11D2-986F-00104B4AF281")]
    public interface Layer : ILayer {
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("0691D8C2-4AE8-11D2-9876-00104B4AF281")]
    public interface Spline : ISpline {
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("1F2CBFE0-A785-11D4-B754-00C0DF227F4A")]
    public interface Text : IText {
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("7BE114F4-5068-4B93-936B-0225080535EF")]
    public interface SolidPart : ISolidPart {
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("0691D8C4-4AE8-11D2-9876-00104B4AF281")]
    public interface Surface : ISurface {
    }

    /// <summary>
    /// No Guid of the types below is known here, and the compiler takes ComImport only with a
    /// Guid, so they carry the type library's TypeIdentifier scope and name alone.
    /// </summary>
    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.Path")]
    public interface Path {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.WorkPlane")]
    public interface WorkPlane {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.Drawing")]
    public interface Drawing {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.Paths")]
    public interface Paths {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.Splines")]
    public interface Splines {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.SolidParts")]
    public interface SolidParts {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.Surfaces")]
    public interface Surfaces {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.Texts")]
    public interface Texts {
    }

    [TypeIdentifier("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.TextLines")]
    public interface TextLines {
    }

    /// <summary>
    /// Layer colour as the host's type library numbers it; no value is used here, so none is
    /// declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("88a2ff7f-4309-11d2-9861-00104b4af281", "MelmeZoMill.RenreliaColor")]
    public enum RenreliaColor {
    }
}
