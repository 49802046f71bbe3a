/*
 * Supplies the screen-level methods that the class exposes through IILBO, IContext and
 * IIlboCallOut, along with Start, After, End and ErrHdlr hook points around each of them. Apart
 * from FillMessageObject, no method reads or stores anything: each one returns a fixed value or
 * nothing, and the PerformTask methods also set sTargetURL to String.Empty. Most hooks exist
 * twice, once taking the context items as Dictionary<string, object> and once as Hashtable, and
 * the two copies have identical bodies. Error reporting goes through FillMessageObject, which adds
 * an entry to the message object held by the session. Most catches then rethrow wrapped in
 * System.Exception, while the PerformTask_ hooks return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
namespace prtvwallinfo_
{
    /// <summary>
    /// The class keeps no fields, so each call stands alone, and nothing set through one method can
    /// be read back through another. The only shared state it touches is the session entry that
    /// FillMessageObject reads. Most handlers follow one pattern: a try body that yields a fixed
    /// result, and a catch that reports through FillMessageObject and then either rethrows or
    /// returns false.
    /// </summary>
    public class prtvwallinfosal : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, including null or unknown IDs, so a caller that
        /// dereferences the result needs its own null check.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                // String.Concat turns a null argument into empty text. For sControlID "btnOk" the
                // logged method text is ep_ui_prf : GetControl(sControlID = "btnOk"), and for null
                // it is ep_ui_prf : GetControl(sControlID = "").
                FillMessageObject(String.Concat("ep_ui_prf : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Rethrows as a plain System.Exception with the same Message and the caught
                // exception as InnerException. A caller catching a specific type such as
                // ArgumentException therefore no longer matches, and the original stack trace
                // survives only inside InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns String.Empty for every combination of link, item name and instance, so a value
        /// passed to SetDataItem is not read back here.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                // Because nInstance is a long, this call binds to the object-array overload of
                // String.Concat, which formats it with ToString. For sLinkID "L1", sDataItemName
                // "qty" and nInstance 3 the text ends with nInstance = 3), and the number has no
                // quotes, unlike the string arguments.
                FillMessageObject(String.Concat("ep_ui_prf : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts the value and discards it. Nothing is stored, so a later GetDataItem or
        /// GetDataItemInstances call returns the same fixed result whatever was set here.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                // sValue is placed verbatim in the method text, so on failure the whole value the
                // caller tried to write, however long, is copied into the session message.
                FillMessageObject(String.Concat("ep_ui_prf : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the screen XML but reads nothing from it in the try body, so nodeScreenInfo is
        /// neither inspected nor modified on the normal path.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }

            catch (System.Exception ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the catch needs a
                // non-null node. With a null node a NullReferenceException is raised before
                // FillMessageObject runs, and it replaces the exception being handled. OuterXml
                // also copies the full node markup into the message.
                FillMessageObject(String.Concat("ep_ui_prf : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable is resolved through this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("ep_ui_prf : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Reports success for any control, event and details string without acting on them, and
        /// hands back an empty target URL.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // Assigned before the try so that the out parameter is set on every path that returns.
            // From this method the caller always receives String.Empty.
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                // This interface-level PerformTask rethrows after logging, whereas the
                // PerformTask_ hooks below log and return false. A caller therefore sees an
                // exception from this one and a false result from the hooks.
                FillMessageObject(String.Concat("ep_ui_prf : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item, even for an item name that was never set,
        /// because no count is kept or looked up.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true with no checks, so a caller
        /// testing the result always sees success.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                // Each preprocessing method reports under its own code: ILBO0011 here, ILBO0012
                // for PreProcess2 and ILBO0013 for PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes no control state, because the class holds no controls or fields to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                // ResetControls and the ResetControls_ hooks share ILBO0002. This one uses the
                // ep_ui_prf prefix while the hooks use prtvwallinfosal, which is how their log
                // entries can be told apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as received; nothing is written into the XML node for the
        /// tab named by sTabName.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (System.Exception ex)
            {
                // As in UpdateScreenData, building this text dereferences nodeScreenInfo, so a
                // null node makes the logging step itself throw NullReferenceException.
                FillMessageObject(String.Concat("ep_ui_prf : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a tab, a task and the screen XML, and returns without reading or writing any of
        /// them.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The full OuterXml of nodeScreenInfo goes into the message after sTabName and
                // sTaskName, so a large screen node produces a large message entry.
                FillMessageObject(String.Concat("ep_ui_prf : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns String.Empty for any tab, so a caller that uses the result as a URL gets an
        /// empty string, not null.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("ep_ui_prf : GetDisplayURL(sTabName = \"", sTabName, "\")"), "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts any name and value but keeps neither, so a later GetContextValue call returns
        /// its fixed result whatever was set.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // sContextValue is an Object, so String.Concat calls its ToString and inserts the
                // result without quotes. A value of 42 yields sContextValue = 42), and null yields
                // sContextValue = ).
                FillMessageObject(String.Concat("ep_ui_prf : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, not null. The GetContextValue_ hooks
        /// further down return null instead, so the two paths give different results for the same
        /// name.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("ep_ui_prf : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each Constructor_ stage has a Dictionary overload and a Hashtable overload with the same
        /// body. The compiler picks the overload from the static type of the context container the
        /// caller passes by ref.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Unlike most handlers, the Constructor_ hooks rethrow without calling
                // FillMessageObject, so a failure here adds no entry to the session message
                // object.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same true result.
        /// Neither overload reads or replaces htContextItems, even though it is passed by ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// htContextItems arrives by ref, so assigning to it here would replace the caller's
        /// container, not just its contents. As written, the container is left as passed and the
        /// hook returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload: true, with htContextItems left as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; no control is created, initialized or inspected at this stage.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last of the Constructor_ stages; it returns true and has no side effects on the context
        /// items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The InitializeControls_ hooks do nothing in their try bodies. On failure each one logs
        /// under ILBO0001 with the same label, so a log entry does not show whether Start, End or
        /// ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label names InitializeControls() rather than this hook, which groups all six
                // InitializeControls_ overloads under one method text in the message list.
                FillMessageObject("prtvwallinfosal : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start with an identical body and the same
        /// ILBO0001 report on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of control initialization; it makes no change to htContextItems, and on
        /// failure reports exactly as the Start stage does.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref under the name exx, so a handler could replace or clear
        /// the exception the caller holds; this one leaves it as given. The catch variable is named
        /// ex because C# does not allow a catch variable to reuse a parameter name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // If this error handler itself fails, it reports the new exception ex, not the exx
                // it was given, so the original failure's message does not appear in this entry.
                FillMessageObject("prtvwallinfosal : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error stage; exx is again left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls_ hooks report under ILBO0002 with the ResetControls() label, matching
        /// the interface ResetControls apart from the class-name prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of the reset; nothing is reset, and htContextItems is returned unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref but does not read it. Its own catch reports only a
        /// failure raised inside this handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_Start takes only the context items; the later AddViewInfo_ stages also
        /// receive the session manager and context by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All AddViewInfo_ stages share ILBO0003 and this label, so log entries from
                // different stages look alike.
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives ISManager and ISMContext by ref, so a hook could swap the caller's session
        /// manager or context for another instance; this one leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as After_Context; it returns with the session manager, the context and
        /// the context items untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets every object the earlier AddViewInfo stages saw, plus the exception, all by ref;
        /// none of them is read or changed here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The GetControl_ hooks return null at every stage, as GetControl does, so no stage
        /// supplies a control object.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Same message text as GetControl but with the prtvwallinfosal prefix; a null
                // sControlID appears as empty quotes.
                FillMessageObject(String.Concat("prtvwallinfosal : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End stage also returns null; sControlID, passed by ref, keeps the caller's value.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage for GetControl; it returns null and ignores the exception passed in as exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The GetDataItem_ hooks take the link, item and instance by ref, so an assignment in a
        /// Start hook would change the caller's variables. These leave them as received and return
        /// String.Empty.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                // nInstance is formatted with its ToString and is not range-checked, so a value of
                // 0 or a negative value is logged as given, for example nInstance = -1).
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage returning String.Empty, the same value as the Start stage, whatever item was
        /// requested.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage also returns String.Empty, so the value handed back after a failure is
        /// the same as on success.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each GetDataItemInstances_ hook returns 1, matching GetDataItemInstances, whatever the
        /// link or item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                // Reports under ILBO0006, the same code GetDataItemInstances uses, with the
                // prtvwallinfosal prefix.
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even the error stage reports one instance, and it does not read the exception passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The SetDataItem_ hooks receive sValue by ref, so an assignment here would change the
        /// caller's variable; these leave it unchanged and store nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage for SetDataItem; sValue and the context items keep the values they arrived
        /// with.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is the parameter ex, so the catch names its own variable
        /// exx, the reverse of the InitializeControls_ErrHdlr naming. Check which of the two
        /// reaches FillMessageObject before editing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (System.Exception exx)
            {
                // exx is the exception raised inside this handler, not the ex passed in, so the
                // logged message describes a failure of the handler itself.
                FillMessageObject(String.Concat("prtvwallinfosal : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads the interface GetVariable by taking the name by ref plus the context items;
        /// the ref parameter keeps it distinct from GetVariable(String). Returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload, returning null for any name, just like the Dictionary overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The PerformTask_ hooks return false from their catch instead of rethrowing, so a failure
        /// here reaches the caller only as a false result plus a session message.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so that the out parameter is also assigned on the catch path,
            // which returns false and must still give sTargetURL a value.
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                // Returning false stops the exception from propagating. Only its Message is kept,
                // in the session entry; the exception object and its stack trace are dropped.
                return false;
            }
        }

        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This stage adds the context, session manager, message object, screen launcher and data
        /// broker, all by ref; none of them is read or replaced.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as After_Context; it returns true and leaves every ref argument
        /// unchanged.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. The hook neither reads nor assigns it, so the caller's
        /// variable keeps the value it came in with.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final synchronous PerformTask stage; it returns true and sets sTargetURL to empty
        /// whatever bServiceResult holds.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The error stage returns true, not false, after receiving the failing exception as ex.
        /// The catch uses exx for its own failure and returns false only when this handler itself
        /// throws.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData_ hooks read neither sTabName nor nodeScreenInfo. Their catches need
        /// a non-null node for the same OuterXml reason as UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the same arguments as the Start and End stages; the body does not branch on
        /// sTabName, so every tab is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; nodeScreenInfo is passed by ref but is not reassigned, so the caller keeps
        /// its original node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception as ex by ref and leaves it as it is; only a failure inside
        /// this handler is reported, as exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess1_ hooks each return true, so every stage of PreProcess1 reports success.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess1, returning true with the context items unchanged.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the error stage as well, and does not read the incoming ex.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess2_ hooks use ILBO0012 and the PreProcess2() label, except the
        /// After_ExecuteService pair below.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This stage reports under the PreProcess1() label and ILBO0011, not ILBO0012, so its log
        /// entries look the same as PreProcess1 entries.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload uses the same PreProcess1() label and ILBO0011 as its Dictionary
        /// twin.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess2; it returns true and reports under ILBO0012 on failure.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage returns true, and ex is not read.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject("prtvwallinfosal : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject("prtvwallinfosal : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess3_ hooks use ILBO0013 and the PreProcess3() label; the
        /// After_ExecuteService pair below again reports as PreProcess1().
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// As in PreProcess2_After_ExecuteService, failures here are logged with the PreProcess1()
        /// label and ILBO0011.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess3; it returns true and reports under ILBO0013 on failure.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject("prtvwallinfosal : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage returns true with the incoming ex unread.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject("prtvwallinfosal : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject("prtvwallinfosal : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetContextValue_ hooks return null for any name, in contrast to GetContextValue,
        /// which returns true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End stage also returns null, and htContextItems is not searched for sContextName.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage also returns null, the same value as the Start and End stages.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The SetContextValue_ hooks take the value by ref as an Object and do not store it, in
        /// htContextItems or anywhere else.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // String.Concat calls ToString on sContextValue, so a value whose ToString throws
                // fails here inside the catch, before FillMessageObject runs.
                FillMessageObject(String.Concat("prtvwallinfosal : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; the name, the value and the context items are all left as the caller passed
        /// them.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage takes the failing exception as ex and does not read it; its own catch
        /// reports under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetScreenData_ hooks leave nodeScreenInfo unchanged even though it is passed by ref,
        /// so the caller keeps its original node reference and content.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage for GetScreenData; nothing is added to the screen XML.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage ignores ex; a null nodeScreenInfo would make its own catch throw while
        /// building the message.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetTaskData_ hooks come in a single overload without context items, unlike most
        /// stages above.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Like GetTaskData, this message text needs a non-null nodeScreenInfo, because
                // OuterXml is read while it is built.
                FillMessageObject(String.Concat("prtvwallinfosal : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage for GetTaskData leaves ex unread and reports only its own failure.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetDisplayURL_ hooks take only the tab name, by ref, and return String.Empty at
        /// every stage.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDisplayURL(sTabName = \"", sTabName, "\")"), "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDisplayURL(sTabName = \"", sTabName, "\")"), "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error stage returns String.Empty, matching the Start and End stages.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return String.Empty;
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : GetDisplayURL(sTabName = \"", sTabName, "\")"), "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The ExecuteService_ hooks take the service name by ref and return true. Failures are
        /// logged under ILBO0019, a code that no interface-level method in this class uses.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : ExecuteService(sServiceName = \"", sServiceName, "\")"), "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage for ExecuteService; sServiceName keeps the caller's value.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }

            catch (System.Exception ex)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : ExecuteService(sServiceName = \"", sServiceName, "\")"), "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the error stage too; the passed exception ex is not read.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception exx)
            {
                FillMessageObject(String.Concat("prtvwallinfosal : ExecuteService(sServiceName = \"", sServiceName, "\")"), "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        // do not change name of below method with message id
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every catch that calls this method is already handling an exception. If this method
            // threw, that new exception would escape the caller's catch and replace the one being
            // reported, which is why every failure inside it is absorbed.
            try
            {
                // The session lookup can fail in several ways: HttpContext.Current is null outside
                // a request, Session is null when session state is unavailable, and a missing key
                // gives null. In each of these cases the next line throws NullReferenceException,
                // which the catch absorbs, so the message is silently dropped.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A stored object that is not an ISessionManager makes the cast on the line above
                // throw InvalidCastException, which is absorbed in the same way.
                IMessage IMsg = ISManager.GetMessageObject();
                // Callers pass method, number and message, but AddMessage receives number, message
                // and method, followed by an empty string and "5"; keep this order if the
                // signature changes.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
                //dont take any action
            }
        }
        // Async request processing methods  -- START
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // None of the async hooks has a try/catch, so an exception raised in one of them
            // propagates unwrapped and adds no session message. Only Dictionary overloads exist
            // for these hooks.
            return true;
        }

        /// <summary>
        /// Returns true; the AsyncCallback and VWRequestState are not stored or invoked, so nothing
        /// here triggers the callback.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_Start takes only the IAsyncResult, so it has no access to the context
        /// items at this stage.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same by-ref set as the synchronous PerformTask_End and returns true without
        /// reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Begin-side After_Context stage; it gets the context, session manager, message object,
        /// launcher and broker by ref and returns true with all of them unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the Begin side before the service, leaving every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// End-side After_ExecuteService stage; bServiceResult is passed by ref and is neither read
        /// nor assigned.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The async error hooks return true and do not log, so an exception passed in as ex adds
        /// no session message here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side After_Context stage; unlike the synchronous After_Context, it receives the
        /// IAsyncResult instead of the control and event strings.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error stage; it returns true, and neither the callback nor the exception is
        /// used.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// BeginExecuteService_Start has no context items parameter, matching the synchronous
        /// ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref and returns true with ar unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the exception or invoking the callback.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side error stage for the service; ar and ex are both passed by ref and left
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Unlike the synchronous flow, the async After_ExecuteService stage exists on both the
        /// Begin and the End side, and each returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        // Async request processing methods  -- END
    }
}
