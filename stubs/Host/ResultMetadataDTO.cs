// Stand-in for the host's description of a result variable; the host program is not here.
namespace Melmedex.Study.Core.Common.Post.Volume;

public class ResultMetadataDTO
{
}
