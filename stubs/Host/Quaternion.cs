// Stand-in for the host math library's quaternion; the host program is not here.
namespace Melmedex.Libraries.MathObjects;

public class Quaternion
{
}
