/*
 * Checks that GraphicsInterface holds one shared store: each registration replaces the last, the
 * getter returns that same instance, and registering null clears it.
 */
using Melmedex.Study.Graphics;
using Xunit;

namespace Melmedex.Study.Addin.GraphicsInterface.Tests;

public class GraphicsInterfaceTests
{
    [Fact]
    public void HandsOutTheStoreRegisteredLast()
    {
        // Passes only if nothing registered a store earlier in the same process.
        Assert.Null(GraphicsInterface.GetGraphicsInterfaceStore());

        var first = new GraphicsInterfaceStore();
        GraphicsInterface.RegisterGraphicsInterfaceStore(first);
        Assert.Same(first, GraphicsInterface.GetGraphicsInterfaceStore());

        var second = new GraphicsInterfaceStore();
        GraphicsInterface.RegisterGraphicsInterfaceStore(second);
        Assert.Same(second, GraphicsInterface.GetGraphicsInterfaceStore());

        GraphicsInterface.RegisterGraphicsInterfaceStore(null);
        Assert.Null(GraphicsInterface.GetGraphicsInterfaceStore());
    }
}
