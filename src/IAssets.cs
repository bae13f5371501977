/*
 * Exposes one asset location, the emblem path, as a read-only string.
 */
namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IAssets
{
    string EmblemPath { get; }
}
