// Stand-in for the host UI's context of a GUI operation; the host program is not here.
namespace Melmedex.UI;

public class GuiOperationContext
{
}
