// Stand-in for the screen runtime's session manager and its message object: it keeps every
// message added, in order, so that the example and the tests can read them.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class SessionManager : ISessionManager
    {
        public Message MessageObject { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }
    }

    public class Message : IMessage
    {
        /// <summary>The five values of every AddMessage call, in the order the calls came.</summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sType)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sType });
        }
    }
}
