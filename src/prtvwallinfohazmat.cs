/*
 * Implements the web UI framework's screen, context and callout interfaces as pass-throughs that
 * do no work of their own. Getters hand back fixed values: null controls and variables, empty
 * strings, an instance count of 1, and true. Setters, resets and screen-data methods leave
 * everything as it was. The only member with a real effect is FillMessageObject. Every catch block
 * uses it to add an error to the message object kept in the HTTP session, and then either rethrows
 * or, in the PerformTask hooks, returns false. No member depends on another's result, so the
 * framework can call them in any order. The class has no fields, so all shared state lives in the
 * session.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.UI.WebControls;
using System.Collections;
using System.Linq;
using System.ServiceModel;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace prtvwallinfo_
{
    /// <summary>
    /// The class declares no fields, so no result depends on earlier calls on the same instance.
    /// Every public member returns the same value for any arguments. The two regions share only
    /// FillMessageObject, and their log labels differ. The first region logs with the prefix
    /// ep_ui_prf and the callout region with prtvwallinfohazmat, so a search of the message log
    /// must cover both prefixes.
    /// </summary>
    public class prtvwallinfohazmat : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region Control and Global Variable accessor methods

        /// <summary>
        ///  Get Control Handle
        /// </summary>
        /// <param name="sControlID">An object value that specifies the Control ID</param>
        /// <returns>The control handle; null when no control is provided</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Every control ID gets the same null result, including null, empty or unknown IDs. No
            // lookup happens, so callers must handle a null handle rather than expect a control
            // for a known ID.
            try
            {
               return null;
            }
            catch (Exception ex)
            {
                // The log text puts the ID in quotes after the method name. For example, ID
                // btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID
                // concatenates as an empty string, so the quotes stay and are simply empty.
                // ILBO0004 is the error number handed to the message object.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , ex.Message);
                // Wrapping keeps the caught exception as InnerException, with its own stack trace,
                // and copies its message unchanged. A caller that catches a specific exception
                // type will see only System.Exception and must look at InnerException to find the
                // original type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  Get the data item for the given Instance
        /// </summary>
        /// <param name="sLinkID">A string value that specifies the LinkID</param>
        /// <param name="sDataItemName">A string value that specifies the Data Item name</param>
        /// <param name="nInstance">An integer value that specifies the Data Item instance</param>
        /// <returns>A string value of the Data Item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for every link, data item and instance number, including
            // negative or zero instances. Combined with GetDataItemInstances reporting 1, a caller
            // that loops over the reported count reads exactly one empty value per item.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The instance is a long and is appended without quotes, unlike the two strings.
                // For example, link L1, item qty and instance 3 give GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3). ILBO0005 marks data-item read errors.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  Set the Data Item
        /// </summary>
        /// <param name="sLinkID">A string value that specifies the LinkID</param>
        /// <param name="sDataItemName">A string value that specifies the Data Item name</param>
        /// <param name="nInstance">An long value that specifies the Data Item instance</param>
        /// <param name="sValue">An string value that specifies the value to be set</param>
        /// <returns>void</returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is dropped, because the try body is empty and nothing stores it. A later
            // GetDataItem call for the same link, item and instance still returns an empty string,
            // so values written here can never be read back.
            try
            {
            }
            catch (Exception ex)
            {
                // The full value is embedded in quotes in the message text, so a long or
                // multi-line value ends up in the message object exactly as passed. ILBO0007 marks
                // data-item write errors.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        ///  Resets the control handles
        /// </summary>
        public void ResetControls()
        {
            // The class keeps no control handles, so there is nothing to reset and the call
            // returns with no effect. A later GetControl returns null before and after this call
            // alike.
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is shared with the ResetControls callout hooks in the second region,
                // which log the same code under the prtvwallinfohazmat prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002" , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Update the screen data
        /// </summary>
        /// <param name="sTabName">This parameter will contain the Tab Name / Page Name(i.e. the function name)</param> 
        /// <param name="nodeScreenInfo">This parameter will contain the Parameter XML for the tab / page
        /// </param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The tab name and the XML node are not read, so nothing from the page parameters
            // reaches any state. The call returns normally for any tab.
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the message to be built. The whole XML of the node is embedded, which can
                // make the stored message as large as the page parameters. ILBO0010 marks
                // screen-update errors.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the global variable 
        /// </summary>
        /// <param name="sVariable">Name of Global Variable</param>
        /// <returns>Gives the handle to global variable in IGlobalVariable datatype</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so callers receive no global variable handle
            // and must check for null before use.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 is shared with both GetVariable callout overloads further down, which
                // log the same text under the other prefix.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs the task on the occurrence of Events like OnClick etc
        /// </summary>
        /// <param name="sControlID">ID of the occured control</param>
        /// <param name="sEventName">Name of the occured Event</param>
        /// <param name="sEventDetails">Details of the Event</param>
        /// <param name="sTargetURL">Target to which the form has to redirected</param>        
        /// <returns>returns true or false</returns>         
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path that returns normally.
            // Assigning before the try covers the success path and any later path. Callers
            // therefore always receive an empty string as the target.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and event details, without looking
                // at them or doing any work. The caller proceeds as if the task ran and finds no
                // redirect target.
                return true;
            }
            catch (Exception ex)
            {
                // Event details are embedded in quotes and may be long. The double space before
                // sEventName appears in the stored text as written. ILBO0009 is shared by every
                // PerformTask hook.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , ex.Message);
                // This interface method rethrows after logging. The PerformTask_* callout hooks
                // instead log and return false, so failures surface differently depending on which
                // entry point the framework used.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// To get the number of instances of a given Data Item for the given Link
        /// </summary>
        /// <param name="sLinkID">LinkID in which the field is present</param>
        /// <param name="sDataItemName">Name of the Datafield</param>            
        /// <returns>the number of instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item, even unknown ones. This
                // is the count that pairs with GetDataItem returning a single empty value.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// To Return the handles to various modules depending upon the reset value
        /// </summary>
        /// <returns>As boolean indicates success/failure of the Function</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true without touching any module or handle. The three PreProcess methods
                // behave alike and differ only in their error codes, ILBO0011, ILBO0012 and
                // ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0011 is the code the PreProcess1 callout hooks also log, so a message with
                // this code may come from this method or from those hooks.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011" , ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// To Return the handles to various modules depending upon the reset value
        /// </summary>
        /// <returns>As boolean indicates success/failure of the Function</returns> 
        public bool PreProcess2()
        {
            try
            {
                // Returns true unconditionally, and there is no state for a later PreProcess3 call
                // to depend on.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0012 identifies the second pre-processing step in the message object.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012" , ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// To Return the handles to various modules depending upon the reset value
        /// </summary>
        /// <returns>As boolean indicates success/failure of the Function</returns> 
        public bool PreProcess3()
        {
            try
            {
                // Returns true for every call, so the framework never sees a failed third
                // pre-processing step from this class.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013 identifies the third pre-processing step and is shared with the
                // PreProcess3 Start, End and ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013" , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">Tab Name / Page Name</param>
        /// <param name="nodeScreenInfo">Parameter XML for the tab / page</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Neither argument is read or changed. Any caller expecting the node to be filled with
            // screen data gets it back as it was passed in.
            try
            {
            }
            catch (Exception ex)
            {
                // Requires a non-null node for the message text, as with UpdateScreenData, because
                // OuterXml is read while building it. ILBO0016 marks screen-data reads.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the task data for the given tab and task
        /// </summary>
        /// <param name="sTabName">Tab Name / Page Name</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">Parameter XML for the tab / page</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Tab, task and XML node are all ignored, so the node comes back unchanged for every
            // task name.
            try
            {
            }
            catch (Exception ex)
            {
                // The task name is quoted alongside the tab. The whole node's OuterXml follows, so
                // a null node cannot be logged here. ILBO0017 marks task-data errors.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the display URL for the given tab
        /// </summary>
        /// <param name="sTabName">Tab Name / Page Name</param>
        /// <returns>The display URL; empty when none is provided</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty string for every tab name. A caller building a redirect from
                // this value gets no URL.
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is shared with the GetDisplayURL Start, End and ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets a context value
        /// </summary>
        /// <param name="sContextName">Name of the context item</param>
        /// <param name="sContextValue">Value of the context item</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is dropped, because nothing stores it. Reading the same name back through
            // GetContextValue returns true, whatever was set.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object and is concatenated through its ToString without quotes.
                // For example, 42 gives sContextValue = 42). A null value contributes an empty
                // string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets a context value
        /// </summary>
        /// <param name="sContextName">Name of the context item</param>
        /// <returns>The context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, whereas the GetContextValue callout
                // hooks return null. Callers must not assume a string: casting this result to
                // string throws InvalidCastException.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0014 marks context reads and is shared with the GetContextValue hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds an error message to the message object of the current session
        /// </summary>
        /// <param name="sMethod">Method in which the error occurred</param>
        /// <param name="sErrNumber">Error number</param>
        /// <param name="sErrMessage">Error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside is swallowed by the empty catch that follows. Logging therefore
            // never throws, and the caller's own rethrow or false return always runs. The cost is
            // that a failed log leaves no trace anywhere.
            try
            {
                // Reads the session manager stored under the key SessionManager. With no current
                // request, no session or a missing key, a NullReferenceException follows, either
                // here or on the next line. A value of another type raises InvalidCastException.
                // The catch absorbs all of these.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so the error collects per
                // user session rather than per instance of this class.
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's parameters: error number first,
                // then message, then the method label, an empty string and the literal "5". For
                // example, a failing GetControl passes ILBO0004, the caught message and the quoted
                // call text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Callout methods

        /// <summary>
        /// Returns true without reading or replacing htContextItems. The ref modifier would let a
        /// hook swap the caller's dictionary for another one, and this hook does not. Unlike most
        /// hooks below, its catch wraps and rethrows without recording anything in the message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload. Every callout hook comes in this pair with
        /// identical bodies, so a change to one overload needs the same change to the other, or
        /// behaviour will depend on which collection type the caller uses.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as received. Its catch only wraps and
        /// rethrows, like the other Constructor hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload. The same unconditional true keeps both variants consistent.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without inspecting the context items. No control setup happens here, since
        /// the class holds no controls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It returns true and records nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final constructor hook. It returns true with the context items untouched, so
        /// construction proceeds as if the hook were absent.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the final constructor hook, with the same unconditional true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context items. The catch records the label prtvwallinfohazmat :
        /// InitializeControls() and then rethrows a wrapping exception.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Start, End and ErrHdlr for InitializeControls all log this same label and
                // ILBO0001, so the message object alone cannot show which of the three hooks
                // failed.
                FillMessageObject("prtvwallinfohazmat : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 message.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook. The context items pass through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, identical in effect to the Dictionary one.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception being handled as exx, by ref. The hook neither reads nor replaces
        /// it, so the caller's exception stays exactly as raised.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant. exx is left untouched here too, and only an exception inside this
        /// hook would be logged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook for resetting controls. A failure would be recorded under ILBO0002, the
        /// same code the interface ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset start hook. It has no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook. The context items are neither read nor replaced.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook with the same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception exx is not examined, so reset errors pass through this hook
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, leaving exx as the caller supplied it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start hook for view setup. A failure would log ILBO0003 with the label
        /// prtvwallinfohazmat : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref, so a hook could replace either for the
        /// caller. This one leaves both, and the context items, as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload. The session manager and context references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for view setup. It changes none of its three ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the end hook, equally without effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception and the session objects by ref but uses none of them, so the
        /// caller's exception handling continues as before.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook, identical in effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any ID. sControlID is passed by ref but not rewritten, so the caller's
        /// ID variable keeps its value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning null. Any caller that takes a non-null result as an override
        /// therefore sees none from this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even while an error is being handled. The exx argument is left unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter order differs from most hooks: link, item and instance come first and the
        /// context items last. All arguments are by ref and none is changed. The result is always
        /// an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the read start hook. It returns an empty string for every
        /// instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for data-item reads. It returns an empty string whatever the link, item or
        /// instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string while an error is handled, without reading exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, matching the interface method
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook. The count of 1 stays the same however many instances the caller expects.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path. A caller that uses this value after a failure still
        /// sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error hook returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so a hook could rewrite the value before it is stored. This one
        /// leaves it, the link, the item and the instance exactly as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the write start hook. Nothing is changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for data-item writes. The value is neither read nor altered.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook with no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex, so the catch uses exc. Only an error raised in this
        /// hook is logged and wrapped, and the incoming ex is not part of the message.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook, with the same naming of ex and exc.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Overloads the interface GetVariable by its ref and context parameters, and returns null
        /// for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike most hooks, its catch logs and then returns false instead of rethrowing. A
        /// failure here reaches the caller only through the false result and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true return and the
            // false return from the catch, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload. It also returns false after logging rather than throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them. The catch goes through FillMessageObject, which fetches
        /// the message object from the session again rather than using IMsg.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload. All five framework handles come back as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs with the same handles as the context hook. It returns true, so nothing is vetoed
        /// before the service runs.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the pre-service hook, also returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and neither read nor changed. The hook returns true even
        /// when the service reported false, and the caller's result stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload. The service result passes through untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook. It returns true and leaves every handle and the service result
        /// as received.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable end hook, identical in effect.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without looking at the incoming exception, so from this hook the error
        /// handling appears to succeed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable error hook. It uses exc for errors inside itself and returns false only if one
        /// occurs.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty start hook for screen updates. A failure would log the whole node's OuterXml under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The hook takes the tab name but does the same nothing for every tab, so no tab gets
        /// special handling from this class.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, equally independent of the tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for screen updates. The node and tab name are returned unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook with the same empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex untouched. Only its own failure, under exc, would be logged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook for screen updates.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true, so the first pre-processing step is never stopped by this hook.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same unconditional true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning true. The context items are not read.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, also returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while an error is handled. The exception passed in as ex is not inspected.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start hook for the second pre-processing step. It returns true without reading the
        /// context items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. It receives only the context items and no service result, so it has no way
        /// to see how the service ended.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second step. It returns true and logs ILBO0012 only if it fails itself.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true during error handling without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start hook for the third pre-processing step. It returns true unconditionally.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any service outcome to inspect, like the matching PreProcess2 hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the third step. It returns true and logs ILBO0013 only on its own failure.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true during error handling. The incoming ex is left as it was.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike the interface GetContextValue, which returns a
        /// boxed true. Callers must handle both results.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning null. The context name is passed by ref and not rewritten.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null while an error is handled, without reading ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The value is passed by ref as an object, so a hook could substitute it. This one leaves
        /// the name and the value unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for context writes. Nothing is stored, read or altered.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, equally empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex untouched. A failure here logs the value through its ToString
        /// under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook for context writes.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Empty start hook for screen-data reads. The node passes through unfilled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook. The tab name and the node come back exactly as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable end hook, equally empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex untouched. Its own failure is logged with the node's full OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable error hook for screen-data reads.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Unlike most hooks, the task-data hooks take no context items and so have a single
        /// overload each. Tab, task and node are left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for task data with no effect on its three arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex untouched, and logs ILBO0017 only on its own failure.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab. The tab name is passed by ref but not rewritten.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string during error handling, without reading ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// ILBO0019 appears only in the three ExecuteService hooks. The class has no ExecuteService
        /// method of its own. This hook returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service, whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfohazmat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while a service error is handled. The exception passed in as ex is neither
        /// read nor replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("prtvwallinfohazmat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        /// <summary>
        /// Method used by UI processor at the start of BeginPerformTask.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">List of context variables</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                    
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor at the end of BeginPerformTask.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">List of context variables</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor at the start of EndPerformTask.
        /// </summary>
        /// <param name="ar">ar</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor at the end of EndPerformTask.
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ISMContext">Gives handle to IContext interface</param>
        /// <param name="ISManager">Gives handle to ISessionManager interface</param>
        /// <param name="IMsg">Gives handle to IMessage interface</param>
        /// <param name="IHandler">Gives handle to IScreenObject interface</param>
        /// <param name="IDBroker">Gives handle to IDataBroker interface</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if the after the context is set in ILBO.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ISMContext">Gives handle to IContext interface</param>
        /// <param name="ISManager">Gives handle to ISessionManager interface</param>
        /// <param name="IMsg">Gives handle to IMessage interface</param>
        /// <param name="IHandler">Gives handle to IScreenObject interface</param>
        /// <param name="IDBroker">Gives handle to IDataBroker interface</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                    
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if the before the execution of the service operation which is used to server the current request.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ISMContext">Gives handle to IContext interface</param>
        /// <param name="ISManager">Gives handle to ISessionManager interface</param>
        /// <param name="IMsg">Gives handle to IMessage interface</param>
        /// <param name="IHandler">Gives handle to IScreenObject interface</param>
        /// <param name="IDBroker">Gives handle to IDataBroker interface</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                    
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if the it is complete execution of the service operation which is used to server the current request.
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ISMContext">Gives handle to IContext interface</param>
        /// <param name="ISManager">Gives handle to ISessionManager interface</param>
        /// <param name="IMsg">Gives handle to IMessage interface</param>
        /// <param name="IHandler">Gives handle to IScreenObject interface</param>
        /// <param name="IDBroker">Gives handle to IDataBroker interface</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                     
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if any while processing error has happend in EndPerformTask method.
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ex">Gives handle to Exception information</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                     
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check after setting the all necessary context in EndPerformTask method.
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ISMContext">Gives handle to IContext interface</param>
        /// <param name="ISManager">Gives handle to ISessionManager interface</param>
        /// <param name="IMsg">Gives handle to IMessage interface</param>
        /// <param name="IHandler">Gives handle to IScreenObject interface</param>
        /// <param name="IDBroker">Gives handle to IDataBroker interface</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                     
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if any while processing error has happend in BeginPerformTask method.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ex">Gives handle to Exception information</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                    
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if the before the execution of the service method 
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                    
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if after the completion of the execution of the service method 
        /// </summary>
        /// <param name="ar">ar</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                    
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if any while processing error has happend in BeginExecuteService method.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="ex">Gives handle to Exception information</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                    
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if any while processing error has happend in EndExecuteService method.
        /// </summary>
        /// <param name="ar">ar</param>
        /// <param name="ex">Gives handle to Exception information</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                                     
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // User specific logic may be added here
            return true;
        }

        /// <summary>
        /// Method used by UI processor to check if the after the completion of the execution of the service operation which is used to server the current request.
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <param name="htContextItems">List of context variables</param>        
        /// <param name="ISMContext">Gives handle to IContext interface</param>
        /// <param name="ISManager">Gives handle to ISessionManager interface</param>
        /// <param name="IMsg">Gives handle to IMessage interface</param>
        /// <param name="IHandler">Gives handle to IScreenObject interface</param>
        /// <param name="IDBroker">Gives handle to IDataBroker interface</param>
        /// <returns>As boolean indicates success/failure of the Function</returns>                    
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // User specific logic may be added here
            return true;
        }


    }
}
