/*
 * Answers a screen framework's requests for controls, data items, context values, display URLs and
 * task runs with fixed results. Around each phase it offers Start, End, After and ErrHdlr hooks,
 * which return constants and leave their ref arguments unchanged. When a guarded hook fails, it
 * reports through FillMessageObject, which adds an entry to the session's message object, and then
 * rethrows a plain Exception that wraps the original. The PerformTask hooks return false instead
 * of rethrowing. No fields exist, so calls share only the HTTP session and the context collections
 * passed in.
 */
using System;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;


namespace prtvwallinfo_
{
	/// <summary>
	/// Declares no fields, so one instance carries nothing from one call to the next. Anything a
	/// hook needs must come from its arguments or from the HTTP session. Each error path tags its
	/// message with a method label and an ILBO code that names the phase. For example, every
	/// GetControl variant uses ILBO0004 and every PerformTask variant uses ILBO0009, so the code
	/// tells you the phase but not which Start, End or ErrHdlr hook failed.
	/// </summary>
	public class GpsMapBridge:IILBO, IContext, IIlboCallOut
	{

		#region Reserved_Functions
		/// <summary>
		/// Returns null for every sControlID, so a caller that looks up a control gets null rather
		/// than an exception. Callers must null-check before they use the result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				// Logging comes before the rethrow, and FillMessageObject swallows its own
				// failures, so the next line always runs. The caller receives a System.Exception
				// with the same message, and the original type and stack trace are reachable only
				// through InnerException. A catch clause in the caller that filters on a specific
				// exception type will therefore not match.
				FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				// nInstance is a long, so the concatenation writes it as its decimal text, for
				// example nInstance = 3. The string arguments are quoted, and a null argument
				// prints as empty quotes.
				FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Discards sValue. Nothing is stored, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing with nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				// The catch reads nodeScreenInfo.OuterXml. If the node is null, that read throws a
				// NullReferenceException inside the catch, so no message is logged and the
				// NullReferenceException reaches the caller in place of the wrapped exception. The
				// same holds for every error path in this class that reads OuterXml.
				FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers must handle a missing IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Reports a successful task with an empty target URL, whatever the control, event or
		/// details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try because C# requires an out parameter to be set before a
			// normal return. It also means the value is already set if the catch path runs and
			// rethrows.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item. A caller that loops over instances
		/// makes a single pass, and GetDataItem gives it an empty string for that pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true without doing anything. Failures would be reported under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Returns true. It uses its own code, ILBO0012, so its messages can be told apart from
		/// those of PreProcess1.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Returns true. Its error path reports ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Resets nothing. It shares ILBO0002 with the ResetControls_* hooks further down, so a
		/// message with that code may come from either place.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : ResetControls()","ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node goes back to the caller exactly as it
		/// came in. Errors use ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// sTaskName is used only in the error text. The method otherwise behaves like
		/// GetScreenData and reports under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Stores nothing, so GetContextValue afterwards does not reflect the value set here.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				// sContextValue is an object, so the concatenation calls its ToString. A null
				// value adds no text, and unlike the string arguments it is not quoted.
				FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Returns the boxed bool true for every context name, so a caller that casts the result to
		/// bool always gets true. The GetContextValue_Start, _End and _ErrHdlr hooks further down
		/// return null instead.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		#endregion
		#region Constructor_Functions
		/// <summary>
		/// Unlike the other hooks, the Constructor hooks rethrow without calling FillMessageObject,
		/// so a failure here never reaches the session's message object. Returns true for the
		/// Dictionary&lt;string, object&gt; context.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable twin of the method above, with the same body. The two overloads must be
		/// changed together, or behaviour will depend on which collection type the caller passes.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true after view information has been added. The context dictionary is passed by
		/// ref, so a hook could replace the caller's whole dictionary, but this one leaves it
		/// alone.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message, ee);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo. It returns true and, like the other
		/// Constructor hooks, logs nothing when it fails.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message, ee);
			}
		}

		/// <summary>
		/// Returns true after control initialization.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable overload. It rethrows wrapped exceptions without logging them.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Final constructor hook for the Dictionary&lt;string, object&gt; context. Returns true.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message,ee);
			}
		}
		/// <summary>
		/// Final constructor hook for the Hashtable context. Same body as the overload above.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				throw new Exception(ee.Message,ee);
			}
		}
		#endregion
		#region Implementation_Functions
		/// <summary>
		/// Does nothing. Every InitializeControls hook reports the same label and code ILBO0001, so
		/// the message list alone cannot show whether Start, End or ErrHdlr failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : InitializeControls()", "ILBO0001",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start, with identical reporting.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : InitializeControls()", "ILBO0001",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Runs nothing after control initialization. Errors are reported like those of the Start
		/// hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : InitializeControls()", "ILBO0001",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : InitializeControls()", "ILBO0001",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref as exx, so it could replace or clear the exception
		/// for the caller. It leaves exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : InitializeControls()", "ILBO0001",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the error handler above. exx is also left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : InitializeControls()", "ILBO0001",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing before controls are reset. Failures report ILBO0002, which the top-level
		/// ResetControls also uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ResetControls()", "ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ResetControls()", "ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing after the reset. It shares the label and code of the other ResetControls
		/// hooks.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ResetControls()", "ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ResetControls()", "ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Receives the reset failure by ref as exx and does not change it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ResetControls()", "ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ResetControls()", "ILBO0002",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing at the start of adding view information. Every AddViewInfo hook reports
		/// under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, so assigning either one would change
		/// the caller's reference. This hook assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart. ISManager and ISMContext are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Final AddViewInfo hook. It takes the same ref session manager and context as the
		/// After_Context hook and leaves them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Receives the AddViewInfo failure by ref as exx along with the session objects, and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}		
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : AddViewInfo()", "ILBO0003",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null. Because sControlID is passed by ref, this hook could redirect the lookup
		/// to another control ID, but it leaves the ID unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_Start. It also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null after the lookup, so a caller that takes this result gets no control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null when a GetControl failure is handled, and leaves exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Unlike most hooks, this one takes the context collection after the identifying
		/// arguments. Link, item name and instance are all passed by ref and left unchanged, and
		/// the hook returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start. Returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns an empty string after the data item has been read.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns an empty string when handling a GetDataItem failure. The exception is left in
		/// exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns 1, the same instance count that the top-level GetDataItemInstances gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns 1 after counting. Errors report ILBO0006.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns 1 even while a failure is being handled, so a caller that uses this value sees
		/// one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// sValue is passed by ref, so this hook could rewrite the value before it is set, but it
		/// leaves it unchanged. Errors report ILBO0007.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing after a data item is set.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// The exception parameter is named ex here, where the InitializeControls, ResetControls,
		/// AddViewInfo, GetControl and GetDataItem hooks call it exx. It is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Context-aware overload of GetVariable. It returns null and reports ILBO0008, the same
		/// code as the top-level GetVariable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// The PerformTask hooks differ from the rest: their catch logs ILBO0009 and then returns
		/// false instead of rethrowing. On failure the caller sees false with sTargetURL already
		/// set to an empty string, and no exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}		
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same log-and-return-false error
		/// path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}		
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, so any of them could be swapped for the caller. This hook leaves all of them as
		/// passed and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL before the service runs. It does not inspect any
		/// of the ref session objects.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds. Even when the service reports false, this
		/// hook answers true and leaves bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also ignores bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask hook. It returns true with an empty target URL and does not read
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true while handling a PerformTask failure passed in ex, and leaves ex unchanged.
		/// Only a failure inside this hook itself turns the result into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ee.Message);
				return false;
			}
		}

		/// <summary>
		/// Does nothing before screen data is updated. Errors report ILBO0010 and read OuterXml
		/// from the by-ref node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Receives the tab name by ref, so changing it here would change the tab the caller goes
		/// on to use. This hook leaves both the tab name and the node unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing after the screen data update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Leaves ex unchanged. If the node passed in is null, the error path here also throws from
		/// OuterXml.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true. Every PreProcess1 hook reports ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true after PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true while handling a PreProcess1 failure, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true. PreProcess2 hooks report ILBO0012, except the After_ExecuteService pair.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Reports with the PreProcess1() label and ILBO0011, not the ILBO0012 used by the other
		/// PreProcess2 hooks. A search of the message list for ILBO0012 will not find failures from
		/// this hook.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also reports as PreProcess1 with ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true after PreProcess2, and reports ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true while handling a PreProcess2 failure, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess2()","ILBO0012",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true. PreProcess3 hooks report ILBO0013, except the After_ExecuteService pair.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Like the PreProcess2 equivalent, this hook reports with the PreProcess1() label and
		/// ILBO0011 rather than ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also reports as PreProcess1 with ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess1()","ILBO0011",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true after PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true while handling a PreProcess3 failure, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : PreProcess3()","ILBO0013",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null for every name, unlike the top-level GetContextValue, which returns true. A
		/// caller that casts this result to bool would throw a NullReferenceException on unboxing.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart. It also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null after the lookup. Errors report ILBO0014.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns null while handling a lookup failure, and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// sContextValue is passed by ref as Object, so this hook could replace the value before it
		/// is stored. It leaves it unchanged and stores nothing in the context collection.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing after a context value is set. Errors report ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Leaves ex unchanged when a SetContextValue failure is handled.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing before screen data is read. Errors report ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged after the read.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged while handling a GetScreenData failure.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Takes no context collection and has a single signature, so there is no Hashtable twin to
		/// keep in step. Errors report ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Does nothing after task data is read.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Leaves ex unchanged while handling a GetTaskData failure.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab. This hook has a single signature, with no context
		/// collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns an empty URL after the lookup. Errors report ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns an empty URL while handling a failure, and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true. ILBO0019 appears only in the three ExecuteService hooks, and the service
		/// name is passed by ref.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true after the service call.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}

		/// <summary>
		/// Returns true while handling a service failure, and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ee)
			{
				FillMessageObject ("prtvwprttogpsmap : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ee.Message);
				throw new Exception(ee.Message,ee);
			}
		}
		#endregion
		#region Helper_Functions
		/// <summary>
		/// Records an error entry in the message object held by the current session's
		/// ISessionManager. Every failure of its own is swallowed, so a caller can always go on to
		/// rethrow or return.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a request, Session is null when session
				// state is off, and the key may be absent. Any of these leads to a
				// NullReferenceException, and a wrongly typed value to an InvalidCastException.
				// The empty catch below absorbs all of them, and then no message is recorded.
				ISessionManager objSessionObj=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage objMsg=objSessionObj.GetMessageObject();
				// Arguments run in this order: error code, message, method label, an empty string
				// and a fixed "5".
				objMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception){}
		}
		#endregion

		#region Finalization_Functions
			/// <summary>
			/// Asynchronous task hooks. None of them has a try/catch or calls FillMessageObject, so
			/// a failure in one propagates unwrapped and is not recorded. This one returns true.
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		    {
			return true;
		    }  
		    /// <summary>
		    /// Returns true at the end of the begin phase, and leaves reqState and the context
		    /// dictionary unchanged.
		    /// </summary>
		    public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		    {
			    return true;
		    }  
		    /// <summary>
		    /// Returns true when the end phase starts. It takes only the IAsyncResult.
		    /// </summary>
		    public bool EndPerformTask_Start(IAsyncResult ar)
		    {
			return true;
		    }  
		    /// <summary>
		    /// Returns true regardless of bServiceResult, and leaves every ref argument as passed.
		    /// </summary>
		    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			   return true;
		    }  
		    /// <summary>
		    /// Returns true after context is set up for the begin phase, and leaves the ref session
		    /// objects unchanged.
		    /// </summary>
		    public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			   return true;
		    }  
		    /// <summary>
		    /// Returns true before the service begins.
		    /// </summary>
		    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			return true;
		    }  
		    /// <summary>
		    /// Returns true after the service completes, whatever bServiceResult holds.
		    /// </summary>
		    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			return true;
		    }		    
		    /// <summary>
		    /// Returns true while handling an end-phase failure passed in ex, and leaves ex
		    /// unchanged.
		    /// </summary>
		    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
		    return true;
		    }	
		    /// <summary>
		    /// Returns true after context is set up for the end phase.
		    /// </summary>
		    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			  return true;
		    }	
		    /// <summary>
		    /// Returns true while handling a begin-phase failure, and leaves ex unchanged.
		    /// </summary>
		    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
				return true;
		    }  
		    /// <summary>
		    /// Returns true when an asynchronous service call begins.
		    /// </summary>
		    public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		    {
			return true;
		    }  
		    /// <summary>
		    /// Takes the IAsyncResult by ref and returns true without replacing it.
		    /// </summary>
		    public bool EndExecuteService_End(ref IAsyncResult ar)
		    {
			  return true;
		    }  
		    /// <summary>
		    /// Returns true while handling a begin-service failure, and leaves ex unchanged.
		    /// </summary>
		    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		    {
			return true;
		    }  
		    /// <summary>
		    /// Returns true while handling an end-service failure. ar and ex are left as passed.
		    /// </summary>
		    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		    {
			return true;
		    }  
		    /// <summary>
		    /// Returns true after the service runs in the begin phase, whatever bServiceResult
		    /// holds.
		    /// </summary>
		    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			return true;
		    }
		#endregion
	}
}
