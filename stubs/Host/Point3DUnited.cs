// Stand-in for the host math library's 3D point with units; the host program is not here.
namespace Melmedex.Study.Core.MathObjects;

public class Point3DUnited
{
}
