// Stand-in for the screen runtime's state contract: only the members that the hook classes call.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public interface IGlobalVariable
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }
}
