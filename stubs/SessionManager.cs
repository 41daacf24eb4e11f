// Stand-in for the screen runtime that loads the PaymentScreens callout classes and calls their
// hooks. The runtime is a host that no package registry serves; this file holds only what the
// three classes in src/ use, so that they build and run outside it.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    /// <summary>What the runtime keeps in the session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message list, which the screen shows to the user.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    /// <summary>Owns one message object for the session and hands it out.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>Keeps every entry added, its five values in the order given.</summary>
    public class Message : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        public IList<string[]> Entries
        {
            get { return entries.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
