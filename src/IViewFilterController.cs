namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

/// <summary>
/// What kind of data the view currently shows.
/// </summary>
public enum TaskVisibleType
{
    Unknown,
    Model,
    Mesh,
    Result
}

/// <summary>
/// Whether mesh or results are drawn on the input or output model.
/// </summary>
public enum TaskVisibleModel
{
    Input,
    Output
}

/// <summary>
/// Chooses how much topology is drawn.
/// </summary>
public enum TopologyDisplay
{
    All,
    ApplicableRegions,
    Smart
}

public interface IViewFilterController
{
    /// <summary>
    ///     The model being displayed when displaying mesh or results.
    /// </summary>
    TaskVisibleModel PreferredTaskVisibleModel { set; get; }

    /// <summary>
    ///     The model being displayed when displaying mesh or results.
    /// </summary>
    TaskVisibleModel CurrentTaskVisibleModel { get; }

    /// <summary>
    ///     The data being displayed.
    /// </summary>
    TaskVisibleType CurrentTaskVisibleType { get; }

    /// <summary>
    ///     Turns on or off the vertices.
    /// </summary>
    bool ShowVertices { set; get; }

    /// <summary>
    ///     Turns the edges on or off.
    /// </summary>
    bool ShowEdges { set; get; }

    /// <summary>
    ///     Turns the faces on or off.
    /// </summary>
    bool ShowFaces { set; get; }

    /// <summary>
    ///     Turns on or off the mesh if available.
    /// </summary>
    bool ShowMesh { set; get; }

    /// <summary>
    ///     Turns the ruler on or off.
    /// </summary>
    bool ShowRuler { set; get; }

    /// <summary>
    ///     Turns the wireframe display on or off.
    /// </summary>
    bool ShowWireframe { set; get; }

    /// <summary>
    ///     Controls how display of topology (vertices, edges, faces) is handled.
    /// </summary>
    TopologyDisplay TopologyDisplay { get; set; }
}
