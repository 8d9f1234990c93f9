/*
 * Builds a fake web request whose session holds a SessionManager, then creates the callout class
 * named on the command line. It drives that class through its three interfaces in the order a
 * request runs: construction stages, preprocessing, control and data access, the synchronous task
 * stages around a service call, screen data, context values, reset, and the asynchronous Begin/End
 * stages. Every hook result goes to the console through Show or ShowTask. The same htContextItems,
 * ISManager, ISMContext and message object are passed by ref from stage to stage, so whatever one
 * hook stores or replaces is what the next one sees. It ends by reporting one failure through
 * FillMessageObject and printing every entry in the session's message list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cplvwdefreq_.Example
{
	/// <summary>
	/// Plays the host for one screen request: creates the screen's callout class by its name, calls
	/// its hooks in a request's order and prints each result, then reports one failure through
	/// FillMessageObject and prints the session's message list.
	/// </summary>
	internal static class Program
	{
		private static int Main(string[] args)
		{
			// All three arguments are needed: class name, control ID and event name. With fewer,
			// the program prints usage and exits with code 1 before any class is created.
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- CLASS CONTROL EVENT (CLASS: cplvwdefreqmain, cplvwdefreqent or cplvwdefreqinq)");
				return 1;
			}
			// Builds an assembly-qualified name; for "cplvwdefreqent" it is
			// "cplvwdefreq_.cplvwdefreqent, cplvwdefreq". Type.GetType gives null rather than
			// throwing when the type or assembly is not found, and the next check turns that into
			// exit code 1.
			Type screenType = Type.GetType("cplvwdefreq_." + args[0] + ", cplvwdefreq");
			if (screenType == null)
			{
				Console.Error.WriteLine("unknown callout class: " + args[0]);
				return 1;
			}
			// The event details are always empty here, and sTargetURL is only ever written through
			// the task hooks' out parameter.
			string sControlID = args[1], sEventName = args[2], sEventDetails = "", sTargetURL;

			// A request for the local root with an empty query string; the response writes into a
			// StringWriter that is never read.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Attaches a new writable in-process session with a 20-minute timeout to the context,
			// so that context.Session is usable on the next line.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			ISessionManager ISManager = new SessionManager();
			// FillMessageObject looks for the manager under this exact key; the tests show it
			// records nothing when the manager sits under another key.
			context.Session["SessionManager"] = ISManager;
			// Must be set before FillMessageObject runs at the end, since the tests show it
			// records nothing when there is no current context.
			HttpContext.Current = context;

			// One instance serves all three interfaces; a class that lacks any of them fails here
			// with InvalidCastException.
			object oScreen = Activator.CreateInstance(screenType);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			IContext ISMContext = (IContext)oScreen;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// SessionManager keeps one Message for its whole life, so this is the same object
			// whose entries are printed at the end.
			IMessage IMsg = ISManager.GetMessageObject();
			// Hooks receive null for the launcher and the data broker, because nothing here
			// creates either.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// A single empty element; its node is handed to the screen-data hooks as
			// nodeScreenInfo.
			XmlDocument screenInfo = new XmlDocument();
			screenInfo.LoadXml("<screen />");

			Console.WriteLine("screen " + screenType.FullName + ", task " + sControlID + " " + sEventName);
			// Construction stages run in the host's order. Void stages print "done" only to show
			// that they returned without throwing.
			Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Show("InitializeControls_Start", "done");
			oCallOut.InitializeControls_End(ref htContextItems);
			Show("InitializeControls_End", "done");
			Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Show("AddViewInfo_Start", "done");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_After_Context", "done");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_End", "done");
			Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

			Show("PreProcess1", oIlbo.PreProcess1());
			Show("PreProcess2", oIlbo.PreProcess2());
			Show("PreProcess3", oIlbo.PreProcess3());

			// Show prints the word null when no control is returned.
			Show("GetControl(" + sControlID + ")", oIlbo.GetControl(sControlID));
			// The quotes make an empty string visible as "" in the output.
			Show("GetDataItem", "\"" + oIlbo.GetDataItem("main", sControlID, 1) + "\"");
			Show("GetDataItemInstances", oIlbo.GetDataItemInstances("main", sControlID));
			oIlbo.SetDataItem("main", sControlID, 1, "value");
			Show("SetDataItem", "done");
			Show("GetVariable", oIlbo.GetVariable(sControlID));

			// Each call assigns sTargetURL through its out parameter, so ShowTask always prints
			// the value from the call just made.
			ShowTask("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
			ShowTask("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			ShowTask("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			// Joins the control ID and the event name; for example, "btnSave" and "Click" give
			// "btnSaveClick".
			string sServiceName = sControlID + sEventName;
			Show("ExecuteService_Start(" + sServiceName + ")", oCallOut.ExecuteService_Start(ref sServiceName));
			// The service name is passed by ref, so the name printed after End is whatever Start
			// and End left in it. End's result is then fed by ref into the last two task stages.
			bool bServiceResult = oCallOut.ExecuteService_End(ref sServiceName);
			Show("ExecuteService_End(" + sServiceName + ")", bServiceResult);
			ShowTask("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			ShowTask("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

			oIlbo.GetScreenData("main", screenInfo.DocumentElement);
			Show("GetScreenData", "done");
			oIlbo.UpdateScreenData("main", screenInfo.DocumentElement);
			Show("UpdateScreenData", "done");
			oIlbo.GetTaskData("main", sControlID + sEventName, screenInfo.DocumentElement);
			Show("GetTaskData", "done");
			Show("GetDisplayURL", "\"" + oIlbo.GetDisplayURL("main") + "\"");

			// The control ID serves as the context name and the event name as its value; the tests
			// expect GetContextValue to give true whatever was set.
			oIlbo.SetContextValue(sControlID, sEventName);
			Show("SetContextValue", "done");
			Show("GetContextValue", oIlbo.GetContextValue(sControlID));

			oIlbo.ResetControls();
			Show("ResetControls", "done");

			// The asynchronous stages get no callback, an empty request state and a null
			// IAsyncResult, since no asynchronous call is ever started.
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			Show("BeginPerformTask_Start", ISMContext.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Show("BeginPerformTask_After_Context", ISMContext.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginPerformTask_Before_ExecuteService", ISMContext.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginExecuteService_Start", ISMContext.BeginExecuteService_Start(null, reqState));
			Show("BeginPerformTask_After_ExecuteService", ISMContext.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Show("BeginPerformTask_End", ISMContext.BeginPerformTask_End(null, reqState, ref htContextItems));
			Show("EndPerformTask_Start", ISMContext.EndPerformTask_Start(ar));
			Show("EndPerformTask_After_Context", ISMContext.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("EndExecuteService_End", ISMContext.EndExecuteService_End(ref ar));
			Show("EndPerformTask_After_ExecuteService", ISMContext.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Show("EndPerformTask_End", ISMContext.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			// A hook's catch block reports a failure this way before it rethrows or returns false.
			oIlbo.FillMessageObject(screenType.Name + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", "EXAMPLE0001", "the example's own failure");
			// The cast is needed because IMessage offers no way to read entries. Each entry holds
			// number, message, method, detail and code in that order, and the tests expect the
			// detail to be empty and the code to be "5".
			foreach (string[] entry in ((Message)ISManager.GetMessageObject()).Entries)
			{
				Console.WriteLine("message: " + string.Join(" | ", entry));
			}
			// Exit code 0 is reached only if every hook returned without throwing; an exception
			// from any hook ends the program unhandled.
			return 0;
		}

		/// <summary>
		/// A null result becomes the word null, and a bool prints as True or False.
		/// </summary>
		private static void Show(string sHook, object oResult)
		{
			Console.WriteLine(sHook + ": " + (oResult ?? "null"));
		}

		/// <summary>
		/// Prints, for example, PerformTask_Start: True, target URL "" when the hook leaves the URL
		/// empty.
		/// </summary>
		private static void ShowTask(string sHook, bool bResult, string sTargetURL)
		{
			Console.WriteLine(sHook + ": " + bResult + ", target URL \"" + sTargetURL + "\"");
		}
	}
}
