/*
 * xUnit tests that load each listed callout through Program.LoadCallout and drive its IILBO,
 * IContext and IIlboCallOut members directly. They check what each call gives back, and that
 * nothing handed in by ref is replaced or edited. Every hook that takes a context is called twice,
 * once with the Dictionary<string, object> field and once with the Hashtable field; a ref argument
 * must match its parameter type exactly, so each reaches its own overload. xUnit builds a fresh
 * instance per test case, so both contexts start as the single entry ScreenName=screen each time.
 * The message tests set HttpContext.Current themselves and clear it in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using CalloutHost;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace prtvwallinfo.Tests
{
	/// <summary>
	/// Each callout is loaded by its type name through the host's own loader and driven through the
	/// runtime's interfaces, with both kinds of context where a hook takes one.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// One row per callout name; each name becomes the single sName argument of every theory
		/// below.
		/// </summary>
		public static IEnumerable<object[]> Callouts()
		{
			return new[] { "GpsMapBridge", "prtvwallinfohazmat", "prtvwallinfomain", "prtvwallinfoplan", "prtvwallinfopur",
				"prtvwallinfosal", "prtvwattmain", "prtvwrefdocadl", "prtvwreplinfomain" }.Select(s => new object[] { s });
		}

		private IILBO objIlbo;
		private IContext objContext;
		private IIlboCallOut objHooks;
		/// <summary>
		/// Both contexts hold exactly one entry, which AssertContextsUnchanged expects to find
		/// untouched after the hooks.
		/// </summary>
		private Dictionary<string, object> htDictionary = new Dictionary<string, object> { { "ScreenName", "screen" } };
		private Hashtable htHashtable = new Hashtable { { "ScreenName", "screen" } };
		/// <summary>
		/// The Handed fields keep the references the hooks were first given, so a hook that assigns
		/// a new context through ref is caught by Assert.Same.
		/// </summary>
		private Dictionary<string, object> htDictionaryHanded;
		private Hashtable htHashtableHanded;
		/// <summary>
		/// Handed by ref to every _ErrHdlr hook as though that step had failed; it is never thrown.
		/// </summary>
		private Exception exx = new Exception("failed");

		public CalloutTests()
		{
			htDictionaryHanded = htDictionary;
			htHashtableHanded = htHashtable;
		}

		/// <summary>
		/// A rejected name gives null, and casting null succeeds, so such a failure would first
		/// show as a NullReferenceException at the first member call.
		/// </summary>
		private void Load(string sName)
		{
			object objCallout = Program.LoadCallout(sName);
			objIlbo = (IILBO)objCallout;
			objContext = (IContext)objCallout;
			objHooks = (IIlboCallOut)objCallout;
		}

		/// <summary>
		/// Checks the references first, then the content as "Key=Value" text; Hashtable entries
		/// enumerate as DictionaryEntry, hence the Cast. A hook that adds, removes or rewrites an
		/// entry, or swaps either context, fails here.
		/// </summary>
		private void AssertContextsUnchanged()
		{
			Assert.Same(htDictionaryHanded, htDictionary);
			Assert.Same(htHashtableHanded, htHashtable);
			Assert.Equal(new[] { "ScreenName=screen" }, htDictionary.Select(kv => kv.Key + "=" + kv.Value));
			Assert.Equal(new[] { "ScreenName=screen" }, htHashtable.Cast<DictionaryEntry>().Select(e => e.Key + "=" + e.Value));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Loading_reaches_the_callout_through_the_runtime_interfaces(string sName)
		{
			object objCallout = Program.LoadCallout(sName);
			// The exact full name is required, so each callout must sit in namespace prtvwallinfo_
			// under its listed name.
			Assert.Equal("prtvwallinfo_." + sName, objCallout.GetType().FullName);
			Assert.IsAssignableFrom<IILBO>(objCallout);
			Assert.IsAssignableFrom<IContext>(objCallout);
			Assert.IsAssignableFrom<IIlboCallOut>(objCallout);
		}

		[Fact]
		public void Loading_refuses_a_name_that_is_no_callout_with_a_message()
		{
			// The bare assembly name becomes "prtvwallinfo_.prtvwallinfo", for which LoadCallout
			// finds no callout.
			Assert.Null(Program.LoadCallout("prtvwallinfo"));
			// Standard error is redirected so the line Main writes can be read back. It is
			// restored in finally, so a failing assert does not leave it captured for other tests.
			TextWriter objError = Console.Error;
			StringWriter objCaught = new StringWriter();
			Console.SetError(objCaught);
			try
			{
				// The first name loads and the second finds no type. Because Main loads every name
				// before running any, it returns 1 without running a request or setting
				// HttpContext.Current.
				Assert.Equal(1, Program.Main(new[] { "prtvwallinfomain", "prtvwallinfomain.Nothing" }));
			}
			finally
			{
				Console.SetError(objError);
			}
			// Trim drops the line end WriteLine adds; the captured output must be just this one
			// line.
			Assert.Equal("no callout class named prtvwallinfomain.Nothing", objCaught.ToString().Trim());
		}

		/// <summary>
		/// Runs every construction and reset hook with both contexts, _ErrHdlr ones included. The
		/// bool hooks must return true, and the contexts, the manager and the IContext must come
		/// back as the very objects handed in.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void Construction_goes_on_and_leaves_what_it_is_handed(string sName)
		{
			Load(sName);
			// A manager outside any session; the hooks only receive it by ref, and only its
			// identity is checked afterwards.
			ISessionManager ISManager = new SessionManager();
			ISessionManager objSessionManager = ISManager;
			IContext ISMContext = objContext;
			Assert.True(objHooks.Constructor_Start(ref htDictionary));
			Assert.True(objHooks.Constructor_Start(ref htHashtable));
			objHooks.AddViewInfo_Start(ref htDictionary);
			objHooks.AddViewInfo_Start(ref htHashtable);
			objHooks.AddViewInfo_After_Context(ref htDictionary, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_After_Context(ref htHashtable, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_End(ref htDictionary, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_End(ref htHashtable, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_ErrHdlr(ref htDictionary, ref ISManager, ref ISMContext, ref exx);
			objHooks.AddViewInfo_ErrHdlr(ref htHashtable, ref ISManager, ref ISMContext, ref exx);
			Assert.True(objHooks.Constructor_After_AddViewInfo(ref htDictionary));
			Assert.True(objHooks.Constructor_After_AddViewInfo(ref htHashtable));
			objHooks.InitializeControls_Start(ref htDictionary);
			objHooks.InitializeControls_Start(ref htHashtable);
			objHooks.InitializeControls_End(ref htDictionary);
			objHooks.InitializeControls_End(ref htHashtable);
			objHooks.InitializeControls_ErrHdlr(ref htDictionary, ref exx);
			objHooks.InitializeControls_ErrHdlr(ref htHashtable, ref exx);
			Assert.True(objHooks.Constructor_After_InitializeControls(ref htDictionary));
			Assert.True(objHooks.Constructor_After_InitializeControls(ref htHashtable));
			Assert.True(objHooks.Constructor_End(ref htDictionary));
			Assert.True(objHooks.Constructor_End(ref htHashtable));
			objHooks.ResetControls_Start(ref htDictionary);
			objHooks.ResetControls_Start(ref htHashtable);
			objHooks.ResetControls_End(ref htDictionary);
			objHooks.ResetControls_End(ref htHashtable);
			objHooks.ResetControls_ErrHdlr(ref htDictionary, ref exx);
			objHooks.ResetControls_ErrHdlr(ref htHashtable, ref exx);
			objIlbo.ResetControls();
			AssertContextsUnchanged();
			// Assert.Same takes the expected object first: the manager and context after all the
			// hooks must be the ones handed in.
			Assert.Same(objSessionManager, ISManager);
			Assert.Same(objContext, ISMContext);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Controls_data_items_and_variables_are_left_to_the_runtime(string sName)
		{
			Load(sName);
			string sControlID = "btnSave", sLinkID = "link1", sDataItemName = "item1", sValue = "value1", sVariable = "var1";
			// Instance 2 rather than the 1 the host uses, so a hook that reset it to 1 would show
			// in the check below.
			long nInstance = 2;
			// The callouts are expected to supply nothing here: null for controls and variables,
			// "" for data items and 1 for instance counts, from the interface method and from
			// every hook alike.
			Assert.Null(objIlbo.GetControl(sControlID));
			Assert.Null(objHooks.GetControl_Start(ref htDictionary, ref sControlID));
			Assert.Null(objHooks.GetControl_Start(ref htHashtable, ref sControlID));
			Assert.Null(objHooks.GetControl_End(ref htDictionary, ref sControlID));
			Assert.Null(objHooks.GetControl_End(ref htHashtable, ref sControlID));
			Assert.Null(objHooks.GetControl_ErrHdlr(ref htDictionary, ref sControlID, ref exx));
			Assert.Null(objHooks.GetControl_ErrHdlr(ref htHashtable, ref sControlID, ref exx));
			Assert.Equal("", objIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", objHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary));
			Assert.Equal("", objHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htHashtable));
			Assert.Equal("", objHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary));
			Assert.Equal("", objHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htHashtable));
			Assert.Equal("", objHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary, ref exx));
			Assert.Equal("", objHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htHashtable, ref exx));
			Assert.Equal(1, objIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, objHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htDictionary));
			Assert.Equal(1, objHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htHashtable));
			Assert.Equal(1, objHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htDictionary));
			Assert.Equal(1, objHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htHashtable));
			Assert.Equal(1, objHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htDictionary, ref exx));
			Assert.Equal(1, objHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htHashtable, ref exx));
			objIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			objHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary);
			objHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htHashtable);
			objHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary);
			objHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htHashtable);
			objHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary, ref exx);
			objHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htHashtable, ref exx);
			// Compares element by element through object.Equals, so the instance must be written
			// 2L: a boxed int 2 does not equal a boxed long 2.
			Assert.Equal(new object[] { "btnSave", "link1", "item1", 2L, "value1" }, new object[] { sControlID, sLinkID, sDataItemName, nInstance, sValue });
			Assert.Null(objIlbo.GetVariable(sVariable));
			Assert.Null(objHooks.GetVariable(ref sVariable, ref htDictionary));
			Assert.Null(objHooks.GetVariable(ref sVariable, ref htHashtable));
			AssertContextsUnchanged();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Tasks_go_on_with_no_target_URL(string sName)
		{
			Load(sName);
			string sTargetURL = null;
			IContext ISMContext = objContext;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// The hooks after the service are told it failed and must still return true.
			bool bServiceResult = false;
			// Reads the captured sTargetURL after each call. Out forces every call to assign it,
			// and the assert requires "" rather than null or a URL.
			Action<bool> AssertGoesOn = bResult => { Assert.True(bResult); Assert.Equal("", sTargetURL); };
			AssertGoesOn(objIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
			AssertGoesOn(objHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htDictionary));
			AssertGoesOn(objHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htHashtable));
			AssertGoesOn(objHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			AssertGoesOn(objHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			AssertGoesOn(objHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			AssertGoesOn(objHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			AssertGoesOn(objHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			AssertGoesOn(objHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			AssertGoesOn(objHooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			AssertGoesOn(objHooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			AssertGoesOn(objHooks.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htDictionary, ref exx));
			AssertGoesOn(objHooks.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htHashtable, ref exx));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Asynchronous_tasks_go_on(string sName)
		{
			Load(sName);
			AsyncCallback cb = ar => { };
			VWRequestState reqState = new VWRequestState();
			// Task.FromResult gives an already completed task, which serves as the IAsyncResult.
			IAsyncResult arService = Task.FromResult(true);
			IContext ISMContext = objContext;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = false;
			// Only the Dictionary context is used here. Every Begin and End hook, the _ErrHdlr
			// ones included, must return true, given a callback that does nothing and an already
			// completed task.
			Assert.True(objHooks.BeginPerformTask_Start(cb, reqState, ref htDictionary));
			Assert.True(objHooks.BeginPerformTask_After_Context(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(objHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(objHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(objHooks.BeginPerformTask_End(cb, reqState, ref htDictionary));
			Assert.True(objHooks.BeginPerformTask_ErrHdlr(cb, reqState, ref htDictionary, ref exx));
			Assert.True(objHooks.EndPerformTask_Start(arService));
			Assert.True(objHooks.EndPerformTask_After_Context(arService, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(objHooks.EndPerformTask_After_ExecuteService(arService, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(objHooks.EndPerformTask_End(arService, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(objHooks.EndPerformTask_ErrHdlr(arService, ref htDictionary, ref exx));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Services_run(string sName)
		{
			Load(sName);
			string sServiceName = "save";
			AsyncCallback cb = ar => { };
			VWRequestState reqState = new VWRequestState();
			IAsyncResult arService = Task.FromResult(true);
			// Every service hook, _ErrHdlr ones included, must return true; none of them is given
			// a real service to run.
			Assert.True(objHooks.ExecuteService_Start(ref sServiceName));
			Assert.True(objHooks.ExecuteService_End(ref sServiceName));
			Assert.True(objHooks.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			Assert.True(objHooks.BeginExecuteService_Start(cb, reqState));
			Assert.True(objHooks.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
			Assert.True(objHooks.EndExecuteService_End(ref arService));
			Assert.True(objHooks.EndExecuteService_ErrHdlr(ref arService, ref exx));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Screen_and_task_data_are_left_as_they_are(string sName)
		{
			Load(sName);
			XmlDocument objDocument = new XmlDocument();
			// The control carries the text 1, so the OuterXml check below would also catch a hook
			// that cleared or rewrote node content.
			objDocument.LoadXml("<screen><tab name=\"main\"><control id=\"btnSave\">1</control></tab></screen>");
			// nodeHanded and sXml hold the node's identity and text from before any call, for the
			// checks after all of them.
			XmlNode nodeScreenInfo = objDocument.DocumentElement, nodeHanded = nodeScreenInfo;
			string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "save";
			objIlbo.GetScreenData(sTabName, nodeScreenInfo);
			objHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			objHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htHashtable);
			objHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			objHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htHashtable);
			objHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDictionary, ref exx);
			objHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htHashtable, ref exx);
			objIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			objHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			objHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htHashtable);
			objHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			objHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htHashtable);
			objHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDictionary);
			objHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htHashtable);
			objHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDictionary, ref exx);
			objHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htHashtable, ref exx);
			objIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			objHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			objHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			objHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
			// The hooks got the tab name, task name and node by ref, so these checks confirm none
			// was replaced or edited.
			Assert.Equal("main", sTabName);
			Assert.Equal("save", sTaskName);
			Assert.Same(nodeHanded, nodeScreenInfo);
			Assert.Equal(sXml, nodeScreenInfo.OuterXml);
			AssertContextsUnchanged();
			// The display URL must be "" from the interface method and from each of its hooks.
			Assert.Equal("", objIlbo.GetDisplayURL(sTabName));
			Assert.Equal("", objHooks.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", objHooks.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", objHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Context_values_are_not_stored(string sName)
		{
			Load(sName);
			string sContextName = "Mode";
			object sContextValue = "edit";
			objContext.SetContextValue(sContextName, sContextValue);
			objHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htDictionary);
			objHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htHashtable);
			objHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htDictionary);
			objHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htHashtable);
			objHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htDictionary, ref exx);
			objHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htHashtable, ref exx);
			AssertContextsUnchanged();
			// A boxed true is expected for "Mode" after "edit" was set, so the callout does not
			// hand back the value it was given. Assert.Equal on object compares through Equals, so
			// a boxed bool true passes and a string would not.
			Assert.Equal(true, objContext.GetContextValue(sContextName));
			// The get hooks give null with either context.
			Assert.Null(objHooks.GetContextValue_Start(ref sContextName, ref htDictionary));
			Assert.Null(objHooks.GetContextValue_Start(ref sContextName, ref htHashtable));
			Assert.Null(objHooks.GetContextValue_End(ref sContextName, ref htDictionary));
			Assert.Null(objHooks.GetContextValue_End(ref sContextName, ref htHashtable));
			Assert.Null(objHooks.GetContextValue_ErrHdlr(ref sContextName, ref htDictionary, ref exx));
			Assert.Null(objHooks.GetContextValue_ErrHdlr(ref sContextName, ref htHashtable, ref exx));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Pre_processing_goes_on(string sName)
		{
			Load(sName);
			// All three pre-processing methods and all their hooks, _ErrHdlr included, must return
			// true with both contexts.
			Assert.True(objIlbo.PreProcess1());
			Assert.True(objIlbo.PreProcess2());
			Assert.True(objIlbo.PreProcess3());
			Assert.True(objHooks.PreProcess1_Start(ref htDictionary));
			Assert.True(objHooks.PreProcess1_Start(ref htHashtable));
			Assert.True(objHooks.PreProcess1_End(ref htDictionary));
			Assert.True(objHooks.PreProcess1_End(ref htHashtable));
			Assert.True(objHooks.PreProcess1_ErrHdlr(ref htDictionary, ref exx));
			Assert.True(objHooks.PreProcess1_ErrHdlr(ref htHashtable, ref exx));
			Assert.True(objHooks.PreProcess2_Start(ref htDictionary));
			Assert.True(objHooks.PreProcess2_Start(ref htHashtable));
			Assert.True(objHooks.PreProcess2_After_ExecuteService(ref htDictionary));
			Assert.True(objHooks.PreProcess2_After_ExecuteService(ref htHashtable));
			Assert.True(objHooks.PreProcess2_End(ref htDictionary));
			Assert.True(objHooks.PreProcess2_End(ref htHashtable));
			Assert.True(objHooks.PreProcess2_ErrHdlr(ref htDictionary, ref exx));
			Assert.True(objHooks.PreProcess2_ErrHdlr(ref htHashtable, ref exx));
			Assert.True(objHooks.PreProcess3_Start(ref htDictionary));
			Assert.True(objHooks.PreProcess3_Start(ref htHashtable));
			Assert.True(objHooks.PreProcess3_After_ExecuteService(ref htDictionary));
			Assert.True(objHooks.PreProcess3_After_ExecuteService(ref htHashtable));
			Assert.True(objHooks.PreProcess3_End(ref htDictionary));
			Assert.True(objHooks.PreProcess3_End(ref htHashtable));
			Assert.True(objHooks.PreProcess3_ErrHdlr(ref htDictionary, ref exx));
			Assert.True(objHooks.PreProcess3_ErrHdlr(ref htHashtable, ref exx));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void A_message_goes_to_the_session_managers_message_list(string sName)
		{
			// A new manager in a new request starts with an empty list, so Assert.Single below
			// proves the call added exactly one entry.
			SessionManager objSessionManager = new SessionManager();
			HttpContext.Current = Program.NewRequest(objSessionManager);
			try
			{
				// The arguments go in as method, number, message.
				Program.ReportMessage(Program.LoadCallout(sName), "ep_ui_prf : GetControl()", "ILBO0004", "failed");
			}
			finally
			{
				// Cleared in finally so this request does not stay current for other tests.
				HttpContext.Current = null;
			}
			string[] sMessage = Assert.Single(((Message)objSessionManager.GetMessageObject()).Messages);
			// The stored order is number, message, method, then source "" and severity "5", which
			// the callout supplies itself.
			Assert.Equal(new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl()", "", "5" }, sMessage);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void No_message_and_no_error_without_a_session_manager(string sName)
		{
			object objCallout = Program.LoadCallout(sName);
			// An HttpContext built directly carries no session state, unlike one from NewRequest.
			HttpContext objNoSession = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// A session with no "SessionManager" entry; a second manager sits only under
			// "OtherSessionManager".
			HttpContext objOtherEntry = Program.NewRequest(null);
			SessionManager objOther = new SessionManager();
			objOtherEntry.Session["OtherSessionManager"] = objOther;
			// Three cases: no current request, a request with no session, and a session without
			// the expected key. In each, the call must not throw.
			foreach (HttpContext objRequest in new[] { null, objNoSession, objOtherEntry })
			{
				HttpContext.Current = objRequest;
				try
				{
					Program.ReportMessage(objCallout, "ep_ui_prf : GetControl()", "ILBO0004", "failed");
				}
				finally
				{
					HttpContext.Current = null;
				}
			}
			// The other manager's list stays empty, so the callout looks only under
			// "SessionManager".
			Assert.Empty(((Message)objOther.GetMessageObject()).Messages);
		}
	}
}
