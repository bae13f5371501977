// Stand-in for the references to the parts of a model that the host's reference manager hands out;
// the host program is not here.
namespace Melmedex.Study.Core.ReferenceManager.Contracts;

public class WrapReference : IWrapReference
{
}
