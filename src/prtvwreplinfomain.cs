/*
 * Answers screen-runtime requests with fixed values and does no screen work of its own. Core
 * members hand back null, an empty string, 1 or true, and leave their arguments untouched. Hook
 * members are grouped by operation into Start, End and ErrHdlr variants, some with After_ or
 * Before_ steps, and most come as a Dictionary<string, object> overload and a Hashtable overload
 * with the same body. Synchronous members with a try/catch report failures through
 * FillMessageObject, which reaches the session's message object through HttpContext, and then
 * rethrow; the PerformTask hooks return false instead, and the constructor hooks rethrow without
 * reporting. The class keeps no fields, so calls share no state and their order does not change
 * any result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.EnterpriseServices;
using System.Xml;
using System.Xml.XPath;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using ArrayList = System.Collections.ArrayList;

namespace prtvwallinfo_
{
	 /// <summary>
	 /// Implements three runtime interfaces and holds no fields, so every result comes from a
	 /// literal in the method body. Two instances therefore behave alike, and no call depends on an
	 /// earlier one.
	 /// </summary>
	 public class prtvwreplinfomain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		

        #region GetControl
        /// <summary>
        /// Returns null for every sControlID, so a caller that looks up a control by ID never gets
        /// a control object from this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try holds only a constant return, so it cannot throw. The catch runs only once
            // statements that can fail are added here.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds a label from the method name and the quoted control ID and reports it
                // under code ILBO0004 with the exception text. FillMessageObject discards its own
                // failures, so this report never blocks the rethrow on the next line.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception in a new Exception with the same Message and sets the
                // original as InnerException. Callers see the same text and can still reach the
                // first stack trace.
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// Returns an empty string for every link, data item and instance. nInstance is read only
        /// when the error label is built.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The label quotes both string arguments and prints nInstance bare. For example,
                // sLinkID "L1", sDataItemName "D1" and nInstance 2 give GetDataItem(sLinkID =
                // "L1", sDataItemName = "D1", nInstance = 2), reported under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrows instead of returning a value, so a failure reaches the caller as an
                // exception and not as an empty string.
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem

        #region SetDataItem
        /// <summary>
        /// Accepts a value for a data item and stores nothing, so a later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is concatenated into the label unchanged, so a long value gives a long
                // method text in the message; the code is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem

        #region UpdateScreenData
        /// <summary>
        /// Takes a tab name and a screen XML node and changes neither. The node is not read or
        /// written, so the caller's XML comes back as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so the node must be non-null for this
                // catch to reach its rethrow; a null node raises NullReferenceException here
                // first. The code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData

        #region GetVariable
        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed out.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under code ILBO0008, with the requested variable name quoted in the
                // label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetVariable
		/// <summary>
		/// Accepts any control, event name and event details, returns true, and leaves the target
		/// URL empty.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try, so it already holds "" before anything in
            // the try can run. C# requires it to be assigned on every normal return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes all three string arguments. The out value is left out because
                // it carries no information. The code is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Rethrows, while the PerformTask_ hooks below catch and return false, so the two
                // differ in how a failure reaches the caller.
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance for every data item, so a caller that loops up to this count makes
        /// exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Reports under code ILBO0006 with both identifiers quoted.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances

        #region PreProcess1
        /// <summary>
        /// Returns true unconditionally and does no preprocessing.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // First of three preprocessing steps; its failures use code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1

        #region PreProcess2
        /// <summary>
        /// Returns true unconditionally, like PreProcess1.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failures in the second preprocessing step use code ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// Returns true unconditionally, like the two steps before it.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failures in the third preprocessing step use code ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3

        #region ResetControls
        /// <summary>
        /// Has no controls to reset, so the call changes nothing.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under code ILBO0002, the same code the ResetControls_ hooks use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls

        #region GetScreenData
        /// <summary>
        /// Leaves nodeScreenInfo as it is, so a caller that expects screen data written into the
        /// node gets back what it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml in the catch, so a null node fails here before the
                // rethrow. The code is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData

        #region GetTaskData
        /// <summary>
        /// Takes a tab, a task name and a screen node and writes nothing into the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports the tab, the task and the node's full XML under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData

        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for every tab, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports under code ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetDisplayURL

        #region SetContextValue
        /// <summary>
        /// Discards the name and value; nothing is stored for GetContextValue to return later.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated without quotes, using its ToString text. A null
                // value adds nothing, so the label ends in "sContextValue = )". The code is
                // ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion SetContextValue

        #region GetContextValue
        /// <summary>
        /// Returns the same result for every context name, whatever was passed to SetContextValue
        /// earlier.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
           try
            {
                
                // The result is a boxed bool true, so a caller that casts it to bool succeeds and
                // one that casts it to string gets an InvalidCastException.
                return true;
            }
            catch (Exception ex)
            {
               
                // Reports under code ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue

        /// <summary>
        /// Returns true and leaves the dictionary unchanged; because it is passed by ref, the
        /// caller's reference comes back the same.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                // Unlike the other hooks, the constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object.
                throw new Exception(error.Message,error);
            }
        }
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same body and result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                // The original exception becomes the InnerException, and only its Message is
                // copied into the new one.
                throw new Exception(error.Message,error);
            }
        }

        /// <summary>
        /// Returns true for the step after view information is added and leaves the context items
        /// untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                throw new Exception(error.Message,error);
            }
        }
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, returning true as well.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                throw new Exception(error.Message,error);
            }
        }

        /// <summary>
        /// Returns true for the step after controls are initialized; nothing in the dictionary is
        /// read.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                throw new Exception(error.Message,error);
            }
        }
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls with the same behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                throw new Exception(error.Message,error);
            }
        }

        /// <summary>
        /// Last constructor step; returns true and leaves the context items as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                throw new Exception(error.Message,error);
            }
        }
		/// <summary>
		/// Hashtable form of Constructor_End, also returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch(Exception error)
            {
                throw new Exception(error.Message,error);
            }
        }

        #region IILBOContext Members

		#region InitializeControls_Start
		/// <summary>
		/// Does nothing with the context items. A failure would be reported under code ILBO0001
		/// with the label "InitializeControls()".
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // Start, End and ErrHdlr all report under the label "prtvwreplinfomain :
               // InitializeControls()", so a message names the operation but not the hook that
               // failed.
               FillMessageObject("prtvwreplinfomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of InitializeControls_Start with an identical body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion InitializeControls_Start

		#region InitializeControls_End
		/// <summary>
		/// End step of control initialization; it does nothing and returns normally.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion InitializeControls_End

		#region InitializeControls_ErrHdlr
		/// <summary>
		/// Receives the failing exception by ref as exx and does not assign it, so the caller's
		/// exception reference comes back unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // If code is added here and fails, the new exception is reported and rethrown in
               // place of exx, which stays with the caller.
               FillMessageObject("prtvwreplinfomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of the InitializeControls error hook, with exx also left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion InitializeControls_ErrHdlr
		#region ResetControls_Start
		/// <summary>
		/// Start step of a control reset; it does nothing. Failures would use code ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion ResetControls_Start

		#region ResetControls_End
		/// <summary>
		/// End step of a control reset; nothing is done and the context items stay as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion ResetControls_End

		#region ResetControls_ErrHdlr
		/// <summary>
		/// Error hook for the reset; exx is neither read nor replaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion ResetControls_ErrHdlr
		#region AddViewInfo_Start
		/// <summary>
		/// Start step for adding view information; it does nothing. Failures would use code
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion AddViewInfo_Start

		#region AddViewInfo_After_Context
		/// <summary>
		/// Receives the session manager and context by ref and leaves both unchanged.
		/// FillMessageObject does not use this ISManager and looks up its own from the session.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // All four AddViewInfo hooks report the same label, "AddViewInfo()", under code
               // ILBO0003.
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, with ISManager and ISMContext also left as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion AddViewInfo_After_Context

		#region AddViewInfo_End
		/// <summary>
		/// End step for view information; the session manager and context come back as they were
		/// passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion AddViewInfo_End

		#region AddViewInfo_ErrHdlr
		/// <summary>
		/// Error hook for view information. It receives the session objects and the exception by
		/// ref and assigns none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion AddViewInfo_ErrHdlr
		#region GetControl_Start
		/// <summary>
		/// Returns null, like the core GetControl. sControlID is passed by ref but not reassigned,
		/// so the caller's ID stays the same.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetControl_Start

		#region GetControl_End
		/// <summary>
		/// Returns null from the end step of a control lookup, so it supplies no control either.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetControl_End

		#region GetControl_ErrHdlr
		/// <summary>
		/// Returns null from the error path of a control lookup, and the exception in exx is left
		/// as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetControl_ErrHdlr
		#region GetDataItem_Start
		/// <summary>
		/// Takes all lookup arguments by ref, with the context items last, unlike the hooks above.
		/// It returns an empty string and leaves the arguments unchanged.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               // Uses the same label shape and code ILBO0005 as the core GetDataItem, with only
               // the class prefix different.
               FillMessageObject("prtvwreplinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItem_Start.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDataItem_Start

		#region GetDataItem_End
		/// <summary>
		/// End step of a data item read; it returns an empty string whatever the instance number.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDataItem_End

		#region GetDataItem_ErrHdlr
		/// <summary>
		/// Error step of a data item read; it returns an empty string and leaves exx untouched.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDataItem_ErrHdlr
		#region GetDataItemInstances_Start
		/// <summary>
		/// Returns 1 as the instance count, the same as the core GetDataItemInstances.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDataItemInstances_Start

		#region GetDataItemInstances_End
		/// <summary>
		/// End step of the instance count; it also returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDataItemInstances_End

		#region GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Error step of the instance count; it returns 1 even when an exception is passed in.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDataItemInstances_ErrHdlr
		#region SetDataItem_Start
		/// <summary>
		/// Start step of a data item write. sValue comes by ref and is neither stored nor replaced.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // Reports under code ILBO0007 with the value quoted in the label.
               FillMessageObject("prtvwreplinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion SetDataItem_Start

		#region SetDataItem_End
		/// <summary>
		/// End step of a data item write; it does nothing.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion SetDataItem_End

		#region SetDataItem_ErrHdlr
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named exc; C#
		/// rejects a catch variable that reuses a parameter's name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr, with the same ex/exc naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion SetDataItem_ErrHdlr
		#region GetVariable_Start
   		/// <summary>
   		/// Overloads the core GetVariable by adding the context items and taking the name by ref.
   		/// It returns null for every name.
   		/// </summary>
   		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               // Reports under code ILBO0008.
               FillMessageObject("prtvwreplinfomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of the GetVariable overload, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetVariable

		#region PerformTask_Start
		/// <summary>
		/// Returns true and an empty target URL for any event.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so the exception stops here and the caller
                // sees only the false result and the reported message.
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same return-false path on failure.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		
		#endregion PerformTask_Start

		#region PerformTask_After_Context
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and uses none of them. It returns true and an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               // Reports under code ILBO0009 and then returns false, like the other PerformTask
               // hooks.
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		
		#endregion PerformTask_After_Context

		#region PerformTask_Before_ExecuteService
		/// <summary>
		/// Runs before the service call and returns true without inspecting any of the runtime
		/// objects it is given.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		
		#endregion PerformTask_Before_ExecuteService

		#region PerformTask_After_ExecuteService
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves that ref flag unchanged for the
		/// caller.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               // The service result is left out of the label; only the control, event name and
               // details are reported.
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		
		#endregion PerformTask_After_ExecuteService

		#region PerformTask_End
		/// <summary>
		/// End step of the task; it returns true and an empty URL and passes bServiceResult back
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		
		#endregion PerformTask_End

		#region PerformTask_ErrHdlr
		/// <summary>
		/// Returns true even though it is handed an exception, and ex is neither inspected nor
		/// replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               // The catch variable is exc because the parameter already uses the name ex.
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out  String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
		
		#endregion PerformTask_ErrHdlr
		#region UpdateScreenData_Start
		/// <summary>
		/// Start step of a screen data update; the tab name and node are passed by ref and left
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // Reads nodeScreenInfo.OuterXml, so the node must be non-null for this catch to
               // reach its rethrow.
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion UpdateScreenData_Start
		#region UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Receives the tab name but does not branch on it, so every tab is treated the same.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion UpdateScreenData_Inside_SelectCase_TabName
		#region UpdateScreenData_End
		/// <summary>
		/// End step of a screen data update; it does nothing.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion UpdateScreenData_End

		#region UpdateScreenData_ErrHdlr
		/// <summary>
		/// Error step of a screen data update; the exception passed in is left as is.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion UpdateScreenData_ErrHdlr
		#region PreProcess1_Start
		/// <summary>
		/// Returns true for the start of the first preprocessing step.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess1_Start

		#region PreProcess1_End
		/// <summary>
		/// Returns true at the end of the first preprocessing step.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess1_End

		#region PreProcess1_ErrHdlr
		/// <summary>
		/// Returns true even when given an exception, so this hook never reports failure through
		/// its result.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion PreProcess1_ErrHdlr
		#region PreProcess2_Start
		/// <summary>
		/// Returns true for the start of the second preprocessing step; failures would use code
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess2_Start

		#region PreProcess2_After_ExecuteService
		/// <summary>
		/// The try holds a single true return on one line, so nothing in it can throw.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try{return true;}
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try{return true;}
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess2_After_ExecuteService

		#region PreProcess2_End
		/// <summary>
		/// Returns true at the end of the second preprocessing step.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess2_End

		#region PreProcess2_ErrHdlr
		/// <summary>
		/// Returns true and leaves the incoming exception untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion PreProcess2_ErrHdlr
		#region PreProcess3_Start
		/// <summary>
		/// Returns true for the start of the third preprocessing step; failures would use code
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess3_Start

		#region PreProcess3_After_ExecuteService
		/// <summary>
		/// Runs after the service for the third preprocessing step and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try{return true;}
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try{return true;}
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess3_After_ExecuteService

		#region PreProcess3_End
		/// <summary>
		/// Returns true at the end of the third preprocessing step.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion PreProcess3_End

		#region PreProcess3_ErrHdlr
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion PreProcess3_ErrHdlr
		#region GetContextValue_Start
		/// <summary>
		/// Returns null, while the core GetContextValue returns boxed true, so the two give
		/// different results for the same name.
		/// </summary>
		public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetContextValue_Start

		#region GetContextValue_End
		/// <summary>
		/// End step of a context read; it returns null for every name.
		/// </summary>
		public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetContextValue_End

		#region GetContextValue_ErrHdlr
		/// <summary>
		/// Error step of a context read; it returns null and leaves the exception as passed.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion GetContextValue_ErrHdlr
		#region SetContextValue_Start
		/// <summary>
		/// The value is passed by ref as an Object and left as it is, so the caller's value is not
		/// replaced.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // Concatenates sContextValue's ToString text without quotes, as the core
               // SetContextValue does; the code is ILBO0015.
               FillMessageObject("prtvwreplinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion SetContextValue_Start

		#region SetContextValue_End
		/// <summary>
		/// End step of a context write; nothing is stored.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion SetContextValue_End

		#region SetContextValue_ErrHdlr
		/// <summary>
		/// Error step of a context write; ex stays unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion SetContextValue_ErrHdlr
		#region GetScreenData_Start
		/// <summary>
		/// Start step for reading screen data; nothing is written into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // Requires a non-null node for the catch to complete, because the label reads its
               // OuterXml.
               FillMessageObject("prtvwreplinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetScreenData_Start

		#region GetScreenData_End
		/// <summary>
		/// End step for reading screen data; the node comes back unchanged.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetScreenData_End

		#region GetScreenData_ErrHdlr
		/// <summary>
		/// Error step for reading screen data; the incoming exception is kept as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion GetScreenData_ErrHdlr
		#region GetTaskData_Start
		/// <summary>
		/// Takes no context-items parameter, so it has a single overload instead of a
		/// Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
               // Reports under code ILBO0017 with the tab, the task and the node's XML.
               FillMessageObject("prtvwreplinfomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetTaskData_Start

		#region GetTaskData_End
		/// <summary>
		/// End step for task data; it writes nothing into the node.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetTaskData_End

		#region GetTaskData_ErrHdlr
		/// <summary>
		/// Error step for task data; the exception is passed by ref and not replaced.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion GetTaskData_ErrHdlr
		#region GetDisplayURL_Start
		/// <summary>
		/// Returns an empty string for every tab, matching the core GetDisplayURL; it has no
		/// context-items overload.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion GetDisplayURL_Start
	
		#region GetDisplayURL_End
		/// <summary>
		/// End step of the URL lookup; it also returns an empty string.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
               FillMessageObject("prtvwreplinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion GetDisplayURL_End
		#region GetDisplayURL_ErrHdlr
		/// <summary>
		/// Error step of the URL lookup; it returns an empty string and leaves ex unchanged.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
               FillMessageObject("prtvwreplinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion GetDisplayURL_ErrHdlr
		#region ExecuteService_Start
		/// <summary>
		/// Returns true for any service name and leaves sServiceName as passed; failures would use
		/// code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwreplinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion ExecuteService_Start

		#region ExecuteService_End
		/// <summary>
		/// Returns true after the service runs, whatever the service name.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                          
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwreplinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		#endregion ExecuteService_End

		#region ExecuteService_ErrHdlr
		/// <summary>
		/// Returns true even though an exception is passed in, and ex is neither read nor replaced.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwreplinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		#endregion ExecuteService_ErrHdlr
		#endregion IILBOContext
		#region RT3.0 Patch

		#region FillMessageObject
		/// <summary>
		/// Records an error in the message object of the current HTTP session, using the error
		/// code, the message text and a label naming the method that failed.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body runs in a try with an empty catch, so reporting is best effort.
            // Callers go on to their rethrow or return whether or not the message was recorded.
            try
            {               
                // Reads the session manager stored under the key "SessionManager". With no current
                // HTTP context, no session or no entry, this line or the next throws, and the
                // catch discards the error.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code first, then the text, then the method label, an empty
                // string and "5"; this order follows AddMessage's parameter list, not the order of
                // this method's parameters.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		#endregion FillMessageObject

		/// <summary>
		/// Returns true without looking at the callback or the request state. The asynchronous
		/// hooks have no try/catch and exist only as Dictionary overloads.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous task start.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

		#region EndPerformTask_Start

		/// <summary>
		/// Returns true for any IAsyncResult, including null, since ar is never dereferenced.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

		#endregion

		#region EndPerformTask_End

		/// <summary>
		/// Returns true and leaves every ref argument, including bServiceResult, as it was passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion

        #region BeginPerformTask_After_Context

        /// <summary>
        /// Returns true after the context step of an asynchronous task; the runtime objects passed
        /// by ref are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true before the asynchronous service call, without reading the callback or
        /// request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true after the asynchronous service completes, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true even when an exception is passed in; ex is left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_After_Context

        /// <summary>
        /// Returns true after the context step of the task completion.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true from the error step of the asynchronous task start and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region BeginExecuteService_Start

        /// <summary>
        /// Returns true without starting anything with the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        #endregion

        #region EndExecuteService_End

        /// <summary>
        /// Takes the async result by ref and returns true without reassigning it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true from the error step of the asynchronous service start, leaving ex as
        /// passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true, and both ar and ex come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true after the service step of the asynchronous task start, and bServiceResult
        /// comes back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

      #endregion
	}
}
