/*
 * Runs each of five screens through the Host class, which prints one "name -> answer" line per
 * call into a StringWriter; Answers turns those lines into a dictionary that the tests check
 * against the expected default answers. The _ErrHdlr handlers and the Hashtable overloads are
 * reached by reflection instead, with arguments built by ArgumentsFor from each parameter's type.
 * The FillMessageObject tests set HttpContext.Current through Host.OpenSession and then read the
 * SessionManager's message list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;
using Xunit;

// HttpContext.Current is shared by the tests that set it, so they don't run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace adepvwdset_.Tests
{
	/// <summary>
	/// The hooks of the five screens, each screen reached as the host finds it by name.
	/// </summary>
	public class ScreenTests
	{
		/// <summary>
		/// Each name is wrapped in a one-element array, so every Theory below runs once per screen,
		/// five times in all.
		/// </summary>
		public static IEnumerable<object[]> Screens = new[] { "adepvwdbookmain", "adepvwdcaladl", "adepvwdruleent", "adepvwdrulemain", "adepvwassruleadl" }.Select(sScreenName => new object[] { sScreenName });

		/// <summary>
		/// xUnit creates a new instance of the class for each test case, so each test starts with
		/// an empty writer and reads only its own host's lines.
		/// </summary>
		private readonly StringWriter oWriter = new StringWriter();

		private Host NewHost(string sScreenName)
		{
			// Failing here gives an unknown screen name its own clear failure, rather than a null
			// reference later in the Host constructor's casts.
			IILBO oScreen = Host.FindScreen(sScreenName);
			Assert.NotNull(oScreen);
			return new Host(oScreen, new SessionManager(), oWriter, "Tab1", "Control1", "Event1");
		}

		/// <summary>
		/// The answers that the host printed, by the name of the call.
		/// </summary>
		private Dictionary<string, string> Answers()
		{
			// Only lines that contain " -> " are kept, so "== Build" and "(stage stopped...)" are
			// dropped. "GetDataItem -> \"\"\r" splits into the key "GetDataItem" and the value
			// "\"\"", with the '\r' that WriteLine leaves before '\n' trimmed off. ToDictionary
			// throws on a repeated key, so every call name printed in one test must be distinct.
			return oWriter.ToString().Split('\n').Where(sLine => sLine.Contains(" -> "))
				.ToDictionary(sLine => sLine.Substring(0, sLine.IndexOf(" -> ")), sLine => sLine.Substring(sLine.IndexOf(" -> ") + 4).TrimEnd('\r'));
		}

		[Theory, MemberData(nameof(Screens))]
		public void BuildHooksLetTheBuildStageComplete(string sScreenName)
		{
			Assert.True(NewHost(sScreenName).Build());
			// Host.Build makes nine Go calls, so a count of 9 shows that each one printed its
			// answer.
			Assert.Equal(9, Answers().Count);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ControlAndVariableLookupsAnswerNull(string sScreenName)
		{
			Assert.True(NewHost(sScreenName).ControlsAndData());
			Dictionary<string, string> dictAnswers = Answers();
			// Show prints a null answer as the bare word null, so all five lookups returned null.
			foreach (string sName in new[] { "GetControl_Start", "GetControl", "GetControl_End", "GetVariable(ref, ref htContextItems)", "GetVariable" })
				Assert.Equal("null", dictAnswers[sName]);
		}

		[Theory, MemberData(nameof(Screens))]
		public void DataItemsAnswerDefaultsAndSetDataItemKeepsNothing(string sScreenName)
		{
			Assert.True(NewHost(sScreenName).ControlsAndData());
			Dictionary<string, string> dictAnswers = Answers();
			foreach (string sName in new[] { "GetDataItem_Start", "GetDataItem", "GetDataItem_End" })
				Assert.Equal("\"\"", dictAnswers[sName]);
			foreach (string sName in new[] { "GetDataItemInstances_Start", "GetDataItemInstances", "GetDataItemInstances_End" })
				Assert.Equal("1", dictAnswers[sName]);

			// A separate screen object is used, so the host's calls above cannot affect this round
			// trip of SetDataItem followed by GetDataItem.
			IILBO oScreen = Host.FindScreen(sScreenName);
			oScreen.SetDataItem("Control1", "Item1", 1, "Value1");
			Assert.Equal("", oScreen.GetDataItem("Control1", "Item1", 1));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValueIsTrueAndItsStepHooksNull(string sScreenName)
		{
			Assert.True(NewHost(sScreenName).Context());
			Dictionary<string, string> dictAnswers = Answers();
			// Show uses ToString for a bool, which is why the expected text is "True" with a
			// capital T.
			Assert.Equal("True", dictAnswers["GetContextValue"]);
			Assert.Equal("null", dictAnswers["GetContextValue_Start"]);
			Assert.Equal("null", dictAnswers["GetContextValue_End"]);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenDataTaskDataAndUpdateLeaveTheNodeAndTheDisplayURLIsEmpty(string sScreenName)
		{
			Host oHost = NewHost(sScreenName);
			XmlNode nodeScreenInfo = oHost.nodeScreenInfo;
			Assert.True(oHost.ScreenData());
			Assert.True(oHost.UpdateAndDisplay());
			// The hooks take nodeScreenInfo by ref and Host passes its own field, so this checks
			// that no hook replaced the node. The OuterXml check then shows that nothing was added
			// to the node.
			Assert.Same(nodeScreenInfo, oHost.nodeScreenInfo);
			Assert.Equal("<screen />", nodeScreenInfo.OuterXml);
			Dictionary<string, string> dictAnswers = Answers();
			foreach (string sName in new[] { "GetDisplayURL_Start", "GetDisplayURL", "GetDisplayURL_End" })
				Assert.Equal("\"\"", dictAnswers[sName]);
		}

		[Theory, MemberData(nameof(Screens))]
		public void TaskAndEachOfItsStepsAnswerTrueWithAnEmptyTargetURL(string sScreenName)
		{
			Assert.True(NewHost(sScreenName).Task());
			Dictionary<string, string> dictAnswers = Answers();
			// Host.Task makes 19 Go calls. The six whose names start with "PerformTask" also print
			// their out value, and an empty sTargetURL prints as "\"\"" rather than null.
			Assert.Equal(19, dictAnswers.Count);
			foreach (KeyValuePair<string, string> kvAnswer in dictAnswers)
				Assert.Equal(kvAnswer.Key.StartsWith("PerformTask") ? "True, sTargetURL = \"\"" : "True", kvAnswer.Value);
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsynchronousTaskHooksAnswerTrue(string sScreenName)
		{
			Assert.True(NewHost(sScreenName).AsyncTask());
			// The stage completes only when no answer equals false, and 11 lines means that every
			// Go call in AsyncTask printed.
			Assert.Equal(11, Answers().Count);
		}

		/// <summary>
		/// Arguments for a hook: a value of each parameter's type, so that every argument is in use.
		/// </summary>
		private static object[] ArgumentsFor(MethodInfo oMethod)
		{
			return oMethod.GetParameters().Select(oParameter =>
			{
				// By-ref parameters are unwrapped to their element type, so ref string and out
				// string slots both start as "Control1". After MethodInfo.Invoke, the array holds
				// whatever the method wrote back through those slots.
				Type tParameter = oParameter.ParameterType.IsByRef ? oParameter.ParameterType.GetElementType() : oParameter.ParameterType;
				if (tParameter == typeof(string)) return "Control1";
				if (tParameter == typeof(long)) return 1L;
				if (tParameter == typeof(bool)) return true;
				if (tParameter == typeof(Exception)) return new Exception("Failed");
				if (tParameter == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
				if (tParameter == typeof(Dictionary<string, Object>)) return new Dictionary<string, Object>();
				if (tParameter == typeof(Hashtable)) return new Hashtable();
				if (tParameter == typeof(IAsyncResult)) return System.Threading.Tasks.Task.FromResult(true);
				if (tParameter == typeof(VWRequestState)) return new VWRequestState();
				// Every other type, such as the interfaces and AsyncCallback, is passed as null.
				return (object)null;
			}).ToArray();
		}

		[Theory, MemberData(nameof(Screens))]
		public void ErrorHandlerHooksAnswerTheirStagesDefault(string sScreenName)
		{
			IILBO oScreen = Host.FindScreen(sScreenName);
			MethodInfo[] arrHandlers = oScreen.GetType().GetMethods().Where(oMethod => oMethod.Name.EndsWith("_ErrHdlr")).ToArray();
			// Pins the set of public methods whose names end in _ErrHdlr at 37, so any handler
			// that is added or removed shows up here.
			Assert.Equal(37, arrHandlers.Length);
			foreach (MethodInfo oHandler in arrHandlers)
			{
				object[] arrArguments = ArgumentsFor(oHandler);
				object oAnswer = oHandler.Invoke(oScreen, arrArguments);
				Type tAnswer = oHandler.ReturnType;
				// For a void handler, Invoke returns null, which matches the null default. A long
				// answer is compared as a boxed 1L, which object.Equals matches by value.
				object oDefault = tAnswer == typeof(bool) ? true : tAnswer == typeof(string) ? "" : tAnswer == typeof(long) ? (object)1L : null;
				Assert.True(Equals(oDefault, oAnswer), oHandler.Name + " answered " + oAnswer);
				if (oHandler.Name == "PerformTask_ErrHdlr")
					Assert.Equal("", arrArguments[3]);
			}
		}

		[Theory, MemberData(nameof(Screens))]
		public void HashtableOverloadsAnswerAsTheDictionaryOnes(string sScreenName)
		{
			IILBO oScreen = Host.FindScreen(sScreenName);
			Type tScreen = oScreen.GetType();
			MethodInfo[] arrOverloads = tScreen.GetMethods().Where(oMethod => oMethod.GetParameters().Any(oParameter => oParameter.ParameterType == typeof(Hashtable).MakeByRefType())).ToArray();
			Assert.Equal(57, arrOverloads.Length);
			foreach (MethodInfo oOverload in arrOverloads)
			{
				// Builds the twin's signature by swapping each ref Hashtable for ref
				// Dictionary<string, Object>. GetMethod with exact types gives null when no such
				// overload exists.
				Type[] arrTypes = oOverload.GetParameters().Select(oParameter => oParameter.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, Object>).MakeByRefType() : oParameter.ParameterType).ToArray();
				MethodInfo oTwin = tScreen.GetMethod(oOverload.Name, arrTypes);
				Assert.NotNull(oTwin);
				// Separate argument arrays keep each call's by-ref writes apart, so the two sets
				// can be compared afterwards.
				object[] arrArguments = ArgumentsFor(oOverload), arrTwinArguments = ArgumentsFor(oTwin);
				Assert.Equal(oTwin.Invoke(oScreen, arrTwinArguments), oOverload.Invoke(oScreen, arrArguments));
				// Only string slots are compared, so the two overloads must leave the same ref
				// string values. Dictionaries and nodes are not compared.
				for (int i = 0; i < arrArguments.Length; i++)
					if (arrArguments[i] is string)
						Assert.Equal(arrTwinArguments[i], arrArguments[i]);
			}
		}

		/// <summary>
		/// Calls the screen's FillMessageObject as its hooks do when they fail.
		/// </summary>
		private static void FillMessageObject(string sScreenName)
		{
			IILBO oScreen = Host.FindScreen(sScreenName);
			// The recorded message shows how these arguments map: the second becomes the error
			// number, the third the message and the first the method, with an empty detail and
			// severity "5".
			oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { "ep_ui_prf : GetControl(sControlID = \"Control1\")", "ILBO0004", "Failed" });
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectAddsToTheSessionsMessageList(string sScreenName)
		{
			SessionManager oSessionManager = new SessionManager();
			Host.OpenSession(oSessionManager);
			FillMessageObject(sScreenName);
			string[] arrMessage = Assert.Single(oSessionManager.oMessageList.lstMessages);
			Assert.Equal(new[] { "ILBO0004", "Failed", "ep_ui_prf : GetControl(sControlID = \"Control1\")", "", "5" }, arrMessage);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectWithoutContextOrSessionManagerNeitherThrowsNorRecords(string sScreenName)
		{
			SessionManager oSessionManager = new SessionManager();
			Host.OpenSession(oSessionManager);
			// Each call runs without a reachable SessionManager, first with no session entry and
			// then with no HttpContext. An exception thrown inside Invoke would fail the test, and
			// the list must stay empty.
			HttpContext.Current.Session.Remove("SessionManager");
			FillMessageObject(sScreenName);
			HttpContext.Current = null;
			FillMessageObject(sScreenName);
			Assert.Empty(oSessionManager.oMessageList.lstMessages);
		}
	}
}
