// Stand-in for the web runtime host that loads the callout classes; the host itself can't be had.
// It holds the host's types that src/ uses, with only the members that example/ and tests/ call
// through them, and a working SessionManager whose message list keeps every AddMessage call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.Web.Core
{
	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sCode);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The plain hooks that the host calls on a screen's callout class.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
		void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
	}

	/// <summary>
	/// The asynchronous Begin/End hooks of a task.
	/// </summary>
	public interface IContext
	{
		bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
		bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex);
		bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool EndPerformTask_Start(IAsyncResult ar);
		bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool EndExecuteService_End(ref IAsyncResult ar);
		bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex);
		bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex);
	}

	/// <summary>
	/// The host's session manager: one per session, kept under Session["SessionManager"].
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// <summary>
	/// The session's message list: each AddMessage call's five values, in the order they came.
	/// </summary>
	public class Message : IMessage
	{
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sCode)
		{
			Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sCode });
		}
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	/// <summary>
	/// The staged hooks that the host calls around each step of a screen request.
	/// </summary>
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		bool Constructor_Start(ref Hashtable htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Hashtable htContextItems);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_AddViewInfo(ref Hashtable htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Hashtable htContextItems);
		void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_Start(ref Hashtable htContextItems);
		void InitializeControls_End(ref Dictionary<string, object> htContextItems);
		void InitializeControls_End(ref Hashtable htContextItems);
		void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx);
		void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);
		void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
		void AddViewInfo_Start(ref Hashtable htContextItems);
		void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
		void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
		void ResetControls_Start(ref Dictionary<string, object> htContextItems);
		void ResetControls_End(ref Dictionary<string, object> htContextItems);
		void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx);
		bool PreProcess1_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess1_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool PreProcess2_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool PreProcess3_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex);
		object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
		object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems);
		object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex);
	}
}
