// Stand-in for the screen framework's session state, which can't be had here: the session
// manager that the framework keeps in Session["SessionManager"], and its message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sLevel);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>State of an asynchronous request; the screens only pass it on.</summary>
    public class VWRequestState
    {
    }

    /// <summary>Keeps each AddMessage call's five values, in the order they were given.</summary>
    public class Message : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        public IList<string[]> Entries
        {
            get { return entries.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sLevel)
        {
            entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sInfo, sLevel });
        }
    }

    /// <summary>The session's manager: it hands back the same message list every time.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
