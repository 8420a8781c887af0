// Stand-in for the screen runtime's control contract: nothing calls a member of it.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
