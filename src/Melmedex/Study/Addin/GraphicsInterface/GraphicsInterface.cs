/*
 * Static registry for a single IGraphicsInterfaceStore: each registration replaces the previous
 * store, and the getter returns null until one is registered.
 */
using Melmedex.Study.Addin.GraphicsInterface.Interfaces;

namespace Melmedex.Study.Addin.GraphicsInterface;

public static class GraphicsInterface
{
    private static IGraphicsInterfaceStore _graphicsInterfaceStore;

    public static IGraphicsInterfaceStore GetGraphicsInterfaceStore()
    {
        return _graphicsInterfaceStore;
    }

    public static void RegisterGraphicsInterfaceStore(IGraphicsInterfaceStore graphicsInterfaceStore)
    {
        _graphicsInterfaceStore = graphicsInterfaceStore;
    }
}
