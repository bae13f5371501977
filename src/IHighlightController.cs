/*
 * Highlights groups of locations and clears all highlighting in one call.
 */
using System.Collections.Generic;
using Melmedex.Study.Core.Common.Referencing;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IHighlightController
{
    void HighlightLocations(IEnumerable<LocationSet> locationSets);

    void UnhighlightAll();
}
