// The start: a short host that does the host web runtime's part for the screen callouts. It loads
// each named callout from the prtvwallinfo assembly by its type name, as the runtime does, reaches
// it only through IILBO, IContext and IIlboCallOut, runs one screen request through it in the
// runtime's order and prints what each call gives back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CalloutHost
{
	/// <summary>
	/// Runs each named callout through one screen request the way the runtime would, printing every
	/// hook's and interface method's result to standard output and every failure to standard error.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Gives exit code 0 after all requests ran, and 1 for no arguments or for any name
		/// LoadCallout rejects. Every name is loaded before any request runs, so one bad name stops
		/// the program before anything reaches standard output.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: CalloutHost <callout class name> [<callout class name> ...]");
				return 1;
			}
			// Kept in argument order, so index i here matches args[i] in the run loop and each run
			// is labelled with the name that loaded it.
			List<object> objCallouts = new List<object>();
			foreach (string sName in args)
			{
				object objCallout = LoadCallout(sName);
				if (objCallout == null)
				{
					Console.Error.WriteLine("no callout class named " + sName);
					return 1;
				}
				objCallouts.Add(objCallout);
			}
			// One session manager and one request serve every callout in turn, so the message list
			// printed at the end collects the entries of all runs, in run order.
			SessionManager objSessionManager = new SessionManager();
			// RunRequest and the callouts' FillMessageObject reach the session through
			// HttpContext.Current, so it has to be set before the first RunRequest.
			HttpContext.Current = NewRequest(objSessionManager);
			for (int i = 0; i < args.Length; i++)
				RunRequest(args[i], objCallouts[i]);
			// The cast reaches the list that IMessage does not expose; it holds because
			// SessionManager hands back its Message.
			List<string[]> objMessages = ((Message)objSessionManager.GetMessageObject()).Messages;
			Console.WriteLine("messages: " + objMessages.Count);
			// Each entry is printed in AddMessage's order, number | message | method | source |
			// severity; the message tests expect source "" and severity "5" from
			// FillMessageObject.
			foreach (string[] sMessage in objMessages)
				Console.WriteLine("  " + string.Join(" | ", sMessage));
			return 0;
		}

		/// <summary>
		/// Creates prtvwallinfo_.<sName> from the prtvwallinfo assembly; null when there is no such
		/// class, or it is not a screen callout.
		/// </summary>
		public static object LoadCallout(string sName)
		{
			// Matches the full name exactly. The test's "prtvwallinfomain.Nothing" becomes
			// "prtvwallinfo_.prtvwallinfomain.Nothing" and finds no type. The assembly is loaded
			// by its simple name, so it has to be resolvable from the host's probing path.
			Type objType = Assembly.Load("prtvwallinfo").GetTypes().FirstOrDefault(t => t.FullName == "prtvwallinfo_." + sName);
			// All three interfaces are required because RunRequest casts the one object to each of
			// them; a type that lacks any of them is treated like an unknown name.
			if (objType == null || !typeof(IILBO).IsAssignableFrom(objType) || !typeof(IContext).IsAssignableFrom(objType) || !typeof(IIlboCallOut).IsAssignableFrom(objType))
				return null;
			// Needs a public parameterless constructor: Activator throws MissingMethodException
			// when there is none, and an exception from the constructor itself arrives wrapped in
			// TargetInvocationException.
			return Activator.CreateInstance(objType);
		}

		/// <summary>
		/// A request whose session holds the given session manager under "SessionManager" (none
		/// when it is null).
		/// </summary>
		public static HttpContext NewRequest(ISessionManager objSessionManager)
		{
			// The request has an empty file name and query and a localhost URL. The response
			// writes to TextWriter.Null, so anything written to it is discarded.
			HttpContext objRequest = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Session items start empty, so with a null manager the session exists but holds no
			// "SessionManager" entry; the tests use this to give a callout a session without a
			// manager.
			SessionStateItemCollection objItems = new SessionStateItemCollection();
			if (objSessionManager != null)
				objItems["SessionManager"] = objSessionManager;
			// The container gets the session id "host", a 20-minute timeout, the new-session flag,
			// cookie mode and in-process state, and is not read-only, so the tests can add further
			// entries to it.
			SessionStateUtility.AddHttpSessionStateToContext(objRequest, new HttpSessionStateContainer("host", objItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return objRequest;
		}

		/// <summary>
		/// Has the callout record a message in the current session's message list through its own
		/// helper, which is no member of the runtime's interfaces.
		/// </summary>
		public static void ReportMessage(object objCallout, string sMethod, string sErrNumber, string sErrMessage)
		{
			// GetMethod(string) finds only a public method of that name, and throws
			// AmbiguousMatchException when more than one has it. The arguments go in as method,
			// number, message, while the stored entry comes back as number, message, method,
			// source, severity. Exceptions raised inside arrive wrapped in
			// TargetInvocationException.
			objCallout.GetType().GetMethod("FillMessageObject").Invoke(objCallout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		/// <summary>
		/// Renders a result so that null, "" and false stay distinguishable in the output.
		/// Show(null) gives null and Show("") gives "" with its quotes. Show(true) gives lower-case
		/// true, where bool.ToString would give True.
		/// </summary>
		private static string Show(object objValue)
		{
			if (objValue == null)
				return "null";
			if (objValue is bool)
				return (bool)objValue ? "true" : "false";
			if (objValue is string)
				return "\"" + objValue + "\"";
			return objValue.ToString();
		}

		private static string Same(bool bSame)
		{
			return bSame ? "unchanged" : "changed";
		}

		/// <summary>
		/// Captures the context's contents as text: {ScreenName: prtvwallinfomain} gives
		/// "ScreenName=prtvwallinfomain". Two snapshots are equal only when the keys, the values'
		/// ToString and the enumeration order all match.
		/// </summary>
		private static string Snapshot(Dictionary<string, object> htContextItems)
		{
			return string.Join(";", htContextItems.Select(kv => kv.Key + "=" + kv.Value));
		}

		/// <summary>
		/// Drives one callout through the runtime's order: construction, screen data, controls and
		/// data items, context values, pre-processing, a task run synchronously and then
		/// asynchronously, screen and task data back, reset, and a final message. Each group's
		/// hooks run before the interface method they belong to. Values the hooks receive by ref
		/// are the ones passed on, so a hook that rewrites one redirects every later call. No
		/// _ErrHdlr hook is called here.
		/// </summary>
		private static void RunRequest(string sName, object objCallout)
		{
			// These casts cannot fail for an object LoadCallout returned, since it checked all
			// three interfaces.
			IILBO objIlbo = (IILBO)objCallout;
			IContext objContext = (IContext)objCallout;
			IIlboCallOut objHooks = (IIlboCallOut)objCallout;
			Action<string, string> Print = (sHook, sWhat) => Console.WriteLine(sName + " " + sHook + ": " + sWhat);

			// The one context dictionary is handed by ref to every hook; if a hook swaps it, the
			// later hooks get the new one.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			htContextItems["ScreenName"] = sName;
			// htHanded and sItems keep the original reference and contents. Items() therefore says
			// "changed" when a hook replaced the dictionary or edited it, and keeps saying so for
			// the rest of the run.
			Dictionary<string, object> htHanded = htContextItems;
			string sItems = Snapshot(htContextItems);
			Func<string> Items = () => "context " + Same(htContextItems == htHanded && Snapshot(htContextItems) == sItems);
			// Precondition: HttpContext.Current has a session holding a manager under
			// "SessionManager". Otherwise ISManager is null and GetMessageObject below throws
			// NullReferenceException.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			ISessionManager objSessionManager = ISManager;
			IContext ISMContext = objContext;
			// Some hooks take the manager and the IContext by ref, so Handed compares references
			// to spot a hook that swapped either.
			Func<string> Handed = () => Items() + ", session manager " + Same(ISManager == objSessionManager) + ", IContext " + Same(ISMContext == objContext);
			IMessage IMsg = ISManager.GetMessageObject();
			// The task hooks receive null for the screen launcher and the data broker throughout
			// the run.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;

			// Construction
			Print("Constructor_Start", Show(objHooks.Constructor_Start(ref htContextItems)));
			// Void hooks are followed by Items(), so the output shows whether they touched the
			// context; bool hooks print their result instead.
			objHooks.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start", Items());
			objHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_After_Context", Handed());
			objHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End", Handed());
			Print("Constructor_After_AddViewInfo", Show(objHooks.Constructor_After_AddViewInfo(ref htContextItems)));
			objHooks.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start", Items());
			objHooks.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End", Items());
			Print("Constructor_After_InitializeControls", Show(objHooks.Constructor_After_InitializeControls(ref htContextItems)));
			Print("Constructor_End", Show(objHooks.Constructor_End(ref htContextItems)));

			// Screen data
			XmlDocument objDocument = new XmlDocument();
			// The screen name goes into the name attribute, with one tab "main" holding a single
			// control btnSave, the same id the control step uses below.
			objDocument.LoadXml("<screen name=\"" + sName + "\"><tab name=\"main\"><control id=\"btnSave\"/></tab></screen>");
			string sTabName = "main";
			XmlNode nodeScreenInfo = objDocument.DocumentElement;
			// Screen() reports "unchanged" only while the tab name is still "main" and the node is
			// the same object with the same OuterXml as saved here.
			XmlNode nodeHanded = nodeScreenInfo;
			string sXml = nodeScreenInfo.OuterXml;
			Func<string> Screen = () => "tab name " + Same(sTabName == "main") + ", screen XML " + Same(nodeScreenInfo == nodeHanded && nodeScreenInfo.OuterXml == sXml);
			objHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("GetScreenData_Start", Screen() + ", " + Items());
			objHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("GetScreenData_End", Screen() + ", " + Items());
			// Receives whatever tab name and node the two hooks left behind by ref.
			objIlbo.GetScreenData(sTabName, nodeScreenInfo);
			Print("GetScreenData", Screen());

			// Controls, data items and variables
			string sControlID = "btnSave";
			// sControlID stays in use after these hooks, for GetControl, the task calls and the
			// final message, so a hook that rewrites it changes all of them.
			Print("GetControl_Start", Show(objHooks.GetControl_Start(ref htContextItems, ref sControlID)));
			Print("GetControl_End", Show(objHooks.GetControl_End(ref htContextItems, ref sControlID)));
			Print("GetControl", Show(objIlbo.GetControl(sControlID)));
			// One link, item and instance serve GetDataItemInstances, GetDataItem and SetDataItem,
			// in that order.
			string sLinkID = "link1", sDataItemName = "item1", sValue = "value1";
			long nInstance = 1;
			Print("GetDataItemInstances_Start", Show(objHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems)));
			Print("GetDataItemInstances_End", Show(objHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems)));
			Print("GetDataItemInstances", Show(objIlbo.GetDataItemInstances(sLinkID, sDataItemName)));
			Print("GetDataItem_Start", Show(objHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems)));
			Print("GetDataItem_End", Show(objHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems)));
			Print("GetDataItem", Show(objIlbo.GetDataItem(sLinkID, sDataItemName, nInstance)));
			// Compares against the literals set above, so it also reports a change made by any
			// earlier data-item hook, not only by the SetDataItem hooks.
			Func<string> DataItem = () => "link, item, instance and value " + Same(sLinkID == "link1" && sDataItemName == "item1" && nInstance == 1 && sValue == "value1");
			objHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Print("SetDataItem_Start", DataItem());
			objHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Print("SetDataItem_End", DataItem());
			objIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Print("SetDataItem", "done");
			string sVariable = "var1";
			Print("GetVariable(ref)", Show(objHooks.GetVariable(ref sVariable, ref htContextItems)));
			Print("GetVariable", Show(objIlbo.GetVariable(sVariable)));

			// Context values
			string sContextName = "Mode";
			// Typed object because the context-value hooks take the value as ref object.
			object sContextValue = "edit";
			objHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			Print("SetContextValue_Start", Items());
			objHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Print("SetContextValue_End", Items());
			objContext.SetContextValue(sContextName, sContextValue);
			Print("SetContextValue", "done");
			Print("GetContextValue_Start", Show(objHooks.GetContextValue_Start(ref sContextName, ref htContextItems)));
			Print("GetContextValue_End", Show(objHooks.GetContextValue_End(ref sContextName, ref htContextItems)));
			// The tests expect GetContextValue to give true here, not the "edit" just set.
			Print("GetContextValue", Show(objContext.GetContextValue(sContextName)));

			// Pre-processing
			Print("PreProcess1_Start", Show(objHooks.PreProcess1_Start(ref htContextItems)));
			Print("PreProcess1_End", Show(objHooks.PreProcess1_End(ref htContextItems)));
			Print("PreProcess1", Show(objIlbo.PreProcess1()));
			// PreProcess1 has no _After_ExecuteService hook; PreProcess2 and PreProcess3 do,
			// called between their _Start and _End.
			Print("PreProcess2_Start", Show(objHooks.PreProcess2_Start(ref htContextItems)));
			Print("PreProcess2_After_ExecuteService", Show(objHooks.PreProcess2_After_ExecuteService(ref htContextItems)));
			Print("PreProcess2_End", Show(objHooks.PreProcess2_End(ref htContextItems)));
			Print("PreProcess2", Show(objIlbo.PreProcess2()));
			Print("PreProcess3_Start", Show(objHooks.PreProcess3_Start(ref htContextItems)));
			Print("PreProcess3_After_ExecuteService", Show(objHooks.PreProcess3_After_ExecuteService(ref htContextItems)));
			Print("PreProcess3_End", Show(objHooks.PreProcess3_End(ref htContextItems)));
			Print("PreProcess3", Show(objIlbo.PreProcess3()));

			// A task, with its service
			string sEventName = "click", sEventDetails = "", sTargetURL = null, sServiceName = "save";
			// Passed to the _After_ExecuteService and _End hooks as though the service had
			// succeeded; the tests pass false instead.
			bool bServiceResult = true;
			// Runs after each call has returned, so it shows the target URL that call's out
			// parameter just wrote; sTargetURL starts null and every call overwrites it.
			Func<bool, string> Target = bResult => Show(bResult) + ", target URL " + Show(sTargetURL);
			Print("PerformTask_Start", Target(objHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems)));
			Print("PerformTask_After_Context", Target(objHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Print("PerformTask_Before_ExecuteService", Target(objHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			// The ExecuteService hooks run between PerformTask_Before_ExecuteService and
			// PerformTask_After_ExecuteService and get the service name by ref; no service is
			// executed.
			Print("ExecuteService_Start", Show(objHooks.ExecuteService_Start(ref sServiceName)));
			Print("ExecuteService_End", Show(objHooks.ExecuteService_End(ref sServiceName)));
			Print("PerformTask_After_ExecuteService", Target(objHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Print("PerformTask_End", Target(objHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Print("PerformTask", Target(objIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL)));

			// The same task, asynchronously
			AsyncCallback cb = ar => { };
			// The callback does nothing and the request state is empty; nothing here calls back,
			// so the Begin and End hooks simply run one after another on this thread.
			VWRequestState reqState = new VWRequestState();
			// A completed Task serves as the IAsyncResult, since Task implements that interface.
			// EndExecuteService_End takes it by ref, so a replacement made there reaches the End
			// hooks that follow.
			IAsyncResult arService = System.Threading.Tasks.Task.FromResult(true);
			Print("BeginPerformTask_Start", Show(objHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems)));
			Print("BeginPerformTask_After_Context", Show(objHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Print("BeginPerformTask_Before_ExecuteService", Show(objHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Print("BeginExecuteService_Start", Show(objHooks.BeginExecuteService_Start(cb, reqState)));
			Print("BeginPerformTask_After_ExecuteService", Show(objHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Print("BeginPerformTask_End", Show(objHooks.BeginPerformTask_End(cb, reqState, ref htContextItems)));
			Print("EndExecuteService_End", Show(objHooks.EndExecuteService_End(ref arService)));
			Print("EndPerformTask_Start", Show(objHooks.EndPerformTask_Start(arService)));
			Print("EndPerformTask_After_Context", Show(objHooks.EndPerformTask_After_Context(arService, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Print("EndPerformTask_After_ExecuteService", Show(objHooks.EndPerformTask_After_ExecuteService(arService, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Print("EndPerformTask_End", Show(objHooks.EndPerformTask_End(arService, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));

			// Screen data back from the page
			objHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			// The tab and node carry over from the screen-data step. A change made back then still
			// shows as "changed" here, because Screen() compares with the values saved at that
			// step.
			Print("UpdateScreenData_Start", Screen() + ", " + Items());
			objHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("UpdateScreenData_Inside_SelectCase_TabName", Screen() + ", " + Items());
			objHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("UpdateScreenData_End", Screen() + ", " + Items());
			objIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			Print("UpdateScreenData", Screen());

			// Task data, display URL and reset
			string sTaskName = "save";
			// The task-data hooks take no context dictionary, only the tab, task and node.
			objHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Print("GetTaskData_Start", Screen());
			objHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Print("GetTaskData_End", Screen());
			objIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Print("GetTaskData", Screen());
			// The display-URL hooks see only the tab name.
			Print("GetDisplayURL_Start", Show(objHooks.GetDisplayURL_Start(ref sTabName)));
			Print("GetDisplayURL_End", Show(objHooks.GetDisplayURL_End(ref sTabName)));
			Print("GetDisplayURL", Show(objIlbo.GetDisplayURL(sTabName)));
			objHooks.ResetControls_Start(ref htContextItems);
			Print("ResetControls_Start", Items());
			objHooks.ResetControls_End(ref htContextItems);
			Print("ResetControls_End", Items());
			objIlbo.ResetControls();
			Print("ResetControls", "done");

			// The runtime records the finished request in the session's message list.
			ReportMessage(objCallout, sName + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", "HOST0001", "request done");
			// The message text built above uses sControlID and sEventName as the hooks left them,
			// e.g. prtvwallinfomain : PerformTask(sControlID = "btnSave", sEventName = "click").
			// Main reads the entry back only after every callout has run.
			Print("FillMessageObject", "done");
		}
	}
}
