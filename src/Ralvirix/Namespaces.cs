// Namespaces that files import but take nothing from.
namespace Ralvirix.CymeRel
{
}

namespace Ralvirix.RICS101J.InspectCtrl
{
}
