/*
 * Gives the prtvwallinfoplan screen object its IILBO, IContext and IIlboCallOut methods. The entry
 * methods return fixed answers: null controls and variables, empty strings, one instance and true.
 * Around them sit many hook methods, split by stage suffixes such as _Start, _End and _ErrHdlr,
 * that take the caller's arguments by ref and hand back defaults. The class keeps no fields, so
 * the only state passing between calls is what callers hand in by ref and what FillMessageObject
 * writes into the session's message object. Most methods report a failure through
 * FillMessageObject with an ILBO code, then rethrow it wrapped or return false.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
namespace prtvwallinfo_ {
	/// <summary>
	/// Has no fields or constructor, so every instance behaves the same, and per-screen values can
	/// only arrive through the htContextItems maps or the HTTP session. Most hooks exist twice,
	/// once taking Dictionary&lt;string,object&gt; and once Hashtable, with identical bodies. A
	/// change to one overload has to be mirrored in its twin to keep both call paths alike.
	/// </summary>
	public class prtvwallinfoplan : IILBO, IContext, IIlboCallOut {
		/// <summary>
		/// Returns null for every control ID, so this screen object exposes no control, and a
		/// caller that dereferences the result without a null check gets a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID) {
			try {
					return null;
			} catch(Exception e) {
				// The catch first records the failure in the session message list and then
				// rethrows. The argument is quoted into the method text, so for sControlID =
				// "btnOk" the recorded method reads ep_ui_prf : GetControl(sControlID = "btnOk")
				// under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					// Wrapping in a new plain Exception keeps the message text but changes the
					// type to System.Exception. The original exception, with its own type and
					// stack trace, survives only as InnerException, so callers filtering on
					// specific exception types must look at that property.
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Answers an empty string for every link, item and instance, so callers cannot tell a
		/// missing item from one whose value is blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
			try {
					return "";
			} catch(Exception e) {
				// nInstance is a long appended by string concatenation, so GetDataItem("l1",
				// "qty", 3) records ep_ui_prf : GetDataItem(sLinkID = "l1", sDataItemName = "qty",
				// nInstance = 3) under ILBO0005. A null sLinkID or sDataItemName concatenates as
				// empty text rather than throwing.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Keeps no copy of the value, because the try block is empty. A later GetDataItem for the
		/// same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
			try {
			} catch(Exception e) {
				// The recorded method text carries sValue verbatim between quotes, so whatever the
				// caller tried to set ends up in the session message list alongside code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Receives the screen XML for a tab but neither reads nor changes it, so nodeScreenInfo is
		/// left as the caller passed it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
			try {
			} catch(Exception e) {
				// Building this text reads nodeScreenInfo.OuterXml, which includes the whole
				// node's markup. If nodeScreenInfo is null, that read throws a
				// NullReferenceException inside the catch. That exception then propagates in place
				// of the wrapped one, and nothing is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is resolved here; a failure
		/// would be recorded under ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) {
			try {
					return null;
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Reports success for any control, event name and details without doing any work: it
		/// returns true and hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
			// An out parameter must be definitely assigned before the method returns, so it is set
			// ahead of the try and the caller always receives empty text rather than an unassigned
			// value.
			sTargetURL="";
			try {
					return true;
			} catch(Exception e) {
				// Unlike the PerformTask_ hooks below, this entry method rethrows after recording
				// ILBO0009 instead of returning false, so the caller sees an exception, not a
				// false result. sEventDetails is quoted verbatim into the message.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item, whatever names are passed. A caller
		/// iterating up to this count therefore makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) {
			try {
					return 1; 
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 return true unconditionally and use codes
		/// ILBO0011, ILBO0012 and ILBO0013 respectively for their failure messages.
		/// </summary>
		public bool PreProcess1() {
			try {
					return true;
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1 but records under ILBO0012; the true result depends on no
		/// state.
		/// </summary>
		public bool PreProcess2() {
			try {
					return true;
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Records under ILBO0013 on failure; otherwise returns true like the other two.
		/// </summary>
		public bool PreProcess3() {
			try {
					return true;
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Changes nothing, because the class holds no controls or fields to reset. A failure would
		/// be recorded under ILBO0002, the same code the ResetControls_ hooks use.
		/// </summary>
		public void ResetControls() {
			try {
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Receives a tab name and screen XML node and adds nothing to the node. A failure is
		/// recorded under ILBO0016 with the node's OuterXml, and a null node behaves as in
		/// UpdateScreenData.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
			try {
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task name. Its failure text quotes both
		/// names and the node's markup under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,  XmlNode nodeScreenInfo) {
			try {
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name. ILBO0018 is the code used for failures here and
		/// in the GetDisplayURL_ hooks.
		/// </summary>
		public string GetDisplayURL(string sTabName) {
			try {
					return "";
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Takes a context name and value and keeps neither. A following GetContextValue with the
		/// same name does not return the value; it returns true regardless.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) {
			try {
			} catch(Exception e) {
				// sContextValue is an object concatenated without quotes, so its ToString text
				// appears directly. A null value contributes empty text, so the recorded method
				// ends in sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Answers a boxed true for every context name, including names never set. A caller casting
		/// the result to a type other than bool gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName) {
			try {
					return true;
			} catch(Exception e) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The Constructor_ hooks return true and, unlike the other hooks, do not call
		/// FillMessageObject in their catch blocks. A failure here is only wrapped and rethrown,
		/// leaving no entry in the session message list.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				// htContextItems is passed by ref, so a hook could replace the caller's whole
				// dictionary instance, not only its entries. This one leaves the reference as it
				// arrived.
				throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same body and the same true
		/// result; the overload is picked by the type of map the caller holds.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Its body mirrors Constructor_Start, so the result is true for any context map, including
		/// an empty or null one, since the map is never touched.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Generic.Dictionary<string,object> htContextItems ) {
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		public bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems ) 
		{
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Same body again; the map is neither read nor reassigned, so entries added by earlier
		/// stages survive unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Like the other constructor stage hooks, returns true and records nothing on failure.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
			try {
				//Code to do any other constructor operations
				return true;
			} catch(Exception e) {
				throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Every InitializeControls_ hook records failures under ILBO0001 with the fixed text
		/// prtvwallinfoplan : InitializeControls(). The message therefore does not say which stage
		/// (Start, End or ErrHdlr) failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to InitializeControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : InitializeControls()", "ILBO0001",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to InitializeControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : InitializeControls()", "ILBO0001",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to InitializeControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : InitializeControls()", "ILBO0001",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to InitializeControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : InitializeControls()", "ILBO0001",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The failing exception arrives as exx by ref, so a handler could swap it or set the
		/// caller's variable to null. This body leaves exx as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while InitializeControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : InitializeControls()", "ILBO0001",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while InitializeControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : InitializeControls()", "ILBO0001",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The ResetControls hooks share code ILBO0002 with the ResetControls entry method, but
		/// their text starts with prtvwallinfoplan rather than ep_ui_prf. That prefix is how the
		/// two sources can be told apart in the message list.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to ResetControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to ResetControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to ResetControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to ResetControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while ResetControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while ResetControls
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ResetControls()", "ILBO0002",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The AddViewInfo hooks use code ILBO0003 and the fixed text prtvwallinfoplan :
		/// AddViewInfo(). The _Start pair takes only the context map.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to AddViewInfo
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to AddViewInfo
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// From this stage on, the hook also receives the session manager and context objects by
		/// ref, so it could substitute different instances in the caller's variables. The body
		/// leaves all three references unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
									//Code to do  any other operations after call to IContext methods
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
									//Code to do  any other operations after call to IContext methods
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
									//Code for Any operations after call to AddViewInfo
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
			try {
									//Code for Any operations after call to AddViewInfo
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The exception arrives by ref as exx, together with the session objects. Nothing is
		/// assigned, so exx goes back to the caller as it came in.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx) {
			try {
									//Code to handle the exception raised while AddViewInfo
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx) {
			try {
									//Code to handle the exception raised while AddViewInfo
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : AddViewInfo()", "ILBO0003",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref, so a hook could rewrite
		/// the ID held in the caller's variable; this one does not assign it.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID) {
			try {
					//Code for Any operations before call to GetControl
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
			try {
					//Code for Any operations before call to GetControl
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for every ID, matching GetControl_Start. Failures in both are recorded
		/// under ILBO0004 with the ID quoted.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID) {
			try {
									//Code for Any operations after call to GetControl
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
			try {
									//Code for Any operations after call to GetControl
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Given the failing exception as exx, it returns null instead of a control and leaves exx
		/// unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID,ref Exception exx) {
			try {
									//Code to handle the exception raised while GetControl
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID,ref Exception exx) {
			try {
									//Code to handle the exception raised while GetControl
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// All three identifiers and the context map are ref, so the hook could redirect which
		/// link, item or instance the caller's variables name. It returns an empty string and
		/// assigns none of them.
		/// </summary>
		public string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to GetDataItem
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to GetDataItem
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string for any arguments, the same answer GetDataItem gives.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to GetDataItem
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public string  GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to GetDataItem
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string whatever exception arrives in exx, and leaves exx unchanged.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while GetDataItem
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while GetDataItem
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns 1 for any link and item, matching GetDataItemInstances. Failures are recorded
		/// under ILBO0006.
		/// </summary>
		public long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to GetDataItemInstances
					return 1; 
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to GetDataItemInstances
					return 1; 
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to GetDataItemInstances
					return 1; 
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to GetDataItemInstances
					return 1; 
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns 1 regardless of the exception passed in exx, so the count handed back stays at
		/// one after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while GetDataItemInstances
					return 1; 
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx) {
			try {
									//Code to handle the exception raised while GetDataItemInstances
					return 1; 
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// sValue arrives by ref, so a hook could rewrite the caller's copy of the value. This body
		/// leaves sValue and the identifiers untouched.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to SetDataItem
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to SetDataItem
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to SetDataItem
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to SetDataItem
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The exception parameter here is named ex rather than exx. It is received by ref and left
		/// unchanged, and a failure in this handler records ILBO0007 with sValue quoted.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while SetDataItem
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long  nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while SetDataItem
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Overloads the GetVariable entry method by taking sVariable by ref plus a context map; C#
		/// tells the two apart by the ref modifier and the extra parameter. Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to GetVariable
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to GetVariable
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The PerformTask_ hooks differ from the rest in their catch: they record ILBO0009 and
		/// return false instead of throwing. A failure therefore reaches the caller as a false
		/// result plus a session message, not as an exception.
		/// </summary>
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			// Assigned before the try because the catch returns normally, and an out parameter
			// must be set on that path too. The caller gets an empty URL either way.
			sTargetURL="";
			try {
					//Code for Any operations before call to PerformTask
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					// Returning false here replaces the exception, so e is only visible through
					// the message text recorded just above.
					return false;
			}
		}
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
			sTargetURL="";
			try {
					//Code for Any operations before call to PerformTask
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref along with the task arguments. It returns true and reassigns none of them; only
		/// sTargetURL is set, to empty text.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL="";
			try {
									//Code for Any operations after call to PerformTask Context
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL="";
			try {
									//Code for Any operations after call to PerformTask Context
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		/// <summary>
		/// Takes the same parameters as the After_Context hook; returning true with an empty target
		/// URL is the whole result.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL="";
			try {
									//Code to do any other operations before calling execute service
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			sTargetURL="";
			try {
									//Code to do any other operations before calling execute service
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref, so a hook could overwrite the service outcome in the
		/// caller's variable. This one neither reads nor writes it and returns true whatever the
		/// outcome was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			sTargetURL="";
			try {
									//Code to do any other operations after calling execute service
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ,ref bool bServiceResult) {
			sTargetURL="";
			try {
									//Code to do any other operations after calling execute service
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		/// <summary>
		/// Also takes bServiceResult by ref and leaves it unchanged, returning true with an empty
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ,ref bool bServiceResult) {
			sTargetURL="";
			try {
									//Code for Any operations after call to PerformTask
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ,ref bool bServiceResult) {
			sTargetURL="";
			try {
									//Code for Any operations after call to PerformTask
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		/// <summary>
		/// Returns true even though it receives the failing exception in ex, and leaves ex as it
		/// came. A failure inside this handler itself records ILBO0009 and returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			sTargetURL="";
			try {
									//Code to handle the exception raised while PerformTask
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			sTargetURL="";
			try {
									//Code to handle the exception raised while PerformTask
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",e.Message);
					return false;
			}
		}
		/// <summary>
		/// nodeScreenInfo is ref, so a hook could hand the caller a different XML node. The
		/// UpdateScreenData hooks leave it as is and record failures under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Takes the same arguments as the other UpdateScreenData stages. It does not branch on
		/// sTabName, so every tab gets the same treatment.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
											//Code for Any operations inside select case tabname call to UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
			try {
											//Code for Any operations inside select case tabname call to UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Recording a failure here reads nodeScreenInfo.OuterXml. A null node makes the catch
		/// itself throw a NullReferenceException, so no message is recorded.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while UpdateScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Every PreProcess hook returns true. The context map is received by ref, and its entries
		/// are neither read nor changed.
		/// </summary>
		public bool  PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations at start of Preprocess 1
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool  PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations at start of Preprocess 1
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations in Preprocess 1
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations in Preprocess 1
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns true even with an exception in ex, leaving ex unchanged, so the failure does not
		/// turn into a false result here.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised in Preprocess 1
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised in Preprocess 1
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool  PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations at start of Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool  PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations at start of Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns true. This stage and its Hashtable twin take only the context map, with no
		/// session objects or service result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after execute service in Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after execute service in Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations in Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations in Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised in Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised in Preprocess 2
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess2()", "ILBO0012",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The PreProcess3 Start, End and ErrHdlr pairs use code ILBO0013 for their failure
		/// messages.
		/// </summary>
		public bool  PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations at start of Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool  PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations at start of Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after execute service in Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after execute service in Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess1()", "ILBO0011",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations in Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations in Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised in Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised in Preprocess 3
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : PreProcess3()", "ILBO0013",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for every name, whereas GetContextValue returns true, so the entry method
		/// and these hooks give different answers for the same name.
		/// </summary>
		public object  GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to GetContextValue
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public object  GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to GetContextValue
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to GetContextValue
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to GetContextValue
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns null whatever exception arrives in ex, and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while GetContextValue
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while GetContextValue
					return null;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Both name and value are ref, and the value is typed object, so a hook could put a value
		/// of any type into the caller's variable. This body assigns nothing.
		/// </summary>
		public void  SetContextValue_Start(ref string sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to SetContextValue
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void  SetContextValue_Start(ref string sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to SetContextValue
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to SetContextValue
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to SetContextValue
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while SetContextValue
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while SetContextValue
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The GetScreenData hooks leave the node alone and record failures under ILBO0016 with its
		/// full OuterXml; a null node makes that catch throw instead.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
					//Code for Any operations before call to GetScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
			try {
					//Code for Any operations before call to GetScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			try {
									//Code for Any operations after call to GetScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
			try {
									//Code for Any operations after call to GetScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while GetScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,  ref System.Collections.Hashtable htContextItems, ref Exception ex) {
			try {
									//Code to handle the exception raised while GetScreenData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The GetTaskData hooks come in a single version each, with no context map parameter,
		/// unlike most hooks in this class.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo) {
			try {
					//Code for Any operations before call to GetTaskData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo) {
			try {
									//Code for Any operations after call to GetTaskData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) {
			try {
									//Code to handle the exception raised while GetTaskData
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The GetDisplayURL hooks also come in one version each; they take only the tab name by
		/// ref and return an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) {
			try {
					//Code for Any operations before call to GetDisplayURL
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public string GetDisplayURL_End(ref string sTabName) {
			try {
									//Code for Any operations after call to GetDisplayURL
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
			try {
									//Code to handle the exception raised while GetDisplayURL
					return "";
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// The ExecuteService hooks take the service name by ref and return true. Code ILBO0019
		/// appears only in these three hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) {
			try {
									//Code for Any operations before call to ExecuteService
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		public bool ExecuteService_End(ref string sServiceName) {
			try {
									//Code for Any operations after call to ExecuteService
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Returns true even though an exception is passed in ex; the service name and ex stay
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string  sServiceName, ref Exception ex) {
			try {
									//Code to handle the exception raised while ExecuteService
					return true;
			} catch(Exception e) {
				FillMessageObject("prtvwallinfoplan : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",e.Message);
					throw new Exception (e.Message,e);
			}
		}
		/// <summary>
		/// Records a failure in the per-session message object: it fetches the session manager
		/// stored under SessionManager, asks it for the message object and adds one entry. Every
		/// exception is swallowed, so reporting never replaces the error being reported. If
		/// reporting fails, the caller still rethrows or returns false, only without a recorded
		/// message.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{
			try
			{
				// HttpContext.Current is null outside an HTTP request, and the session indexer
				// yields null for a missing key; either case ends in a NullReferenceException here
				// or on the next line. A stored object of another type fails the cast. All of
				// these land in the empty catch below.
				ISessionManager ISManager= (ISessionManager)HttpContext.Current.Session["SessionManager"] ;
				IMessage IMsg=ISManager.GetMessageObject();
				// Passes the error number first, then the message, the method text, an empty
				// string and the literal "5". For a GetControl failure that is ILBO0004, e.Message
				// and the ep_ui_prf : GetControl(...) text.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");			
			}
			catch(Exception)
			{
			}
		}
		#region Asynchronous methods
		/// <summary>
		/// The asynchronous hooks have no try/catch and no FillMessageObject call, so any exception
		/// passes to the caller unwrapped and unrecorded. Where they take a context map it is the
		/// Dictionary type only, and each returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Receives only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) {
			return true;
		}
		/// <summary>
		/// Takes the session objects and bServiceResult by ref like the synchronous
		/// PerformTask_End, but has no sTargetURL parameter. It returns true and assigns nothing.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}
		#region Asynchronous methods with context
		/// <summary>
		/// Carries the async callback and request state alongside the session objects. None of them
		/// is used, and the result is true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}
		/// <summary>
		/// Returns true with the exception in ex left unchanged, like the synchronous
		/// PerformTask_ErrHdlr on its success path.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex) {
			return true;
		}
		#endregion
		#region AsynchronousService Call
		/// <summary>
		/// The four ExecuteService hooks in this region take no context map, only the callback and
		/// request state or the IAsyncResult, and each returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
			return true;
		}
		/// <summary>
		/// IAsyncResult is passed by ref, so a hook could substitute another result object in the
		/// caller's variable; this one leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) {
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref Exception ex) {
			return true;
		}
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
			return true;
		}
		/// <summary>
		/// Receives bServiceResult by ref together with the session objects, and returns true
		/// without changing any of them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult) {
			return true;
		}
		#endregion
		#endregion
	}
}
