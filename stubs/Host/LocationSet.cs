// Stand-in for the host's set of locations (entities) in a model; the host program is not here.
namespace Melmedex.Study.Core.Common.Referencing;

public class LocationSet
{
}
