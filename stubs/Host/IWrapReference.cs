// Stand-in for the host reference manager's reference to a part of a model; the host program is not here.
namespace Melmedex.Study.Core.ReferenceManager.Contracts;

public interface IWrapReference
{
}
