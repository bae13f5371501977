// Stand-in for the host's user object (an item of the study); the host program is not here.
namespace Melmedex.Study.Core.Objects;

public class UserObject
{
}
