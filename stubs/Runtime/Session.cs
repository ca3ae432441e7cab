// Stand-in for the screen runtime's session manager and message list, which a host program that
// can't be had here provides. The stand-in host puts the session manager in the ASP.NET session under
// "SessionManager", where the callouts' FillMessageObject finds it.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
namespace ScreenRuntime
{
	/// <summary>
	/// The messages of one session, each kept as the five values that AddMessage was given, in order.
	/// </summary>
	public class MessageList : IMessage
	{
		public readonly List<string[]> lstMessages = new List<string[]>();

		/// <summary>
		/// Keeps one message's five values, in the order given.
		/// </summary>
		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}

	/// <summary>
	/// The state of one session: here, only its message list.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		public readonly MessageList oMessageList = new MessageList();

		/// <summary>
		/// Answers the session's message list.
		/// </summary>
		public IMessage GetMessageObject()
		{
			return oMessageList;
		}
	}
}
