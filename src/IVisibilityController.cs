/*
 * Visibility contract scoped to one model, passed as a DataReference, that queries or changes
 * which wrapped components of that model are shown.
 */
using System.Collections.Generic;
using Melmedex.Core.DataModel;
using Melmedex.Study.Core.ReferenceManager.Contracts;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IVisibilityController
{
    bool HasHidden(DataReference model);

    bool AreVisible(DataReference model, IEnumerable<IWrapReference> modelComponents);

    void ShowAll(DataReference model);

    void ToggleVisibility(DataReference model, IEnumerable<IWrapReference> references);

    /// <summary>
    /// Takes separate show and hide collections so that both changes come in one call.
    /// </summary>
    void SetVisibility(DataReference model, IEnumerable<IWrapReference> show, IEnumerable<IWrapReference> hide);
}
