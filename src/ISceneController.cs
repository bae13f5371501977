namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public enum SceneRenderMode
{
    /// <summary>
    ///     Renders the scene using the standard rendering mode.
    /// </summary>
    Standard,

    /// <summary>
    ///     Renders the scene using translucency mode, forcing all bodies to transparent shading.
    /// </summary>
    Translucent,

    /// <summary>
    ///     Renders the scene using lifelike rendering (no transparency).
    ///     In this mode, shading for all bodies is the user-specified color modulated by lighting effects from a single
    ///     omnidirectional white light source.
    /// </summary>
    Lifelike
}

/// <summary>
/// Scene-wide display settings: render mode and backdrop.
/// </summary>
public interface ISceneController
{
    /// <summary>
    ///     Gets or sets the rendering mode of the scene.
    /// </summary>
    SceneRenderMode RenderAs { get; set; }

    /// <summary>
    ///     Gets or sets whether or not the backdrop of the scene is displayed.
    /// </summary>
    bool Backdrop { get; set; }
}
