/*
 * Selection contract that adds, removes or clears location sets, reads the current selection,
 * selects by the active filter, and raises SelectionChanged.
 */
using System;
using Melmedex.Study.Core.Common.Referencing;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface ISelectionController
{
    void SelectAllByActiveFilter(bool includeHidden);

    void AddSelection(LocationSet location);

    void RemoveSelection(LocationSet location);

    void ClearAllSelections();

    bool HasSelection();

    LocationSet GetCurrentSelection();

    event EventHandler SelectionChanged;

    bool HACK_IsClearPending();
}
