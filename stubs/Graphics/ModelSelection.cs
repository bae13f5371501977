// Part of the stand-in for the program's graphics side: the selection and highlight of one model.
using System;
using System.Collections.Generic;
using Melmedex.Study.Addin.GraphicsInterface.Interfaces;
using Melmedex.Study.Core.Common.Referencing;

namespace Melmedex.Study.Graphics;

internal sealed class ModelSelection : ISelectionController, IHighlightController
{
    private readonly List<LocationSet> _selected = new();
    private readonly List<LocationSet> _highlighted = new();

    public event EventHandler SelectionChanged;

    /// <summary>
    /// The stand-in holds no geometry, so there is nothing it could add to the selection.
    /// </summary>
    public void SelectAllByActiveFilter(bool includeHidden)
    {
    }

    public void AddSelection(LocationSet location)
    {
        if (_selected.Contains(location)) return;
        _selected.Add(location);
        SelectionChanged?.Invoke(this, EventArgs.Empty);
    }

    public void RemoveSelection(LocationSet location)
    {
        if (_selected.Remove(location)) SelectionChanged?.Invoke(this, EventArgs.Empty);
    }

    public void ClearAllSelections()
    {
        if (_selected.Count == 0) return;
        _selected.Clear();
        SelectionChanged?.Invoke(this, EventArgs.Empty);
    }

    public bool HasSelection()
    {
        return _selected.Count > 0;
    }

    /// <summary>
    /// The most recently selected set.
    /// </summary>
    public LocationSet GetCurrentSelection()
    {
        return _selected[^1];
    }

    /// <summary>
    /// A clear applies at once here.
    /// </summary>
    public bool HACK_IsClearPending()
    {
        return false;
    }

    public void HighlightLocations(IEnumerable<LocationSet> locationSets)
    {
        _highlighted.AddRange(locationSets);
    }

    public void UnhighlightAll()
    {
        _highlighted.Clear();
    }
}
