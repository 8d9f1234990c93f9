/*
 * Runs every check once for each of the three callout classes as xUnit theories, creating each
 * class by name and calling it only through IILBO, IIlboCallOut and IContext. xUnit makes a fresh
 * instance of this class for each test, so the ref fields htContextItems, ISManager, IMsg,
 * IHandler, IDBroker and ex start anew, and tests can assert afterwards that the hooks left them
 * as they were. Most tests pin down the pass-through defaults: true from every stage, empty
 * strings, null controls and unchanged arguments. The FillMessageObject tests build a current
 * request with StartRequest and check what reaches the session's message list, and Dispose clears
 * that request after each test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cplvwdefreq_.Tests
{
	/// <summary>
	/// Each test runs over all three callout classes, created by name and called through the
	/// host's interfaces as the host does.
	/// </summary>
	public class CalloutTests : IDisposable
	{
		/// <summary>
		/// Feeds the class names to every Theory, so a class added here is run through all tests.
		/// </summary>
		public static readonly IEnumerable<object[]> Screens = new[]
		{
			new object[] { "cplvwdefreqmain" }, new object[] { "cplvwdefreqent" }, new object[] { "cplvwdefreqinq" }
		};

		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		/// <summary>
		/// A working SessionManager, so a hook that receives it by ref gets a real object; the
		/// construction test compares the reference afterwards.
		/// </summary>
		private ISessionManager ISManager = new SessionManager();
		/// <summary>
		/// IMsg, IHandler and IDBroker stay null and exist only so that they can be passed by ref.
		/// </summary>
		private IMessage IMsg;
		private IScreenObjectLauncher IHandler;
		private IDataBroker IDBroker;
		/// <summary>
		/// Passed by ref to every error handler; its message is checked later to show that no
		/// handler replaced it.
		/// </summary>
		private Exception ex = new Exception("earlier failure");

		private static object Create(string sName)
		{
			// The throwOnError argument of true makes a misspelt name fail the test with
			// TypeLoadException instead of handing null to CreateInstance.
			return Activator.CreateInstance(typeof(cplvwdefreqmain).Assembly.GetType("cplvwdefreq_." + sName, true));
		}

		// A request whose session holds oValue under sKey, as the host serves it.
		private static void StartRequest(string sKey, object oValue)
		{
			// Same fake request as the example: the local root, an empty query, a response written
			// to a discarded StringWriter, and a new writable in-process session.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			context.Session[sKey] = oValue;
			HttpContext.Current = context;
		}

		/// <summary>
		/// xUnit calls Dispose after each test, so a request set up by one FillMessageObject test
		/// never reaches the next.
		/// </summary>
		public void Dispose()
		{
			HttpContext.Current = null;
		}

		[Theory, MemberData(nameof(Screens))]
		public void Construction_StagesPassThroughForBothContextItemTypes(string sName)
		{
			IIlboCallOut oScreen = (IIlboCallOut)Create(sName);
			// Each construction stage has a Dictionary overload and a Hashtable overload, and both
			// are called with the same ref arguments.
			Hashtable htTable = new Hashtable();
			// Keeps the original reference so that Assert.Same can show the ref parameters were
			// not reassigned.
			ISessionManager oManager = ISManager;
			IContext ISMContext = (IContext)oScreen;

			Assert.True(oScreen.Constructor_Start(ref htContextItems) && oScreen.Constructor_Start(ref htTable));
			oScreen.InitializeControls_Start(ref htContextItems);
			oScreen.InitializeControls_Start(ref htTable);
			oScreen.InitializeControls_End(ref htContextItems);
			oScreen.InitializeControls_End(ref htTable);
			oScreen.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
			oScreen.InitializeControls_ErrHdlr(ref htTable, ref ex);
			Assert.True(oScreen.Constructor_After_InitializeControls(ref htContextItems) && oScreen.Constructor_After_InitializeControls(ref htTable));
			oScreen.AddViewInfo_Start(ref htContextItems);
			oScreen.AddViewInfo_Start(ref htTable);
			oScreen.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
			oScreen.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref ex);
			Assert.True(oScreen.Constructor_After_AddViewInfo(ref htContextItems) && oScreen.Constructor_After_AddViewInfo(ref htTable));
			Assert.True(oScreen.Constructor_End(ref htContextItems) && oScreen.Constructor_End(ref htTable));

			// A hook could replace the caller's variable through a ref parameter; these checks
			// expect that none of the stages did.
			Assert.Same(oManager, ISManager);
			Assert.Same(oScreen, ISMContext);
			Assert.Equal("earlier failure", ex.Message);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ResetControls_AndItsStagesRun(string sName)
		{
			// ResetControls and its three stages are run directly, and the only check is that none
			// of them added an item to the shared dictionary.
			object oScreen = Create(sName);
			((IILBO)oScreen).ResetControls();
			((IIlboCallOut)oScreen).ResetControls_Start(ref htContextItems);
			((IIlboCallOut)oScreen).ResetControls_End(ref htContextItems);
			((IIlboCallOut)oScreen).ResetControls_ErrHdlr(ref htContextItems, ref ex);
			Assert.Empty(htContextItems);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ControlAndDataAccess_GiveTheDefaults(string sName)
		{
			IILBO oScreen = (IILBO)Create(sName);
			// Expected defaults are no control, an empty data item and one instance.
			Assert.Null(oScreen.GetControl("btnSave"));
			Assert.Equal("", oScreen.GetDataItem("link", "item", 1));
			Assert.Equal(1, oScreen.GetDataItemInstances("link", "item"));
			// The value read back after SetDataItem is still empty, so the test expects
			// SetDataItem to store nothing.
			oScreen.SetDataItem("link", "item", 1, "value");
			Assert.Equal("", oScreen.GetDataItem("link", "item", 1));
			Assert.Null(oScreen.GetVariable("variable"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PerformTask_EveryStageGivesTrueAndAnEmptyTargetURL(string sName)
		{
			object oScreen = Create(sName);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			IContext ISMContext = (IContext)oScreen;
			bool bServiceResult = true;
			string sTargetURL;
			var results = new List<Tuple<bool, string>>();

			// C# evaluates arguments left to right, so each tuple reads sTargetURL only after the
			// call has assigned it. The plain IILBO PerformTask is checked alongside the staged
			// hooks.
			results.Add(Tuple.Create(((IILBO)oScreen).PerformTask("btnSave", "Click", "", out sTargetURL), sTargetURL));
			results.Add(Tuple.Create(oCallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems), sTargetURL));
			results.Add(Tuple.Create(oCallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL));
			results.Add(Tuple.Create(oCallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL));
			results.Add(Tuple.Create(oCallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL));
			results.Add(Tuple.Create(oCallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL));
			results.Add(Tuple.Create(oCallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ex), sTargetURL));

			// Every stage must give exactly (true, ""), so a null URL would also fail here.
			Assert.All(results, result => Assert.Equal(Tuple.Create(true, ""), result));
			// bServiceResult starts true and must stay true, showing that no stage reset it
			// through its ref.
			Assert.True(bServiceResult);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ExecuteService_StagesGiveTrue(string sName)
		{
			IIlboCallOut oScreen = (IIlboCallOut)Create(sName);
			string sServiceName = "service";
			Assert.True(oScreen.ExecuteService_Start(ref sServiceName));
			Assert.True(oScreen.ExecuteService_End(ref sServiceName));
			Assert.True(oScreen.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			// Start, End and the error handler all get the name by ref, and the test expects it
			// unchanged.
			Assert.Equal("service", sServiceName);
		}

		[Theory, MemberData(nameof(Screens))]
		public void PreProcess_AndTheirStagesGiveTrue(string sName)
		{
			object oScreen = Create(sName);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Assert.True(oIlbo.PreProcess1() && oIlbo.PreProcess2() && oIlbo.PreProcess3());
			Assert.True(oCallOut.PreProcess1_Start(ref htContextItems) && oCallOut.PreProcess1_End(ref htContextItems) && oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oCallOut.PreProcess2_Start(ref htContextItems) && oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_End(ref htContextItems) && oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oCallOut.PreProcess3_Start(ref htContextItems) && oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_End(ref htContextItems) && oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenData_RunsAndTheDisplayURLIsEmpty(string sName)
		{
			IILBO oScreen = (IILBO)Create(sName);
			XmlDocument doc = new XmlDocument();
			// The attribute lets the final comparison detect any change to the node; none of the
			// three data calls may alter it.
			doc.LoadXml("<screen tab=\"main\" />");
			oScreen.UpdateScreenData("main", doc.DocumentElement);
			oScreen.GetScreenData("main", doc.DocumentElement);
			oScreen.GetTaskData("main", "task", doc.DocumentElement);
			Assert.Equal("<screen tab=\"main\" />", doc.OuterXml);
			Assert.Equal("", oScreen.GetDisplayURL("main"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValues_GetGivesTrueAndItsStagesNull(string sName)
		{
			object oScreen = Create(sName);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			string sContextName = "context";
			((IILBO)oScreen).SetContextValue("context", "value");
			// GetContextValue is expected to give the boxed value true rather than the "value"
			// just set.
			Assert.Equal(true, ((IILBO)oScreen).GetContextValue("context"));
			// The staged context hooks are all expected to give null.
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsyncHooks_GiveTrue(string sName)
		{
			IContext oScreen = (IContext)Create(sName);
			IContext ISMContext = oScreen;
			VWRequestState reqState = new VWRequestState();
			// The asynchronous stages get a null callback and a null IAsyncResult, and every one
			// must still give true.
			IAsyncResult ar = null;
			// bServiceResult starts false and must still be false at the end, so no stage set it
			// through its ref.
			bool bServiceResult = false;

			Assert.True(oScreen.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(oScreen.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oScreen.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oScreen.BeginExecuteService_Start(null, reqState));
			Assert.True(oScreen.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
			Assert.True(oScreen.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oScreen.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(oScreen.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex));
			Assert.True(oScreen.EndPerformTask_Start(ar));
			Assert.True(oScreen.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oScreen.EndExecuteService_End(ref ar));
			Assert.True(oScreen.EndExecuteService_ErrHdlr(ref ar, ref ex));
			Assert.True(oScreen.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oScreen.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oScreen.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
			Assert.False(bServiceResult);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_RecordsTheFailureInTheSessionMessageList(string sName)
		{
			// A fresh manager sits under the key SessionManager of a new current request, so any
			// entry must come from this one call.
			SessionManager oManager = new SessionManager();
			StartRequest("SessionManager", oManager);

			((IILBO)Create(sName)).FillMessageObject("screen : PerformTask()", "ILBO0009", "service failed");

			// Expects exactly one entry: the number, message and method as given, an empty detail
			// and the code "5".
			Assert.Equal(new[] { new[] { "ILBO0009", "service failed", "screen : PerformTask()", "", "5" } }, ((Message)oManager.GetMessageObject()).Entries);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_RecordsNothingAndThrowsNothingWithoutASessionManager(string sName)
		{
			IILBO oScreen = (IILBO)Create(sName);

			// Three cases that must neither throw nor record: no current request at all, a manager
			// under another key, and an object of another type under the right key.
			HttpContext.Current = null;
			oScreen.FillMessageObject("screen : PerformTask()", "ILBO0009", "no request");

			SessionManager oManager = new SessionManager();
			// The manager sits under OtherKey, so its list must stay empty.
			StartRequest("OtherKey", oManager);
			oScreen.FillMessageObject("screen : PerformTask()", "ILBO0009", "no manager");
			Assert.Empty(((Message)oManager.GetMessageObject()).Entries);

			Message oNotAManager = new Message();
			// A Message under the right key is not a SessionManager, so nothing is added to it
			// either.
			StartRequest("SessionManager", oNotAManager);
			oScreen.FillMessageObject("screen : PerformTask()", "ILBO0009", "another type");
			Assert.Empty(oNotAManager.Entries);
		}
	}
}
