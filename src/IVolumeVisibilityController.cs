using System.Collections.Generic;
using Melmedex.Study.Core.Common;
using Melmedex.Study.Core.Objects;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

/// <summary>
/// Turns volume result displays on or off and checks whether they are supported.
/// </summary>
public interface IVolumeVisibilityController
{
    /// <summary>
    ///     Checks whether visibility settings of selected volumes supports synchronous activation.
    /// </summary>
    /// <param name="selection">
    ///     The selected objects to check.
    /// </param>
    /// <returns>True if current selection supports volume displays; False otherwise.</returns>
    bool SupportsVolumeDisplay(IEnumerable<UserObject> selection);

    /// <summary>
    ///     Checks whether physics setup supports any flowfield displays.
    /// </summary>
    bool SupportsFlowFieldDisplay(SolvePhysics physics);

    /// <summary>
    /// The flags below switch individual result displays on or off.
    /// </summary>
    bool IsContourEnabled { get; set; }

    /// <summary>
    /// Turns the LIC display on or off.
    /// </summary>
    bool IsLicEnabled { get; set; }

    bool IsStreamlineEnabled { get; set; }

    bool IsMinMaxEnabled { get; set; }
}
