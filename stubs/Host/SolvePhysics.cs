// Stand-in for the host's physics setup of a solve; the host program is not here.
namespace Melmedex.Study.Core.Common;

public class SolvePhysics
{
}
