using Melmedex.UI;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

/// <summary>
/// Records the active viewport to a file and remembers where the last recording went.
/// </summary>
public interface IScreenRecordingController
{
    /// <summary>
    ///     Returns <code>true</code> if the GUI is currently recording the active viewport, or <code>false</code> otherwise.
    /// </summary>
    bool IsRecording { get; }

    /// <summary>
    ///     Starts recording the active viewport.
    /// </summary>
    /// <param name="context">
    ///     Gui Context for actions to know what system they are members of.  Must be
    ///     valid.
    /// </param>
    /// <param name="filepath">
    ///     The local path to the file to be saved. Extension of this file determines the file format.
    /// </param>
    void StartRecording(GuiOperationContext context, string filepath);

    /// <summary>
    ///     Stops recording the active viewport.
    /// </summary>
    /// <param name="context">
    ///     Gui Context for actions to know what system they are members of.  Must be
    ///     valid.
    /// </param>
    void StopRecording(GuiOperationContext context);

    /// <summary>
    ///     Last directory used when doing recording.
    /// </summary>
    string LastDirectory { get; }
}
