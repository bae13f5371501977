// Stand-in for the host data model's reference to a model or object; the host program is not here.
namespace Melmedex.Core.DataModel;

public class DataReference
{
}
