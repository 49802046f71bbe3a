using System;
using System.Collections;
using System.Collections.Generic;

using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace prtvwallinfo_
{
	/// <summary>
	/// Extension hooks for the reference document details screen. Each hook returns a value that
	/// lets the standard screen processing go ahead: true, an empty string, null or 1. Most hooks
	/// come as a pair, one taking a Dictionary&lt;string, object&gt; and one taking a Hashtable.
	/// Logic added to one overload should also go into the other, or behaviour will depend on which
	/// collection type the caller passes.
	/// </summary>
	public class prtvwrefdocadl: IILBO,  IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut  
	{
      
        /// <summary>
        /// Returning null hands the control lookup back to the standard processing. The catch
        /// pattern below repeats in every hook of this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The message text records the method name and its arguments so the session
                // message shows which call failed. The error code differs per method.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a new Exception keeps the original as InnerException. Callers only
                // see the base Exception type, so they cannot catch the original exception type
                // directly.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To get Value from Control in Screen
        /// </summary>
        /// <param name="sLinkID">Link name of the corresponding Dataitem</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance of the Dataitem</param>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string means no value is supplied from here.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Set Value in control on the Screen
        /// </summary>
        /// <param name="sLinkID">Link name of the corresponding Dataitem</param>
        /// <param name="sDataItemName">Dataitem Name</param>
        /// <param name="nInstance">Instance of the Dataitem</param>
        /// <param name="sValue">Value to be set in UI control</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To customize Grid functionality
        /// </summary>
        /// <param name="sTabName">Tab Name in the Screen HTML</param>
        /// <param name="nodeScreenInfo">XML Node populated with instance data</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // OuterXml is read from nodeScreenInfo, so the full XML content is copied into the
                // session message text. For a large node this makes the message text large too.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To get the layout variable
        /// </summary>
        /// <param name="sVariable">Indicates the Layout Variable</param>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Performs the Background Task defined within the ILBO (DotNet HTML screen)
        /// </summary>
        /// <param name="sControlID">Indicates the ControlID</param>
        /// <param name="sEventName">Indicates the Event Name</param>
        /// <param name="sEventDetails">Necessary to raise the event</param>
        /// <param name="sTargetURL"> Returns the Target, if any.</param>
        /// <returns>Returns True on Success, false on Failure</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
        {
            // An out parameter must be assigned on every path, including the exception path. It is
            // therefore set before the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  Return theno. of Instances in the service data object or array object
        /// </summary>
        /// <param name="sLinkID">Link name of the corresponding Dataitem</param>
        /// <param name="sDataItemName">Dataitem Name</param>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported. Code that loops over instances will take a single
                // pass.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute any logic while getting the data in preprocess stage
        /// </summary>
        public  bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public  bool PreProcess2()
        {
            try
            {
          
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public  bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Reset Control on Screen used in your logic
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Just uses the grid functionality as done in ResetControls for DataProvider/XFDF
        /// </summary>
        /// <param name="sTabName">Name of Tab</param>
        /// <param name="nodeScreenInfo">Xml node to have the corrresponding DataItem</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To customize Task performed by ILBO/User with regard to getting setting the value in NodeScreenInfo for
        /// passing  data to UIG populated in run-time.
        /// </summary>
        /// <param name="sTabName">UI tabName</param>
        /// <param name="sTaskName">Task Name; use this to check your associated logic for grids</param>
        /// <param name="nodeScreenInfo">Xml node to have the DataItem</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Update initial data of the Screen7
        /// </summary>
        public  string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
        /// To set the value for passing to Layouts in context variable (like TaskName,ScreenName...)
        /// </summary>
        /// <param name="sContextName">Indicates the Context Name</param>
        /// <param name="sContextValue">Object containing the context value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Concatenating an object calls its ToString. A null value adds nothing to the
                // text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns true. GetContextValue_Start, _End and _ErrHdlr return null instead,
                // so the two paths give different results for the same name.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		#region "UserExit Routines"
		/// <summary>
        /// This function will be invoked at the beginning of constructor
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The ref context collection can be changed here, and the change is seen by the
                // caller because it is passed by ref.
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of constructor
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked after executing AddViewInfo() function of ILBO
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked after executing AddViewInfo() function of ILBO
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked after executing InitializeControls() function of ILBO
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked after executing InitializeControls() function of ILBO
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of constructor
        /// </summary>
        public  bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of constructor
        /// </summary>
        public  bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of InitializeControls function.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // All InitializeControls hooks share the code ILBO0001 and this method text.
                // Session messages therefore cannot tell the start, end and error hooks apart.
                FillMessageObject("prtvwrefdocadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of InitializeControls function.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of InitializeControls function.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of InitializeControls function.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="exx">object containing the exception values</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="exx">object containing the exception values</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of ResetControls function.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of ResetControls function.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of ResetControls function.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of ResetControls function.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="exx">object containing the exception values</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="exx">object containing the exception values</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of AddViewInfo function.
        /// </summary>
        public  void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of AddViewInfo function.
        /// </summary>
        public  void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked after executing the Context statements of AddViewInfo function.
        /// </summary>
        /// <Input>Out Parameters of AddViewInfo function</Input>
        public  void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked after executing the Context statements of AddViewInfo function.
        /// </summary>
        /// <Input>Out Parameters of AddViewInfo function</Input>
        public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of AddViewInfo function
        /// </summary>
        public  void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of AddViewInfo function
        /// </summary>
        public  void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetControl function.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetControl function.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetControl function.
        /// </summary>
        /// <Input>In Parameters of GetControl function</Input>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetControl function.
        /// </summary>
        /// <Input>In Parameters of GetControl function</Input>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetDataItem function.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetDataItem function.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetDataItem function.
        /// </summary>
        /// <Input>In Parameters of GetDataItem function</Input>
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetDataItem function.
        /// </summary>
        /// <Input>In Parameters of GetDataItem function</Input>
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance +")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetDataItemInstances function.
        /// </summary>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetDataItemInstances function.
        /// </summary>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetDataItemInstances function.
        /// </summary>
        /// <Input>In Parameters of GetDataItemInstances function</Input>
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetDataItemInstances function.
        /// </summary>
        /// <Input>In Parameters of GetDataItemInstances function</Input>
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of SetDataItem function.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of SetDataItem function.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of SetDataItem function.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of SetDataItem function.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetVariable function.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetVariable function.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PerformTask function.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL has to be assigned before the try so the catch path, which returns false,
            // still leaves it definitely assigned.
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Here the hook returns false instead of rethrowing, so a failure in this hook
                // aborts the event instead of propagating. The same applies to every PerformTask
                // hook below.
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PerformTask function.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked after executing the Context statements of PerformTask function.
        /// </summary>
        /// <Input>Out Parameters of PerformTask function</Input>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked after executing the Context statements of PerformTask function.
        /// </summary>
        /// <Input>Out Parameters of PerformTask function</Input>
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked above the call to ExecuteService() function.
        /// </summary>
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked above the call to ExecuteService() function.
        /// </summary>
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked below the call to ExecuteService() function.
        /// </summary>
        /// <Input>Out Parameters of PerformTask function</Input>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
               FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked below the call to ExecuteService() function.
        /// </summary>
        /// <Input>Out Parameters of PerformTask function</Input>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
               FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PerformTask function.
        /// </summary>
        /// <Input>ErrorStatus is specified out parameter</Input>
        /// <Input>Out Parameters of PerformTask function</Input>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PerformTask function.
        /// </summary>
        /// <Input>ErrorStatus is specified out parameter</Input>
        /// <Input>Out Parameters of PerformTask function</Input>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        /// <Input>Out Parameters of PerformTask function </Input>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returning true here lets the event processing continue even though an error was
                // reported to this handler.
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        /// <Input>Out Parameters of PerformTask function </Input>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked inside the first case of instance selectcase of UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked inside the first case of instance selectcase of UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of UpdateScreenData function.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PreProcess1 function.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PreProcess1 function.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PreProcess1 function.
        /// </summary>
        /// <Input>In Parameters of PreProcess1 function</Input>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PreProcess1 function.
        /// </summary>
        /// <Input>In Parameters of PreProcess1 function</Input>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PreProcess2 function.
        /// </summary>
        public  bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PreProcess2 function.
        /// </summary>
        public  bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked below the call to ExecuteService() function.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked below the call to ExecuteService() function.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PreProcess2 function.
        /// </summary>
        /// <Input>In Parameters of PreProcess2 function</Input>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PreProcess2 function.
        /// </summary>
        /// <Input>In Parameters of PreProcess2 function</Input>
        public  bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PreProcess3 function.
        /// </summary>
        public  bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of PreProcess3 function.
        /// </summary>
        public  bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked below the call to ExecuteService() function.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked below the call to ExecuteService() function.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PreProcess3 function.
        /// </summary>
        /// <Input>In Parameters of PreProcess3 function</Input>
        public  bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of PreProcess3 function.
        /// </summary>
        /// <Input>In Parameters of PreProcess3 function</Input>
        public  bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetContextValue function.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetContextValue function.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetContextValue function.
        /// </summary>
        /// <Input>In Parameters of GetContextValue function</Input>
        public  object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetContextValue function.
        /// </summary>
        /// <Input>In Parameters of GetContextValue function</Input>
        public  object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of SetContextValue function.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of SetContextValue function.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of SetContextValue function.
        /// </summary>
        /// <Input>In Parameters of SetContextValue function</Input>
        public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of SetContextValue function.
        /// </summary>
        /// <Input>In Parameters of SetContextValue function</Input>
        public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetScreenData function.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetScreenData function.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetScreenData function.
        /// </summary>
        /// <Input>In Parameters of GetScreenData function</Input>
        public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetScreenData function.
        /// </summary>
        /// <Input>In Parameters of GetScreenData function</Input>
        public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetTaskData function.
        /// </summary>
        public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetTaskData function.
        /// </summary>
        /// <Input>In Parameters of GetTaskData function</Input>
        public  void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>Exception object containing the error details</Input>
        public  void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of GetDisplayURL function.
        /// </summary>
        public  string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of GetDisplayURL function.
        /// </summary>
        /// <Input>GetDisplayURL Out Parameters</Input>
        public  string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <param name="ex">object containing the exception values</param>
        /// <Input>GetDisplayURL Out Parameters</Input>
        public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the beginning of ExecuteService function.
        /// </summary>
        public  bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked at the end of ExecuteService function.
        /// </summary>
        /// <Input>bServiceResult will be accessed in ExecuteService if ExecuteService_End returns True</Input>
        public  bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true; //Returning true proceeds with the execution of VW code, false will abort event execution
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This function will be invoked in case of any error
        /// </summary>
        /// <Input>bServiceResult will be accessed in ExecuteService if ExecuteService_ErrHdlr returns True</Input>
        public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Per the existing comment, true lets the error message be shown. Returning false
                // means the error is treated as handled here.
                return true; //Returning true shows the error message, false will handle the error
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		#endregion

        /// <summary>
        /// Method to Fill UserMessage Details
        /// </summary>
        /// <param name="sMethod">Method Name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All failures in message reporting are swallowed. This keeps a reporting problem from
            // replacing the exception that the calling hook is about to rethrow.
            try
            {
                // This needs a current HTTP context with a session holding "SessionManager".
                // Outside a request, or without that entry, the lookup fails and is silently
                // ignored, so no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage message = ISManager.GetMessageObject();
                // The last argument is a fixed string passed the same way for every error. The
                // fourth argument is always empty.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
               
            }
        }


		#region "UserExit Async "

		/// <summary>
		/// The async hooks have no try/catch. An exception here reaches the caller directly, with
		/// no session message added.
		/// </summary>
		public  bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            return true;
		}         
		public  bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}  
		public  bool EndPerformTask_Start(IAsyncResult ar)
		{
            return true;
		}

		public  bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
            return true;
		}

		#region "For Method PerformTask and ExecuteService SyncAsync"	

		public  bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		public  bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		public  bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
            return true;
		}
		public  bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
		}

		public  bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
            return true;
		}
		public  bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
		}

		#endregion

		#region "For Method ExecuteService ClientAsync"

		/// <summary>
		/// Like the other async hooks, this returns true unconditionally, so the standard service
		/// execution always proceeds.
		/// </summary>
		public  bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
            return true;
		}

		public  bool EndExecuteService_End(ref IAsyncResult ar)
		{
            return true;
		}


		public  bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
            return true;
		}
		public  bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            return true;
		}

		#endregion

		#region "For Method Not using ExecuteService"

		public  bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}

		#endregion

		#endregion
    }
}
