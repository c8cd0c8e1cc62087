// The form files import BranchetalConnect.Model and Branchetalt.Model, but none of the types
// they use lives there; the namespaces are declared so that those imports resolve.
namespace BranchetalConnect.Model
{
}

namespace Branchetalt.Model
{
}
