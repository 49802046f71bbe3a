/*
 * Provides a screen object for the platform's IILBO, IContext and IIlboCallOut interfaces that
 * holds no data of its own. Apart from FillMessageObject, each method either does nothing or
 * returns a fixed value (null, an empty string, true or 1), and at most sets an out parameter to
 * an empty string. Each operation appears once as an interface member and again as a set of stage
 * methods named _Start, _After_..., _End and _ErrHdlr, usually in a Dictionary overload and a
 * Hashtable overload that behave the same. The path the methods share is the failure path: a catch
 * block passes a label, an ILBO code and the exception text to FillMessageObject, which writes
 * them to the message object of the session's "SessionManager". Most catch blocks then rethrow the
 * exception wrapped in a new System.Exception; the PerformTask stage methods return false instead.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Web.Configuration;
using Plf.Ramco.WebCallout.Interface;
namespace prtvwallinfo_
{
	/// <summary>
	/// Declares no fields, so two instances behave the same and calls keep no state between them.
	/// The only outside state any method touches is the "SessionManager" session entry, read in
	/// FillMessageObject. The ref parameters on the stage methods would let a method replace the
	/// caller's collection, string or object, but none here assigns them, so callers see their own
	/// values unchanged.
	/// </summary>
	public class prtvwallinfomain:IILBO,IContext,IIlboCallOut
	{ 
	/// <summary>
	/// Returns null for every sControlID, so a caller must handle a null control for any ID it asks
	/// for.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try	
		{
			return null;
			} 
		catch (Exception ex) 
		{	
		// Messages from these interface members carry the label "ep_ui_prf", while the stage
		// methods below use "prtvwallinfomain". Search for both labels when tracing a failure in
		// the message log.
		FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
		// Wrapping the error in a new System.Exception keeps the original as InnerException. An
		// upstream catch that filters on a specific exception type sees only System.Exception at
		// the top and must read InnerException to find the real type.
		throw new System.Exception(ex.Message,ex);
		}

	}
	/// <summary>
	/// Returns an empty string for every link ID, item name and instance number, so no data item of
	/// this screen ever reports a value.
	/// </summary>
	public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
	{
		try	
		{
			return  "";	
			} 
		catch (Exception ex) 
		{	
		// nInstance is a long, and concatenation writes it in decimal: instance 3 gives "nInstance
		// = 3)". A null string argument is written as nothing between its quotes.
		FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message); 
		throw new System.Exception(ex.Message,ex);
		}

	}
	/// <summary>
	/// Discards sValue without storing it. A later GetDataItem for the same link, item and instance
	/// still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
	{
		try	
		{
			} 
		catch (Exception ex) 
		{	
		// The message includes sValue as passed, so whatever value was being set appears in the
		// session message log.
		FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
		throw new System.Exception(ex.Message,ex);
		}

	}
	/// <summary>
	/// Leaves the screen untouched and does not read or change nodeScreenInfo.
	/// </summary>
	public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
	{
		try	
		{
			} 
		catch (Exception ex) 
		{	
		// Building this message reads nodeScreenInfo.OuterXml, so the node must be non-null for
		// the logging step to run. With a null node, the NullReferenceException raised here is
		// what propagates, and FillMessageObject and the wrapping throw are skipped.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
		throw new System.Exception(ex.Message,ex);
		}

	}
	/// <summary>
	/// Returns null for every variable name, so callers receive no IGlobalVariable from this
	/// screen.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try	
		{
			return null;
			} 
		catch (Exception ex) 
		{	
		FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message); 
		throw new System.Exception(ex.Message,ex);
		}

	}
	/// <summary>
	/// Reports success for every control, event name and event details, and hands back an empty
	/// target URL.
	/// </summary>
	public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
	{
		// The out parameter is assigned before the try so that it is definitely assigned on the
		// path that returns, which the C# compiler requires of every out parameter.
		sTargetURL="";
		try	
		{
			return true;
			} 
		catch (Exception ex) 
		{	
		// Unlike the PerformTask stage methods, which return false when they catch an exception,
		// this interface member logs under ILBO0009 and rethrows.
		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
		throw new System.Exception(ex.Message,ex);
		}

	}
	#region ILBO Methods
	/// <summary>
	/// Reports exactly one instance for any link and data item, so a caller that sizes a loop by
	/// this count makes one pass.
	/// </summary>
	public long GetDataItemInstances(string sLinkID,string sDataItemName)
	{
		try	
		{
			return  1;	
			} 
		catch (Exception ex) 
		{	
		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
		throw new System.Exception(ex.Message,ex);
		}

	}
	#endregion	
	
	#region Custom Methods

	/// <summary>
	/// Returns true without doing any work; a failure would be logged under ILBO0011.
	/// </summary>
	public bool PreProcess1()
	{
		try	
		{
				return true;
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Returns true without doing any work; a failure would be logged under ILBO0012.
	/// </summary>
	public bool PreProcess2()
	{
		try	
		{
				return true;
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Returns true without doing any work; a failure would be logged under ILBO0013.
	/// </summary>
	public bool PreProcess3()
	{
		try	
		{
				return true;
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}
	#endregion Custom Methods	
  
	#region ILBO_Thick_Events


	/// <summary>
	/// Does nothing. Its message code ILBO0002 is the same one the ResetControls stage methods use,
	/// so log entries from either place share that code.
	/// </summary>
	public void ResetControls()
	{
		try	
		{
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
		
	}
	/// <summary>
	/// Leaves nodeScreenInfo as passed, so the caller gets back the same node content it supplied.
	/// </summary>
	public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
	{
		try	
		{
			} 
		catch (Exception ex) 
		{
		// As with UpdateScreenData, the failure message serializes the whole node through
		// OuterXml, so a large node yields a long message and a null node stops the logging step.
		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
		
	}
	
	
	/// <summary>
	/// Adds nothing for the named task and does not change nodeScreenInfo.
	/// </summary>
	public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
	{
		try	
		{
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Returns an empty string for every tab name, so no display URL is offered for any tab.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try	
		{
				return "" ;
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}
 
	
	/// <summary>
	/// Drops the value without storing it; a later GetContextValue for the same name does not
	/// return it.
	/// </summary>
	public void SetContextValue(string sContextName,object sContextValue)
	{
		try	
		{
			} 
		catch (Exception ex) 
		{
		// sContextValue is an object, so concatenation uses its ToString() result, and a null
		// value is written as nothing after "sContextValue = ".
		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}

	/// <summary>
	/// Returns a boxed true for every context name, while the GetContextValue stage methods return
	/// null. A caller that casts the result to a type other than bool gets an InvalidCastException.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try	
		{
				return  true ;
			} 
		catch (Exception ex) 
		{
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		throw new System.Exception(ex.Message,ex);
		}
	}



	#endregion ILBO_Thick_Events
#region "ILBO Constructors"
		/// <summary>
		/// Constructor_Start returns true after an empty try. Unlike most methods, the Constructor_
		/// catch blocks rethrow without calling FillMessageObject, so a failure in any Constructor_
		/// stage leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
			// The result comes from this statement after the try, so true is returned whenever the
			// try block completes.
			return true;
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same behavior: nothing in the
		/// try and true as the result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
			return true;
		}
		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) 
		{
			try 
			{
				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
			return true;
		}
		/// <summary>
		/// Hashtable twin of the method above, with the same result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
		{
			try 
			{
				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
			return true;
		}
	/// <summary>
	/// Returns true and leaves the context collection as passed; its catch, like the other
	/// Constructor_ catches, rethrows without logging.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
		{
			try 
			{

				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
				return true;
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
		{
			try 
			{

				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
				return true;
		}
	/// <summary>
	/// Last of the Constructor_ stages; returns true with no effect on the context collection.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
		{
			try 
			{

				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
				return true;
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems) 
		{
			try 
			{

				}
			catch (Exception ex)
			{
			throw new System.Exception(ex.Message,ex);
			}
				return true;
		}
#endregion
#region "Events"
		#region "InitializeControls"
		/// <summary>
		/// Does nothing. Every InitializeControls stage method, whether Start, End or ErrHdlr, logs
		/// the same label "InitializeControls()" and code ILBO0001, so the message alone does not
		/// show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
				}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start, logging the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try	
			{
				} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
				}
		}
		/// <summary>
		/// Does nothing after initialization and leaves the context collection as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
				}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try	
			{
				} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
				}
		}
		/// <summary>
		/// Receives the pending exception by ref as exx but neither reads, clears nor replaces it,
		/// so the caller keeps the exception it passed in. The catch variable is named ex, so the
		/// two names do not clash.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : InitializeControls()","ILBO0001",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above; it also leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : InitializeControls()","ILBO0001",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		#region "ResetControls"
		/// <summary>
		/// Does nothing. Every ResetControls stage method logs "ResetControls()" with ILBO0002, the
		/// same as the interface member ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : ResetControls()","ILBO0002",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : ResetControls()","ILBO0002",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Does nothing after the reset and leaves the context collection as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : ResetControls()","ILBO0002",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : ResetControls()","ILBO0002",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the passed exception exx unchanged; any handling or reporting of it falls to the
		/// caller.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : ResetControls()","ILBO0002",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : ResetControls()","ILBO0002",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}

		#endregion
		#region "AddViewInfo"
		/// <summary>
		/// Does nothing. Every AddViewInfo stage method logs "AddViewInfo()" with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try	
			{
				} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Receives the session manager and context by ref but uses and replaces neither, so the
		/// caller's references stay the same.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Does nothing and leaves the session manager, context and context collection as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the passed exception exx, the session manager and the context unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
					FillMessageObject("prtvwallinfomain : AddViewInfo()","ILBO0003",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
	#endregion
	#region "GetControl"
		/// <summary>
		/// Returns null for every control ID and leaves sControlID unchanged, even though it is
		/// passed by ref.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null and ignores the passed exception exx, so no control is offered as a
		/// fallback after a failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		#region "GetDataItem"
		/// <summary>
		/// Link ID, item name and instance arrive by ref, so a stage method could redirect the
		/// lookup for its caller. This one changes none of them and returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return  "";	
			} 
			catch (Exception ex) 
			{	
				FillMessageObject("prtvwallinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try	
			{
				return  "";	
			} 
			catch (Exception ex) 
			{	
				FillMessageObject("prtvwallinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every item.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return  "";	
			} 
			catch (Exception ex) 
			{	
				FillMessageObject("prtvwallinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try	
			{
				return  "";	
			} 
			catch (Exception ex) 
			{	
				FillMessageObject("prtvwallinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string and ignores exx, so after a failure the item reads as empty
		/// rather than raising an error.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try	
			{
				return  "";	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try	
			{
				return  "";	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message);
					throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		#region "GetDataItemInstances"
		/// <summary>
		/// Returns a count of one for every link and item, matching the interface member
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return  1;	
			} 
			catch (Exception ex) 
			{	
			FillMessageObject("prtvwallinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try	
			{
				return  1;	
			} 
			catch (Exception ex) 
			{	
			FillMessageObject("prtvwallinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns a count of one.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return  1;	
			} 
			catch (Exception ex) 
			{	
			FillMessageObject("prtvwallinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try	
			{
				return  1;	
			} 
			catch (Exception ex) 
			{	
			FillMessageObject("prtvwallinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns a count of one and ignores exx, so the count stays one after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try	
			{
				return  1;	
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try	
			{
				return  1;	
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		#region "SetDataItem"
		/// <summary>
		/// Receives the value to set by ref and neither stores nor changes it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Does nothing after the set and leaves all ref arguments as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Here the incoming exception parameter is named ex and the catch variable is exx, the
		/// reverse of the InitializeControls and ResetControls handlers. The message and the
		/// rethrow use exx, the exception raised in this method, not the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
			FillMessageObject("prtvwallinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above, with the same naming of ex and exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
			FillMessageObject("prtvwallinfomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion SetDataItem
		#region "GetVariable"
		/// <summary>
		/// Overloads the interface member GetVariable by taking the name by ref along with the
		/// context collection. It also returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try	
			{
				return null; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion
		#region "PerformTask"
		/// <summary>
		/// Returns true with an empty target URL. Its catch logs under ILBO0009 and returns false
		/// instead of rethrowing, so a failure here reaches the caller as a false result plus a
		/// session message, not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out parameter must be assigned before the try because the catch returns false.
			// Without this line, the compiler would reject that return path.
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the method above, with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, uses none of them, and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty URL and does not touch the data broker or any other ref
		/// argument.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds: a service result of false still produces
		/// true here. The flag itself is left unchanged for the caller.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty target URL and leaves bServiceResult and the other ref
		/// arguments unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}
		/// <summary>
		/// Returns true and ignores the passed exception ex, so this handler reports success after
		/// a failure. Only an exception raised inside it, caught as exx, leads to false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message); 
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";
			try	
			{
				return true;
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message); 
				return false;
			}
		}
		#endregion PerformTask
		#region "UpdateScreenData
		/// <summary>
		/// Does nothing. Every UpdateScreenData stage method logs "UpdateScreenData(...)" with
		/// ILBO0010, and each one needs a non-null nodeScreenInfo to build that message.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes the tab name by ref but neither branches on it nor changes it, so every tab is
		/// treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the tab name, node and context collection as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Ignores the passed exception ex. Only a failure inside this method, caught as exx, is
		/// logged and rethrown.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
			FillMessageObject("prtvwallinfomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion UpdateScreenData
		#region PreProcess1
		/// <summary>
		/// Returns true; its catch logs under ILBO0011 and rethrows.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and ignores the passed exception ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion PreProcess1
		#region PreProcess2
		/// <summary>
		/// Returns true; its catch logs under ILBO0012 and rethrows.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess2()","ILBO0012",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess2()","ILBO0012",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess2()","ILBO0012",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess2()","ILBO0012",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and ignores the passed exception ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PreProcess2()","ILBO0012",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PreProcess2()","ILBO0012",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion PreProcess2
		#region PreProcess3
		/// <summary>
		/// Returns true; its catch logs under ILBO0013 and rethrows.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess3()","ILBO0013",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess3()","ILBO0013",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess1()","ILBO0011",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context collection as passed.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess3()","ILBO0013",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try	
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : PreProcess3()","ILBO0013",ex.Message); 
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and ignores the passed exception ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PreProcess3()","ILBO0013",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
				return true; 	
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : PreProcess3()","ILBO0013",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion PreProcess3
		#region "GetContextValue"
		/// <summary>
		/// Returns null for every context name, unlike the interface member GetContextValue, which
		/// returns a boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return null; 
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try	
			{
				return null; 
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
				return null; 
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try	
			{
				return null; 
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null and ignores the passed exception ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
				return null; 
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
				return null; 
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion GetContextValue
		#region "SetContextValue"
		/// <summary>
		/// Receives the name and value by ref but neither stores nor replaces them. The value is
		/// typed System.Object, the same type as object.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Does nothing after the set and leaves all ref arguments as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Ignores the passed exception ex; only its own failure, caught as exx, is logged under
		/// ILBO0015 and rethrown.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion SetContextValue
		#region "GetScreenData"
		/// <summary>
		/// Leaves nodeScreenInfo unchanged. Every GetScreenData stage method logs under ILBO0016
		/// with the node's OuterXml, so the node must be non-null for the message to be built.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the tab name, node and context collection as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Ignores the passed exception ex.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the method above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion GetScreenData
		#region "GetTaskData"
		/// <summary>
		/// Unlike most stage methods, the GetTaskData stages take no context collection and so come
		/// without a Hashtable twin. This one leaves the tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try	
			{
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Ignores the passed exception ex; its own failures are logged under ILBO0017 and
		/// rethrown.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try	
			{
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message); 
					throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion GetTaskData
		#region "GetDisplayURL"
		/// <summary>
		/// Returns an empty string for every tab, matching the interface member GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try	
			{
				return ""; 
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try	
			{
				return ""; 
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string and ignores the passed exception ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try	
			{
				return ""; 
			} 
			catch (Exception exx)
			{
				FillMessageObject("prtvwallinfomain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion GetDisplayURL
		#region "ExecuteService"
		/// <summary>
		/// Reports success for any service name without changing sServiceName; a failure would be
		/// logged under ILBO0019 and rethrown.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try	
			{
				return   true;	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}	
		}
			/// <summary>
			/// Returns true for any service name.
			/// </summary>
			public bool ExecuteService_End(ref string sServiceName)
		{
			try	
			{
				return   true;	
			} 
			catch (Exception ex) 
			{
				FillMessageObject("prtvwallinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message); 
					throw new System.Exception(ex.Message,ex);
			}
		}
			/// <summary>
			/// Returns true and ignores the passed exception ex, so a service failure handed to it
			/// is not turned into a false result here.
			/// </summary>
			public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try	
			{
				return   true;	
			} 
			catch (Exception exx) 
			{
				FillMessageObject("prtvwallinfomain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message); 
					throw new System.Exception(exx.Message, exx);
			}
		}	
		#endregion ExecuteService
		#region "Common Methods"
		/// <summary>
		/// Method to set the Error messages in standard format
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The try covers the session lookup, the cast and the write, and the empty catch below
			// swallows any failure in them. Because every caller rethrows or returns right after
			// this call, a failure to log cannot replace the exception the caller is handling.
			try	
			{
				// Needs a live HTTP request with session state that holds a "SessionManager"
				// entry. Outside a request, HttpContext.Current is null and a
				// NullReferenceException follows; an entry of another type raises an
				// InvalidCastException. Both are caught below and no message is recorded.
				ISessionManager ISManager= (ISessionManager) HttpContext.Current.Session["SessionManager"]; 
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error code, the exception text and the method label to AddMessage,
				// together with an empty string and the fixed value "5", which every message from
				// this class carries.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,String.Empty,"5");
				}
			catch(Exception)
			{
				}
		}
		#endregion
		#region "BeginInvokes"
		/// <summary>
		/// Returns true and touches neither the callback, the request state nor the context
		/// collection.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;		
		}
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;		
		}
		/// <summary>
		/// Returns true and leaves every ref argument, including bServiceResult, as passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;		
		}
		/// <summary>
		/// Returns true without using the context, session manager, message object, launcher or
		/// data broker.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;		
		}
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;		
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;		
		}
		/// <summary>
		/// Returns true and ignores the passed exception ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;		
		}
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;		
		}
		/// <summary>
		/// Returns true and ignores the passed exception ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;		
		}
		/// <summary>
		/// Returns true without starting any call and leaves the callback uninvoked.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;		
		}
		/// <summary>
		/// Returns true and leaves the ref async result unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;		
		}
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;		
		}
		/// <summary>
		/// Returns true and leaves the async result and the passed exception unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;		
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;		
		}
		#endregion
		/// <summary>
		/// Sets nothing up: with no fields, an instance is ready for any method as soon as it is
		/// created.
		/// </summary>
		public prtvwallinfomain()
		{
		}
		#endregion Events
	}
}
