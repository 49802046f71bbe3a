// Stand-in for the host web runtime's interface assemblies: the request state that the
// asynchronous hooks are handed, and the session state whose message list FillMessageObject
// writes into. The messages are really kept, in order, for the host to read back.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}

	public class SessionManager : ISessionManager
	{
		private readonly Message objMessage = new Message();

		public IMessage GetMessageObject()
		{
			return objMessage;
		}
	}

	public class Message : IMessage
	{
		/// <summary>
		/// One entry a message: its five values in the order AddMessage was given them.
		/// </summary>
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
		}
	}
}
