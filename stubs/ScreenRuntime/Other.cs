// Stand-in for the screen runtime's API: the types of its other namespaces that the screen
// extensions name. None of their members is called, so they declare none.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Ramco.VW.RT.DateValidation
{
    public class DateValidator
    {
    }
}
