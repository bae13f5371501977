using Melmedex.Study.Core.Common.Referencing;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

/// <summary>
/// Switches that decide which entity kinds can be picked, by dimension (0D to 3D) and by part.
/// </summary>
public interface ISelectionFilterController
{
    /// <summary>
    ///     Turns the context filtering on or off.
    /// </summary>
    bool InteractiveFilter { set; get; }

    /// <summary>
    ///     Enables or disables selection through the graphics manager, either by user interaction or through calling
    ///     Select().
    /// </summary>
    bool SelectionEnabled { set; get; }

    /// <summary>
    ///     Enables or disables selection of vertices and other 0D entities.
    /// </summary>
    bool VertexSelectionEnabled { set; get; }

    /// <summary>
    ///     Enables or disables selection of edges and other 1D entities.
    /// </summary>
    bool EdgeSelectionEnabled { set; get; }

    /// <summary>
    ///     Enables or disables selection of faces and other 2D entities.
    /// </summary>
    bool FaceSelectionEnabled { set; get; }

    /// <summary>
    ///     If true, selecting a face selects only that face, with its orientation preserved.
    ///     This allows you to specify unambiguously the side that you want to select for the case of
    ///     closed boundaries or closed channels.
    /// </summary>
    bool AllowFaceSideSelection { set; get; }

    /// <summary>
    ///     Enables or disables selection of bodies and other 3D entities.
    /// </summary>
    bool BodySelectionEnabled { set; get; }

    /// <summary>
    ///     Enables or disables selection of parts.
    /// </summary>
    bool PartSelectionEnabled { set; get; }
}
