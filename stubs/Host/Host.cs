// Stand-in for the screen runtime's host program, which can't be had here. It loads the callout of a
// screen by its name from the activity's assembly, sets up the request's ASP.NET session and takes one
// request through the runtime's stages, printing each call with its answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
namespace ScreenRuntime
{
	/// <summary>
	/// Takes one request through a screen's callout: Host.exe SCREEN [TAB CONTROL EVENT].
	/// </summary>
	public class Host
	{
		private readonly TextWriter oWriter;
		private readonly IILBO oScreen;
		private readonly IIlboCallOut oCallOut;
		private readonly SessionManager oSessionManager;
		private Dictionary<string, Object> htContextItems = new Dictionary<string, Object>();
		private IContext ISMContext;
		private ISessionManager ISManager;
		private IMessage IMsg;
		private IScreenObjectLauncher IHandler = null;
		private IDataBroker IDBroker = null;
		private AsyncCallback cb = delegate { };
		private VWRequestState reqState = new VWRequestState();
		private IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);
		private string sTabName, sControlID, sEventName;
		private string sEventDetails = "";
		private string sTaskName = "Task1";
		private string sServiceName = "Service1";
		private string sContextName = "Context1";
		private Object sContextValue = "Value1";
		private string sVariable = "Variable1";
		private string sValue = "Value1";
		private long nInstance = 1;
		private string sTargetURL;
		private bool bServiceResult = true;
		public XmlNode nodeScreenInfo;

		/// <summary>
		/// Prepares one request for the screen object; TAB, CONTROL and EVENT feed every argument that
		/// names a tab, control, link, data item or event.
		/// </summary>
		public Host(IILBO oScreen, SessionManager oSessionManager, TextWriter oWriter, string sTabName, string sControlID, string sEventName)
		{
			this.oScreen = oScreen;
			this.oCallOut = (IIlboCallOut)oScreen;
			this.ISMContext = (IContext)oScreen;
			this.oSessionManager = oSessionManager;
			this.ISManager = oSessionManager;
			this.IMsg = oSessionManager.GetMessageObject();
			this.oWriter = oWriter;
			this.sTabName = sTabName;
			this.sControlID = sControlID;
			this.sEventName = sEventName;
			XmlDocument xmlScreen = new XmlDocument();
			xmlScreen.LoadXml("<screen/>");
			nodeScreenInfo = xmlScreen.DocumentElement;
		}

		public static int Main(string[] args)
		{
			try
			{
				if (args.Length < 1 || args.Length > 4)
				{
					Console.Error.WriteLine("usage: Host.exe SCREEN [TAB CONTROL EVENT]");
					return 2;
				}
				IILBO oScreen = FindScreen(args[0]);
				if (oScreen == null)
				{
					Console.Error.WriteLine("Unknown screen: " + args[0]);
					return 1;
				}
				SessionManager oSessionManager = new SessionManager();
				OpenSession(oSessionManager);
				new Host(oScreen, oSessionManager, Console.Out, args.Length > 1 ? args[1] : "Tab1", args.Length > 2 ? args[2] : "Control1", args.Length > 3 ? args[3] : "Event1").Run();
				return 0;
			}
			catch (Exception General_Exception)
			{
				Console.Error.WriteLine("Host: " + General_Exception.Message);
				return 1;
			}
		}

		/// <summary>
		/// Creates the callout of the screen of that name, as the runtime loads it; null when the
		/// activity has no such screen.
		/// </summary>
		public static IILBO FindScreen(string sScreenName)
		{
			Type tScreen = Assembly.Load("adepvwdset").GetType("adepvwdset_." + sScreenName);
			return tScreen == null ? null : (IILBO)Activator.CreateInstance(tScreen);
		}

		/// <summary>
		/// Makes a request current whose ASP.NET session holds the session manager under "SessionManager".
		/// </summary>
		public static void OpenSession(ISessionManager oSessionManager)
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateItemCollection oSessionItems = new SessionStateItemCollection();
			oSessionItems["SessionManager"] = oSessionManager;
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", oSessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = oContext;
		}

		/// <summary>
		/// Takes the request through the eight stages, then prints the session's message list.
		/// </summary>
		public void Run()
		{
			Build();
			Reset();
			Context();
			ControlsAndData();
			ScreenData();
			Task();
			AsyncTask();
			UpdateAndDisplay();
			oWriter.WriteLine("== Messages: " + oSessionManager.oMessageList.lstMessages.Count);
			foreach (string[] arrMessage in oSessionManager.oMessageList.lstMessages)
				oWriter.WriteLine(string.Join(" | ", arrMessage));
		}

		public bool Build()
		{
			oWriter.WriteLine("== Build");
			return Stage(Go("Constructor_Start", () => oCallOut.Constructor_Start(ref htContextItems))
				&& Go("AddViewInfo_Start", () => oCallOut.AddViewInfo_Start(ref htContextItems))
				&& Go("AddViewInfo_After_Context", () => oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext))
				&& Go("AddViewInfo_End", () => oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext))
				&& Go("Constructor_After_AddViewInfo", () => oCallOut.Constructor_After_AddViewInfo(ref htContextItems))
				&& Go("InitializeControls_Start", () => oCallOut.InitializeControls_Start(ref htContextItems))
				&& Go("InitializeControls_End", () => oCallOut.InitializeControls_End(ref htContextItems))
				&& Go("Constructor_After_InitializeControls", () => oCallOut.Constructor_After_InitializeControls(ref htContextItems))
				&& Go("Constructor_End", () => oCallOut.Constructor_End(ref htContextItems)));
		}

		public bool Reset()
		{
			oWriter.WriteLine("== Reset");
			return Stage(Go("ResetControls_Start", () => oCallOut.ResetControls_Start(ref htContextItems))
				&& Go("ResetControls", () => oScreen.ResetControls())
				&& Go("ResetControls_End", () => oCallOut.ResetControls_End(ref htContextItems)));
		}

		public bool Context()
		{
			oWriter.WriteLine("== Context");
			return Stage(Go("SetContextValue_Start", () => oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems))
				&& Go("SetContextValue", () => ISMContext.SetContextValue(sContextName, sContextValue))
				&& Go("SetContextValue_End", () => oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems))
				&& Go("GetContextValue_Start", () => oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems))
				&& Go("GetContextValue", () => ISMContext.GetContextValue(sContextName))
				&& Go("GetContextValue_End", () => oCallOut.GetContextValue_End(ref sContextName, ref htContextItems)));
		}

		public bool ControlsAndData()
		{
			oWriter.WriteLine("== Controls and data");
			return Stage(Go("GetControl_Start", () => oCallOut.GetControl_Start(ref htContextItems, ref sControlID))
				&& Go("GetControl", () => oScreen.GetControl(sControlID))
				&& Go("GetControl_End", () => oCallOut.GetControl_End(ref htContextItems, ref sControlID))
				&& Go("GetVariable(ref, ref htContextItems)", () => oCallOut.GetVariable(ref sVariable, ref htContextItems))
				&& Go("GetVariable", () => oScreen.GetVariable(sVariable))
				&& Go("GetDataItemInstances_Start", () => oCallOut.GetDataItemInstances_Start(ref sControlID, ref sControlID, ref htContextItems))
				&& Go("GetDataItemInstances", () => oScreen.GetDataItemInstances(sControlID, sControlID))
				&& Go("GetDataItemInstances_End", () => oCallOut.GetDataItemInstances_End(ref sControlID, ref sControlID, ref htContextItems))
				&& Go("GetDataItem_Start", () => oCallOut.GetDataItem_Start(ref sControlID, ref sControlID, ref nInstance, ref htContextItems))
				&& Go("GetDataItem", () => oScreen.GetDataItem(sControlID, sControlID, nInstance))
				&& Go("GetDataItem_End", () => oCallOut.GetDataItem_End(ref sControlID, ref sControlID, ref nInstance, ref htContextItems))
				&& Go("SetDataItem_Start", () => oCallOut.SetDataItem_Start(ref sControlID, ref sControlID, ref nInstance, ref sValue, ref htContextItems))
				&& Go("SetDataItem", () => oScreen.SetDataItem(sControlID, sControlID, nInstance, sValue))
				&& Go("SetDataItem_End", () => oCallOut.SetDataItem_End(ref sControlID, ref sControlID, ref nInstance, ref sValue, ref htContextItems)));
		}

		public bool ScreenData()
		{
			oWriter.WriteLine("== Screen data");
			return Stage(Go("GetScreenData_Start", () => oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems))
				&& Go("GetScreenData", () => oScreen.GetScreenData(sTabName, nodeScreenInfo))
				&& Go("GetScreenData_End", () => oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems))
				&& Go("GetTaskData_Start", () => oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo))
				&& Go("GetTaskData", () => oScreen.GetTaskData(sTabName, sTaskName, nodeScreenInfo))
				&& Go("GetTaskData_End", () => oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo)));
		}

		public bool Task()
		{
			oWriter.WriteLine("== Task");
			return Stage(Go("PerformTask_Start", () => oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), TargetURL)
				&& Go("PreProcess1_Start", () => oCallOut.PreProcess1_Start(ref htContextItems))
				&& Go("PreProcess1", () => oScreen.PreProcess1())
				&& Go("PreProcess1_End", () => oCallOut.PreProcess1_End(ref htContextItems))
				&& Go("PreProcess2_Start", () => oCallOut.PreProcess2_Start(ref htContextItems))
				&& Go("PreProcess2", () => oScreen.PreProcess2())
				&& Go("PreProcess2_After_ExecuteService", () => oCallOut.PreProcess2_After_ExecuteService(ref htContextItems))
				&& Go("PreProcess2_End", () => oCallOut.PreProcess2_End(ref htContextItems))
				&& Go("PreProcess3_Start", () => oCallOut.PreProcess3_Start(ref htContextItems))
				&& Go("PreProcess3", () => oScreen.PreProcess3())
				&& Go("PreProcess3_After_ExecuteService", () => oCallOut.PreProcess3_After_ExecuteService(ref htContextItems))
				&& Go("PreProcess3_End", () => oCallOut.PreProcess3_End(ref htContextItems))
				&& Go("PerformTask", () => oScreen.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), TargetURL)
				&& Go("PerformTask_After_Context", () => oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), TargetURL)
				&& Go("PerformTask_Before_ExecuteService", () => oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), TargetURL)
				&& Go("ExecuteService_Start", () => oCallOut.ExecuteService_Start(ref sServiceName))
				&& Go("ExecuteService_End", () => bServiceResult = oCallOut.ExecuteService_End(ref sServiceName))
				&& Go("PerformTask_After_ExecuteService", () => oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), TargetURL)
				&& Go("PerformTask_End", () => oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), TargetURL));
		}

		public bool AsyncTask()
		{
			oWriter.WriteLine("== Task, asynchronous");
			return Stage(Go("BeginPerformTask_Start", () => oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems))
				&& Go("BeginPerformTask_After_Context", () => oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				&& Go("BeginPerformTask_Before_ExecuteService", () => oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				&& Go("BeginExecuteService_Start", () => oCallOut.BeginExecuteService_Start(cb, reqState))
				&& Go("BeginPerformTask_After_ExecuteService", () => oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
				&& Go("BeginPerformTask_End", () => oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems))
				&& Go("EndPerformTask_Start", () => oCallOut.EndPerformTask_Start(ar))
				&& Go("EndPerformTask_After_Context", () => oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				&& Go("EndExecuteService_End", () => bServiceResult = oCallOut.EndExecuteService_End(ref ar))
				&& Go("EndPerformTask_After_ExecuteService", () => oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
				&& Go("EndPerformTask_End", () => oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
		}

		public bool UpdateAndDisplay()
		{
			oWriter.WriteLine("== Update and display");
			return Stage(Go("UpdateScreenData_Start", () => oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems))
				&& Go("UpdateScreenData_Inside_SelectCase_TabName", () => oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems))
				&& Go("UpdateScreenData", () => oScreen.UpdateScreenData(sTabName, nodeScreenInfo))
				&& Go("UpdateScreenData_End", () => oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems))
				&& Go("GetDisplayURL_Start", () => oCallOut.GetDisplayURL_Start(ref sTabName))
				&& Go("GetDisplayURL", () => oScreen.GetDisplayURL(sTabName))
				&& Go("GetDisplayURL_End", () => oCallOut.GetDisplayURL_End(ref sTabName)));
		}

		/// <summary>
		/// Says so when a hook's false answer stopped the stage, as the runtime would stop it.
		/// </summary>
		private bool Stage(bool bCompleted)
		{
			if (!bCompleted)
				oWriter.WriteLine("(stage stopped: the hook above answered false)");
			return bCompleted;
		}

		/// <summary>
		/// Calls a hook and prints its answer, with its out values where it has them; false only when the hook answered false.
		/// </summary>
		private bool Go(string sName, Func<Object> fnHook, Func<string> fnOutValues = null)
		{
			Object oAnswer = fnHook();
			oWriter.WriteLine(sName + " -> " + Show(oAnswer) + (fnOutValues == null ? "" : ", " + fnOutValues()));
			return !false.Equals(oAnswer);
		}

		/// <summary>
		/// Calls a hook that answers nothing.
		/// </summary>
		private bool Go(string sName, Action fnHook)
		{
			fnHook();
			oWriter.WriteLine(sName + " -> done");
			return true;
		}

		private string TargetURL()
		{
			return "sTargetURL = " + Show(sTargetURL);
		}

		private static string Show(Object oValue)
		{
			if (oValue == null)
				return "null";
			return oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
		}
	}
}
