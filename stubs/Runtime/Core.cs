// Stand-in for the screen runtime's core interfaces, which a host program that can't be had here
// provides. Only the members that the callouts in src/ and the stand-in host call are declared.
using System;
using System.Xml;
namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The screen object as the runtime calls it: lookups, data items, the task and the screen data.
	/// </summary>
	public interface IILBO
	{
		Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>
	/// The screen's context values.
	/// </summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, Object sContextValue);
		Object GetContextValue(string sContextName);
	}

	/// <summary>
	/// The state of a session, held in the ASP.NET session under "SessionManager".
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The list of messages that a request reports back to the user.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	/// <summary>
	/// Launches other screens' objects; nothing here calls a member of it.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// Executes services for a screen; nothing here calls a member of it.
	/// </summary>
	public interface IDataBroker
	{
	}
}
