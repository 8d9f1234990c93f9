/*
 * Implements IILBO, IContext and IIlboCallOut with fixed results: each hook either does nothing or
 * returns a constant such as true, null, an empty string or 1, and no hook assigns any of its
 * arguments. Most operations have Start, End and ErrHdlr hooks. Many of them come in two
 * overloads, one taking a Dictionary<string, object> context bag and one a Hashtable, with
 * identical bodies. A catch block passes a label, a message number and the exception text to
 * FillMessageObject, which adds them to the message object of the session's SessionManager. Most
 * hooks then rethrow a wrapped exception, while the PerformTask hooks return false. The class has
 * no fields, so results never depend on call order.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace cplvwdefreq_ 
{
    /// <summary>
    /// Declares no fields and keeps nothing between calls, so two instances, or one instance called
    /// in any order, give the same results. When a hook gains real logic, its Dictionary&lt;string,
    /// object&gt; and Hashtable overloads both need the same change, or the two overloads stop
    /// returning the same result for the same inputs.
    /// </summary>
    public class cplvwdefreqinq:IILBO,IContext ,IIlboCallOut 
	{
    
        #region General ILBO methods

		#region Constructor, InitializeControls, AddViewInfo, Reset Controls

		#region IILBO Region

        #region Methods

		/// <summary>
		/// Method GetControl
		/// </summary>
		/// <param name="sControl ID"> sControlID</param>
		/// <returns>System.Object</returns>
		public IControl GetControl(string sControlID)
		{
			// As written, the try body only returns a constant, so the catch below comes into play
			// only once code that can throw is placed inside the try.
			try
			{
				// Returns null for every control ID, including null or empty IDs, so a caller has
				// to test the result before using it as an IControl.
				return null;
			}
			catch (System.Exception ex)
			{
				// Builds a label from the method name and the ID in quotes; for sControlID "btnOk"
				// it ends with GetControl(sControlID = "btnOk"). A null ID concatenates as an
				// empty string, so the label shows "" instead of failing.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new System.Exception keeps the original as InnerException and
				// copies its Message. Callers that filter on the original exception type see only
				// System.Exception, and must look at InnerException to find the real type.
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Method GetDataItem
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <returns>System.String</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// The try body only returns a constant, so the logging and rethrow in the catch apply
			// only to statements later placed inside it.
			try
			{
				// Returns string.Empty for any link, item name and instance. nInstance is not
				// range-checked, so 0, negative values and long.MaxValue all give the same empty
				// result.
				return string.Empty;
			}
			catch (System.Exception ex)
			{
				// A long concatenates as its decimal text without quotes: sLinkID "L1",
				// sDataItemName "qty" and nInstance 3 yield GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3) under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				// Rethrows, so a failing read surfaces as an exception rather than as an empty
				// value with a logged message.
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Method SetDataItem
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <returns>System.Void</returns>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// Nothing is stored and sValue is discarded, so a following GetDataItem for the same
			// link, item and instance still returns string.Empty.
			try
			{
            }
			catch (System.Exception ex)
			{
				// The label carries sValue verbatim in quotes, so whatever text was being set also
				// ends up in the session message object.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				// Rethrows after logging, so a failed set never returns normally to its caller.
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Method UpdateScreenData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <returns>System.Void</returns>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
        }

		/// <summary>
		/// Method GetVariable
		/// </summary>
		/// <param name="sVariable"></param>
		/// <returns>Ramco.VW.RT.Web.Controls.IGlobalVariable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name. No IGlobalVariable is created here, so code
            // using the result must handle null.
            return null;
        }

		/// <summary>
		/// Method PerformTask
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns. It is set to
			// an empty string, not null, so callers can read it without a null check.
			sTargetURL = "";
			// Reports success for every control ID, event name and event details string without
			// acting on any of them.
			return true;
		}

		/// <summary>
		/// Method GetDataItemInstances
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <returns>System.Int64</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// Reports exactly one instance for every link and item name, even unknown ones, so a
			// caller that loops over the instance count runs its body once.
			return 1;
		}

		/// <summary>
		/// Method PreProcess1
		/// </summary>
		/// <param name=""></param>
		/// <returns>System.Boolean</returns>
        public bool PreProcess1()
        {
            // Returns true whatever the input; the parameterless PreProcess2 and PreProcess3 below
            // behave the same way.
            return true;
        }

		/// <summary>
		/// Method PreProcess2
		/// </summary>
		/// <param name=""></param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess2()
		{
			// Always true; this method has no failing path and no message logging.
			return true;
		}

		/// <summary>
		/// Method PreProcess3
		/// </summary>
		/// <param name=""></param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess3()
		{
			// Always true. Unlike the PreProcess3_Start and PreProcess3_End hooks further down, it
			// has no try block and logs nothing.
			return true;
		}

		/// <summary>
		/// Method ResetControls
		/// </summary>
		/// <param name=""></param>
		/// <returns>System.Void</returns>
        public void ResetControls()
        {
        }

		/// <summary>
		/// Method GetScreenData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <returns>System.Void</returns>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
        }

		/// <summary>
		/// Method GetTaskData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <returns>System.Void</returns>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
        }

		/// <summary>
		/// Method GetDisplayURL
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns>System.String</returns>
		public string GetDisplayURL(string sTabName)
		{
			// Returns an empty string for any tab name, null included. This is the same value
			// GetDisplayURL_Start and GetDisplayURL_End return, since "" equals string.Empty.
			return "";
		}

		/// <summary>
		/// Method SetContextValue
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <returns>System.Void</returns>
        public void SetContextValue(string sContextName, object sContextValue)
        {
        }

        /// <summary>
        /// Method GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns>System.Object</returns>
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed Boolean true for every context name, null and empty included. A cast
            // of the result to bool succeeds, while a cast to string or any other type throws
            // InvalidCastException.
            return true;
        }

        #endregion IILBO Region
        #endregion IILBO Region

        #region IContext Region

        #region Methods

        #region Constructor_Start

        /// <summary>
		/// Method Constructor_Start
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>Boolean</returns>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true without reading htContextItems. The parameter is passed by ref but
			// never assigned, so the caller's dictionary reference and its entries stay as they
			// were.
			return true;
		}

        /// <summary>
        /// Hashtable twin of the overload above, returning the same true, so either bag type gives
        /// one result.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Nothing is added to or removed from the Hashtable, and a null argument is accepted
            // because it is never dereferenced.
            return true;
        }

        #endregion Constructor_Start

        #region Constructor_After_AddViewInfo

        /// <summary>
		/// Method Constructor_After_AddViewInfo
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>Boolean</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true for any bag, including an empty or null one, since the reference is
			// never dereferenced.
			return true;
		}

        /// <summary>
        /// Same as the dictionary overload: true for any Hashtable, null included.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // ref would allow replacing the caller's Hashtable, but no assignment happens, so the
            // caller keeps its own instance.
            return true;
        }

        #endregion Constructor_After_AddViewInfo

        #region Constructor_After_InitializeControls


        /// <summary>
		/// Method Constructor_After_InitializeControls
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>Boolean</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// True regardless of the bag's contents. No key is read, so a missing key cannot cause
			// a failure here.
			return true;
		}

        /// <summary>
        /// Hashtable overload with the same fixed true result and the same untouched argument.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; the Hashtable is neither read nor reassigned.
            return true;
        }

        #endregion Constructor_After_InitializeControls

        #region Constructor_End

        /// <summary>
		/// Method Constructor_End
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>Boolean</returns>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            // Returns true. The bag passed by ref comes back with the same reference and the same
            // entries.
            return true;
		}

        /// <summary>
        /// Hashtable form of Constructor_End with the identical fixed result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            // No keys are read, so an empty or null Hashtable is accepted alike.
            return true;
        }

        #endregion Constructor_End

        #region InitializeControls_Start

        /// <summary>
		/// Method InitializeControls_Start
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            
        }

        /// <summary>
        /// The body is empty: the Hashtable is neither read nor modified, and since the method is
        /// void the only effect is that the call completes.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            
        }

        #endregion InitializeControls_Start

        #region InitializeControls_End

        /// <summary>
		/// Method InitializeControls_End
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            
        }

        /// <summary>
        /// Does nothing with the Hashtable. A null argument is accepted because it is never
        /// dereferenced.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            
        }

        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr

        /// <summary>
		/// Method InitializeControls_ErrHdlr
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> exx</param>
		/// <returns>System.Void</returns>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            
        }

        /// <summary>
        /// exx arrives by ref, so this handler could replace or clear the caller's exception. The
        /// empty body leaves the caller's reference pointing at the same exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            
        }

        #endregion InitializeControls_ErrHdlr

        #region ResetControls_Start

        /// <summary>
		/// Method ResetControls_Start
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            
        }

        /// <summary>
        /// Empty body; the Hashtable keeps every entry it had before the call.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            
        }

        #endregion ResetControls_Start

        #region ResetControls_End

        /// <summary>
		/// Method ResetControls_End
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            
        }

        /// <summary>
        /// Performs no work and has nothing that throws, whatever Hashtable is passed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            
        }

        #endregion ResetControls_End

        #region ResetControls_ErrHdlr

        /// <summary>
		/// Method ResetControls_ErrHdlr
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> exx</param>
		/// <returns>System.Void</returns>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            
        }

        /// <summary>
        /// Leaves both the Hashtable and exx as received; the exception is neither logged nor
        /// cleared here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            
        }

        #endregion ResetControls_ErrHdlr

        #region AddViewInfo_Start

        /// <summary>
		/// Method AddViewInfo_Start
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            
        }

        /// <summary>
        /// No work is done, and the Hashtable reference the caller holds is unchanged after the
        /// call.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            
        }

        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context

        /// <summary>
		/// Method AddViewInfo_After_Context
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <returns>System.Void</returns>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref as well, but none of the three references is
        /// reassigned or used. The session manager and context the caller holds stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
        }

        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End

        /// <summary>
		/// Method AddViewInfo_End
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <returns>System.Void</returns>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
        }

        /// <summary>
        /// Same as the dictionary overload above: none of the ref parameters is read or assigned.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
        }

        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr

        /// <summary>
		/// Method AddViewInfo_ErrHdlr
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// System.Exception"> exx</param>
		/// <returns>System.Void</returns>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            
        }

        /// <summary>
        /// The exception, session manager, context and Hashtable are all passed through untouched,
        /// and nothing is logged for exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            
        }
        #endregion AddViewInfo_ErrHdlr

        #endregion Constructor, InitializeControls, AddViewInfo, Reset Controls

        #region Generic ILBO methods
        #region GetControl

        /// <summary>
		/// Method GetControl_Start
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.String"> sControlID</param>
		/// <returns>Ramco.VW.RT.Web.Controls.IControl</returns>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// The body only returns null, so this catch is reached only if a statement that can
			// throw is placed in the try.
			try
			{
				// No control is looked up; null is the result for every ID, whatever the context
				// bag holds.
				return null;
			}
			catch (System.Exception ex)
			{
				// sControlID is passed by ref, so the label shows its value at the time of the
				// catch. Nothing here assigns it, so that is the value the caller passed.
				FillMessageObject("cplvwdefreqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The wrapped exception keeps the original as InnerException; the original stack
				// trace is reachable only through that inner exception.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetControl_Start, with the same null result and the same logging
        /// and rethrow path.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null without touching the Hashtable or sControlID.
                return null;
            }
            catch (System.Exception ex)
            {
                // Uses the same label and number, ILBO0004, as the dictionary overload, so a
                // logged message does not show which overload ran.
                FillMessageObject("cplvwdefreqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows; callers see a System.Exception whose Message equals the original
                // exception's Message.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetControl_End
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.String"> sControlID</param>
		/// <returns>Ramco.VW.RT.Web.Controls.IControl</returns>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// GetControl_End also returns null for every ID, so no control is supplied at this
				// stage either.
				return null;
			}
			catch (System.Exception ex)
			{
				// For a null sControlID the quoted part is empty, giving GetControl(sControlID =
				// "") in the label.
				FillMessageObject("cplvwdefreqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Each wrap adds one InnerException level; an exception rethrown through two such
				// catches is two levels deep.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same fixed null result.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID and Hashtable.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetControl_ErrHdlr
		/// </summary>
		/// <param name="ref System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.String"> sControlID</param>
		/// <param name="ref
		/// System.Exception"> exx</param>
		/// <returns>Ramco.VW.RT.Web.Controls.IControl</returns>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
			try
			{
				// The error handler returns null as well, so no fallback control is supplied after
				// a failure; exx is not examined.
				return null;
			}
			catch (System.Exception ex)
			{
				// A failure inside the error handler itself is logged under the same number as the
				// other GetControl hooks. That recorded text is the handler's own exception, not
				// exx.
				FillMessageObject("cplvwdefreqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler; exx is neither read nor replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // Returns null for any ID, Hashtable and exception.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetControl

        #region GetDataItem

        /// <summary>
		/// Method GetDataItem_Start
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Int64"> nInstance</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.String</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns string.Empty whatever the link, item or instance. The ref parameters are
				// not assigned, so the caller's sLinkID, sDataItemName and nInstance keep their
				// values.
				return string.Empty;
			}
			catch (System.Exception ex)
			{
				// For sLinkID "", sDataItemName "amt" and nInstance 0 the label is
				// GetDataItem(sLinkID = "", sDataItemName = "amt", nInstance = 0), logged as
				// ILBO0005.
				FillMessageObject("cplvwdefreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				// Rethrows after logging, so a read failure never yields an empty string silently.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with an identical empty result and the same logging.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // string.Empty for every combination of arguments.
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                // Same label format as the dictionary overload; nInstance prints as its plain
                // decimal value.
                FillMessageObject("cplvwdefreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetDataItem_End
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Int64"> nInstance</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.String</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns string.Empty. The method receives no earlier result to pass on, so its
				// value is fixed.
				return string.Empty;
			}
			catch (System.Exception ex)
			{
				// Logged as ILBO0005, the number every GetDataItem hook uses.
				FillMessageObject("cplvwdefreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetDataItem_End with the same fixed empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Empty string for any link, item, instance and Hashtable.
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
		/// Method GetDataItem_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Int64"> nInstance</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> exx</param>
		/// <returns>System.String</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
			try
			{
				// This error handler ignores exx and returns string.Empty in place of a value.
				return string.Empty;
			}
			catch (System.Exception ex)
			{
				// Records only the handler's own failure text from ex; the exx being handled is
				// not part of the message.
				FillMessageObject("cplvwdefreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload; exx is neither logged nor replaced.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Returns string.Empty after an error, as after success.
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
		/// Method GetDataItemInstances_Start
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Int64</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// One instance is reported for every link and item, even for names that do not
				// exist.
				return 1;
			}
			catch (System.Exception ex)
			{
				// Logged under ILBO0006. The label carries the link and item names but no instance
				// number, since this call has none.
				FillMessageObject("cplvwdefreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				// Rethrows, so a counting failure surfaces as an exception instead of a count.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns 1 regardless of the Hashtable's contents.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
		/// Method GetDataItemInstances_End
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Int64</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns 1 regardless of sLinkID and sDataItemName; neither is read.
				return 1;
			}
			catch (System.Exception ex)
			{
				// Same ILBO0006 label format as GetDataItemInstances_Start.
				FillMessageObject("cplvwdefreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns 1 for any input.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetDataItemInstances_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> exx</param>
		/// <returns>System.Int64</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
			try
			{
				// The error handler reports one instance rather than zero, so code using its
				// result still sees a single instance after an error.
				return 1;
			}
			catch (System.Exception ex)
			{
				// The handler's own failure is logged; exx is not included in the text.
				FillMessageObject("cplvwdefreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler with the same result of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Returns 1 and leaves exx as received.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
		/// Method SetDataItem_Start
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Int64"> nInstance</param>
		/// <param name="ref
		/// System.String"> sValue</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The try is empty, so the catch cannot run until statements are placed inside it.
			try
			{
            }
            catch (System.Exception ex)
			{
				// For sLinkID "L", sDataItemName "qty", nInstance 2 and sValue "10", the label is
				// SetDataItem(sLinkID = "L", sDataItemName = "qty", nInstance = 2, sValue = "10"),
				// logged as ILBO0007.
				FillMessageObject("cplvwdefreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				// Rethrows, so a failed write cannot be mistaken for a completed one.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload. It ignores every argument, so the caller's ref values and the
        /// Hashtable are unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same ILBO0007 label as the dictionary overload, including sValue.
                FillMessageObject("cplvwdefreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
		/// Method SetDataItem_End
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Int64"> nInstance</param>
		/// <param name="ref
		/// System.String"> sValue</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Nothing is written. sValue is passed by ref and comes back to the caller with the
			// value it had.
			try
			{
			}
			catch (System.Exception ex)
			{
				// A null sValue appears as empty quotes in the label rather than causing an error.
				FillMessageObject("cplvwdefreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of SetDataItem_End with the same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0007 like every SetDataItem hook.
                FillMessageObject("cplvwdefreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method SetDataItem_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sLinkID</param>
		/// <param name="ref
		/// System.String"> sDataItemName</param>
		/// <param name="ref
		/// System.Int64"> nInstance</param>
		/// <param name="ref
		/// System.String"> sValue</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Void</returns>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			// Here the incoming exception is named ex and the caught one exx, the reverse of the
			// GetControl and GetDataItem handlers. Inside the catch, exx is this handler's own
			// failure.
			try
			{
			}
			catch (System.Exception exx)
			{
				// The label does not include the incoming ex; only the text of exx is recorded.
				FillMessageObject("cplvwdefreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// The wrapped exception has exx as its InnerException; the ex passed in is not
				// attached.
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler; ex is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same label and number as the dictionary overload.
                FillMessageObject("cplvwdefreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion SetDataItem

        #region GetVariable

        /// <summary>
		/// Method GetVariable
		/// </summary>
		/// <param name="ref System.String"> sVariable</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>Ramco.VW.RT.Web.Controls.IGlobalVariable</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns null for every variable name and context bag.
				return null;
			}
			catch (System.Exception ex)
			{
				// Logged as ILBO0008 with the variable name in quotes; a null name shows as "".
				FillMessageObject("cplvwdefreqinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				// Rethrows, so callers do not receive null after a logged failure.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetVariable with the same null result.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // null for any sVariable and Hashtable.
                return null;
            }
            catch (System.Exception ex)
            {
                // Same ILBO0008 label as the dictionary overload.
                FillMessageObject("cplvwdefreqinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
		/// Method PerformTask_Start
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try, so the out rule is met on both the normal
            // path and the catch path, which returns false.
            sTargetURL = "";
            // The try only returns true, so the false path below is reached only if code that can
            // throw is placed inside it.
            try
            {
                // Reports success for every control and event.
                return true;
            }
            catch (System.Exception ex)
            {
                // The label repeats sControlID, sEventName and sEventDetails but not sTargetURL,
                // which is always the empty string at this point.
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the data-item hooks, failures here are reported by returning false after
                // logging ILBO0009, not by throwing, so the boolean result has to be checked.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty target and true result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, matching the dictionary overload.
                return false;
            }
        }

        /// <summary>
		/// Method PerformTask_After_Context
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first because an out parameter needs a value before any return, including
            // the return in the catch.
            sTargetURL = "";
            try
            {
                // Returns true without reading the context, session manager, message, launcher or
                // data broker references.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged as ILBO0009 with the same label as every PerformTask hook.
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // false signals failure to the caller; no exception leaves this method.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; all ref references are passed back unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // true for any control, event and context.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
		/// Method PerformTask_Before_ExecuteService
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target again, set before the try for the out rule.
            sTargetURL = "";
            try
            {
                // Returns true without calling a service; the IDataBroker reference is passed
                // through unused.
                return true;
            }
            catch (System.Exception ex)
            {
                // The label has no service name, only the control and event values.
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Reports failure as false rather than by exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // true for any input; IMsg is not written to here.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
		/// Method PerformTask_After_ExecuteService
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <param name="ref
		/// System.Boolean"> bServiceResult</param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is received by ref but neither read nor assigned. The caller's
                // service result is returned unchanged and does not affect this method's true.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0009; bServiceResult is not part of the label.
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same untouched bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
		/// Method PerformTask_End
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <param name="ref
		/// System.Boolean"> bServiceResult</param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty target set before the try, as in every PerformTask hook here.
            sTargetURL = "";
            try
            {
                // Returns true even when bServiceResult is false, since the flag is not read.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same label as the other PerformTask hooks.
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // false after logging; the out target is already the empty string.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // true regardless of bServiceResult.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
		/// Method PerformTask_ErrHdlr
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Boolean</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error handler returns true and leaves ex as it is, so the error passed in is
                // not turned into a false result here.
                return true;
            }
            catch (System.Exception exx)
            {
                // The catch variable is exx because the parameter already uses the name ex.
                // exx.Message is the handler's own failure, not the exception being handled.
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false only when the handler itself fails.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; ex is not read or replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returns true for any exception passed in.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
		/// Method UpdateScreenData_Start
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty try: no screen data is updated from nodeScreenInfo, and the node is not
			// modified.
			try
			{
			}
			catch (System.Exception ex)
			{
				// OuterXml renders the whole node as markup, so a node <tab id="1"/> appears in
				// full inside the label. If nodeScreenInfo is null, reading OuterXml throws a
				// NullReferenceException out of the catch block in place of the wrapped exception.
				FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				// Rethrows the wrapped exception under ILBO0010 when the label builds
				// successfully.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same null-node behaviour as the dictionary overload: a null node makes this
                // label throw.
                FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method UpdateScreenData_Inside_SelectCase_TabName
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Nothing is chosen by tab name; the body has no branching on sTabName.
			try
			{
			}
			catch (System.Exception ex)
			{
				// Large XML nodes are copied into the label in full, so the message text grows
				// with the node's size.
				FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload; sTabName and nodeScreenInfo come back unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0010 like the other UpdateScreenData hooks.
                FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
		/// Method UpdateScreenData_End
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty try; the node reference passed by ref is not replaced.
			try
			{
			}
			catch (System.Exception ex)
			{
				// A null nodeScreenInfo throws here before FillMessageObject is reached.
				FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method UpdateScreenData_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Void</returns>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			// exx holds the failure inside this handler. The handled exception arrives as ex and
			// is not included in the logged text.
			try
			{
			}
			catch (System.Exception exx)
			{
				// The label embeds the node's OuterXml, so a null node fails here as well.
				FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler with the same empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion UpdateScreenData

        #region PreProcess1

        /// <summary>
		/// Method PreProcess1_Start
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns true for any bag; no entry is read.
				return true;
			}
			catch (System.Exception ex)
			{
				// The label has no arguments, only PreProcess1(), and is logged with number
				// ILBO0011.
				FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
				// Rethrows after logging, so PreProcess1_Start never returns false.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // true for any Hashtable, null included.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess1_End
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns true without reading or changing the bag.
				return true;
			}
			catch (System.Exception ex)
			{
				// Same ILBO0011 label as PreProcess1_Start.
				FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess1_ErrHdlr
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			try
			{
				// The error handler answers true, and ex is left untouched.
				return true;
			}
			catch (System.Exception exx)
			{
				// Records exx, the handler's own failure, not ex.
				FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion PreProcess1

        #region PreProcess2
        /// <summary>
		/// Method PreProcess2_Start
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true; the context bag is not consulted.
				return true;
			}
			catch (System.Exception ex)
			{
				// PreProcess2 hooks log with number ILBO0012.
				FillMessageObject("cplvwdefreqinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // true for any Hashtable.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess2_After_ExecuteService
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns true without reading the context bag, whatever a preceding service call
				// produced.
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same fixed true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess2_End
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns true and leaves the bag unchanged.
				return true;
			}
			catch (System.Exception ex)
			{
				// ILBO0012 again, with the PreProcess2() label.
				FillMessageObject("cplvwdefreqinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess2_ErrHdlr
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			try
			{
				// The error handler returns true; ex is neither logged nor replaced.
				return true;
			}
			catch (System.Exception exx)
			{
				// Only a failure inside this handler, caught as exx, is recorded.
				FillMessageObject("cplvwdefreqinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
		/// Method PreProcess3_Start
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true for any bag.
				return true;
			}
			catch (System.Exception ex)
			{
				// PreProcess3 hooks log with number ILBO0013.
				FillMessageObject("cplvwdefreqinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // true for any Hashtable, null included.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess3_After_ExecuteService
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns true; the bag is not read.
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same fixed true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess3_End
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true and leaves the bag as received.
				return true;
			}
			catch (System.Exception ex)
			{
				// Logged under ILBO0013 with the PreProcess3() label.
				FillMessageObject("cplvwdefreqinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method PreProcess3_ErrHdlr
		/// </summary>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Boolean</returns>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				// The error handler returns true; ex is left as passed.
				return true;
			}
			catch (System.Exception exx)
			{
				// Records the handler's own failure text from exx.
				FillMessageObject("cplvwdefreqinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
		/// Method GetContextValue_Start
		/// </summary>
		/// <param name="ref
		/// System.String"> sContextName</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Object</returns>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				// Returns null for every context name. This hook does not read htContextItems,
				// even though it receives the context bag.
				return null;
			}
			catch (System.Exception ex)
			{
				// Logged as ILBO0014; a null sContextName shows as empty quotes.
				FillMessageObject("cplvwdefreqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				// Rethrows, so a failed lookup does not return null silently.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same null result.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // null for any name and Hashtable.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetContextValue_End
		/// </summary>
		/// <param name="ref
		/// System.String"> sContextName</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Object</returns>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns null for every name, independent of the bag's entries.
				return null;
			}
			catch (System.Exception ex)
			{
				// Same ILBO0014 label as GetContextValue_Start.
				FillMessageObject("cplvwdefreqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
		/// Method GetContextValue_ErrHdlr
		/// </summary>
		/// <param name="ref
		/// System.String"> sContextName</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Object</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			try
			{
				// The error handler returns null as well; ex is not examined.
				return null;
			}
			catch (System.Exception exx)
			{
				// Only the handler's own failure is logged.
				FillMessageObject("cplvwdefreqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
		/// Method SetContextValue_Start
		/// </summary>
		/// <param name="ref
		/// System.String"> sContextName</param>
		/// <param name="ref
		/// System.Object"> sContextValue</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty try: the value is not stored in htContextItems, so a later lookup of
			// sContextName in that bag finds whatever was there before.
			try
			{
			}
			catch (System.Exception ex)
			{
				// sContextValue is concatenated without quotes through its ToString. A value of 42
				// gives sContextValue = 42, and null gives sContextValue = followed directly by
				// the closing parenthesis.
				FillMessageObject("cplvwdefreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				// Rethrows under ILBO0015 after logging.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload; nothing is written into the Hashtable.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same unquoted rendering of sContextValue as the dictionary overload.
                FillMessageObject("cplvwdefreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method SetContextValue_End
		/// </summary>
		/// <param name="ref
		/// System.String"> sContextName</param>
		/// <param name="ref
		/// System.Object"> sContextValue</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// No value is stored; both ref arguments come back unchanged.
			try
			{
			}
			catch (System.Exception ex)
			{
				// Logged under ILBO0015 like every SetContextValue hook.
				FillMessageObject("cplvwdefreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method SetContextValue_ErrHdlr
		/// </summary>
		/// <param name="ref
		/// System.String"> sContextName</param>
		/// <param name="ref
		/// System.Object"> sContextValue</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Void</returns>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			// The handled exception is ex; the catch below names its own failure exx.
			try
			{
			}
			catch (System.Exception exx)
			{
				// The label omits ex and records only exx.Message.
				FillMessageObject("cplvwdefreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler with the same empty body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
		/// Method GetScreenData_Start
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty try: nodeScreenInfo is neither read nor filled, and the reference passed by
			// ref is not replaced.
			try
			{
			}
			catch (System.Exception ex)
			{
				// Logged as ILBO0016 with the node's whole OuterXml embedded; a null node makes
				// this line throw a NullReferenceException.
				FillMessageObject("cplvwdefreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				// Rethrows when the label builds successfully.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same null-node behaviour as the dictionary overload.
                FillMessageObject("cplvwdefreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetScreenData_End
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>System.Void</returns>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty try; no data is written into the node.
			try
			{
			}
			catch (System.Exception ex)
			{
				// A large node makes a correspondingly large message label.
				FillMessageObject("cplvwdefreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cplvwdefreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetScreenData_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Void</returns>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			// ex is the handled exception; the catch uses exx for this handler's own failure.
			try
			{
			}
			catch (System.Exception exx)
			{
				// The label covers tab and node only; ex is not recorded.
				FillMessageObject("cplvwdefreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable overload of the error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cplvwdefreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
		/// Method GetTaskData_Start
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.String"> sTaskName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <returns>System.Void</returns>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, GetTaskData_Start has a single signature with no context bag, so
			// there is no Hashtable overload to keep in step.
			try
			{
			}
			catch (System.Exception ex)
			{
				// The label lists tab, task and node and is logged with ILBO0017; a null node
				// throws on OuterXml.
				FillMessageObject("cplvwdefreqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				// Rethrows the wrapped exception after logging.
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
		/// Method GetTaskData_End
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.String"> sTaskName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <returns>System.Void</returns>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Empty try; sTabName, sTaskName and the node come back unchanged.
			try
			{
			}
			catch (System.Exception ex)
			{
				// Same ILBO0017 label as GetTaskData_Start.
				FillMessageObject("cplvwdefreqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
		/// Method GetTaskData_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.String"> sTaskName</param>
		/// <param name="ref
		/// System.Xml.XmlNode"> nodeScreenInfo</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Void</returns>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
			// ex is the handled exception and is not logged; the catch records exx.
			try
			{
			}
			catch (System.Exception exx)
			{
				// A null nodeScreenInfo throws here before any message is added.
				FillMessageObject("cplvwdefreqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        #endregion GetTaskData

        #region
        /// <summary>
        /// Method GetDisplayURL_Start
        /// </summary>
        /// <param name="ref System.String"> sTabName</param>
        /// <returns>System.String</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Single signature only; sTabName is passed by ref but not reassigned.
            try
            {
                // string.Empty for any tab name.
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                // Logged as ILBO0018 with the tab name in quotes.
                FillMessageObject("cplvwdefreqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetDisplayURL_End
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <returns>System.String</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns string.Empty regardless of sTabName.
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                // Same ILBO0018 label as GetDisplayURL_Start.
                FillMessageObject("cplvwdefreqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method GetDisplayURL_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sTabName</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.String</returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
			try
			{
				// Returns "", which equals string.Empty, so all three GetDisplayURL hooks give the
				// same value.
				return "";
			}
			catch (System.Exception exx)
			{
				// Records the handler's own failure text from exx, not ex.
				FillMessageObject("cplvwdefreqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        #endregion
        #region ExecuteService

        /// <summary>
        /// Method ExecuteService_Start
        /// </summary>
        /// <param name="ref
        /// System.String"> sServiceName</param>
        /// <returns>System.Boolean</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name, including null or empty; no service is
                // called.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged as ILBO0019 with the service name in quotes.
                FillMessageObject("cplvwdefreqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
		/// Method ExecuteService_End
		/// </summary>
		/// <param name="ref System.String"> sServiceName</param>
		/// <returns>System.Boolean</returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// Returns true; sServiceName is not read or reassigned.
				return true;
			}
			catch (System.Exception ex)
			{
				// Same ILBO0019 label as ExecuteService_Start.
				FillMessageObject("cplvwdefreqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
		/// Method ExecuteService_ErrHdlr
		/// </summary>
		/// <param name="ref System.String"> sServiceName</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>System.Boolean</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
			try
			{
				// Returns true after an error too, since ex is not examined.
				return true;
			}
			catch (System.Exception exx)
			{
				// Records exx, the failure inside this handler.
				FillMessageObject("cplvwdefreqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        #endregion ExecuteService
        #endregion IContext Region
        #endregion Methods

        #region Helper_Methods

        #region FillMessageObject

        /// <summary>
		/// Method FillMessageObject
		/// </summary>
		/// <param name="System.String"> sMethod</param>
		/// <param name="System.String"> sErrNumber</param>
		/// <param name="System.String"> sErrMessage</param>
		/// <returns>System.Void</returns>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything that reaches the session sits inside the try, and the empty catch
            // discards any failure. Logging therefore never throws back into the hook that called
            // it; when it fails, the message is lost.
            try
            {
                // HttpContext.Current is null outside a request and Session can be null, so this
                // line can throw NullReferenceException. A session entry of another type throws
                // InvalidCastException; the catch below swallows both.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A missing SessionManager entry casts to null without error and fails here with a
                // NullReferenceException, which the catch also swallows.
                IMessage IMsg = SManager.GetMessageObject();
                // Arguments go in the order number, text, method label, an empty string and "5".
                // That differs from this method's own parameter order (sMethod, sErrNumber,
                // sErrMessage), so callers must pass the label first.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion FillMessageObject

        #endregion

        #region Async Methods
        #region Methods

        #region Start

        /// <summary>
		/// Method BeginPerformTask_Start
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>bool</returns>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Neither cb nor reqState is used, and no asynchronous work starts; the method just
            // returns true.
            return true;
        }

        /// <summary>
		/// Method BeginPerformTask_End
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <returns>bool</returns>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true; cb is not invoked and the bag is not touched.
            return true;
        }

        /// <summary>
		/// Method EndPerformTask_Start
		/// </summary>
		/// <param name="IAsyncResult"> ar</param>
		/// <returns>bool</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // ar is not read, so a null IAsyncResult is accepted.
            return true;
        }

        /// <summary>
		/// Method EndPerformTask_End
		/// </summary>
		/// <param name="IAsyncResult"> ar</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <param name="ref
		/// System.Boolean"> bServiceResult</param>
		/// <returns>bool</returns>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true; bServiceResult and the other ref arguments come back unchanged.
            return true;
        }

        #endregion Start

        #region Async Methods Async Methods

        /// <summary>
		/// Method BeginPerformTask_After_Context
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <returns>bool</returns>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // No context, session or broker reference is read; the result is true for any request
            // state.
            return true;
        }

        /// <summary>
		/// Method BeginPerformTask_Before_ExecuteService
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <returns>bool</returns>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without calling the data broker or reading reqState.
            return true;
        }

        /// <summary>
		/// Method EndPerformTask_After_ExecuteService
		/// </summary>
		/// <param name="IAsyncResult"> ar</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <param name="ref
		/// System.Boolean"> bServiceResult</param>
		/// <returns>bool</returns>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed through unchanged, and true is returned whatever its value.
            return true;
        }

        /// <summary>
		/// Method EndPerformTask_ErrHdlr
		/// </summary>
		/// <param name="IAsyncResult"> ar</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>bool</returns>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error handler returning true; ex is neither logged nor replaced.
            return true;
        }

        /// <summary>
		/// Method EndPerformTask_After_Context
		/// </summary>
		/// <param name="IAsyncResult"> ar</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <returns>bool</returns>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // true for any IAsyncResult, null included; the ref references are not reassigned.
            return true;
        }

        /// <summary>
		/// Method BeginPerformTask_ErrHdlr
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// System.Exception"> ex</param>
		/// <returns>bool</returns>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex is left as received, cb is not called, and the result is true.
            return true;
        }
        #endregion
        #endregion Async Methods
        #region Async Methods:BeginExecuteService

        #region Start

        /// <summary>
		/// Method BeginExecuteService_Start
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <returns>bool</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true; no service call begins and cb is not called.
            return true;
        }

        #endregion Start

        #region End

        /// <summary>
		/// Method EndExecuteService_End
		/// </summary>
		/// <param name="ref System.IAsyncResult"> ar</param>
		/// <returns>bool</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref but not reassigned, so the caller's IAsyncResult reference is
            // unchanged.
            return true;
        }

        #endregion End

        #region ErrHdlr

        /// <summary>
		/// Method BeginExecuteService_ErrHdlr
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref System.Exception"> ex</param>
		/// <returns>bool</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            // true for any callback, state and exception; ex is not read.
            return true;
        }

        /// <summary>
		/// Method EndExecuteService_ErrHdlr
		/// </summary>
		/// <param name="ref
		/// System.IAsyncResult"> ar</param>
		/// <param name="ref System.Exception"> ex</param>
		/// <returns>bool</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // Returns true, leaving ar and ex as the caller passed them.
            return true;
        }

        #endregion ErrHdlr

        #region After_ExecuteService

        /// <summary>
		/// Method BeginPerformTask_After_ExecuteService
		/// </summary>
		/// <param name="AsyncCallback"> cb</param>
		/// <param name="Ramco.VW.RT.State.VWRequestState"> reqState</param>
		/// <param name="ref
		/// System.Collections.Generic.Dictionary<string, object>"> htContextItems</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IContext"> ISMContext</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.ISessionManager"> ISManager</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IMessage"> IMsg</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IScreenObjectLauncher"> IHandler</param>
		/// <param name="ref
		/// Ramco.VW.RT.Web.Core.IDataBroker"> IDBroker</param>
		/// <param name="ref
		/// System.Boolean"> bServiceResult</param>
		/// <returns>bool</returns>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true with bServiceResult and every other ref argument unchanged.
            return true;
        }
        #endregion
        #endregion Async Methods:BeginExecuteService
        #endregion Helper_Methods
        #endregion General ILBO methods

    }
        #region ILBO Methods
        #region IILBO Methods

        #region GetControl

        #endregion GetControl

        #region GetDataItem

        #endregion GetDataItem

        #region SetDataItem

        #endregion SetDataItem

        #region UpdateScreenData
        #endregion UpdateScreenData

        #region GetVariable

        #endregion GetVariable

        #region GetDataItemInstances

        #endregion GetDataItemInstances

        #region PerformTask

        #endregion PerformTask

        #region GetScreenData

        #endregion GetScreenData

        #region GetTaskData


        #endregion GetTaskData

        #region GetDisplayURL

        #endregion GetDisplayURL
        #endregion Methods
        #endregion IILBO Methods

    #endregion IILBO Methods
}
