/*
 * Sets which result variable feeds the volume display of a physics setup: a scalar, one indexed
 * vector component, or a vector field, each with a display name.
 */
using Melmedex.Core.DataModel;
using Melmedex.Study.Core.Common.Post.Volume;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IVolumeVariableSelector
{
    void SetScalarColorVariable(DataReference solvePhysicsDataRef, ResultMetadataDTO variable, string displayName);
    void SetVectorComponentColorVariable(DataReference solvePhysicsDataRef, ResultMetadataDTO variable,
        uint componentIndex, string displayName);

    void SetVectorField(DataReference solvePhysicsDataRef, ResultMetadataDTO variable, string displayName);
}
