/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with fixed results and no stored
 * state. Lookups return null, an empty string, 1 or true, while setters and hooks leave their ref
 * arguments as passed. Most hooks come in pairs with identical bodies: one takes the context items
 * as a generic Dictionary<string, Object> and the other as a non-generic Hashtable. When a guarded
 * body throws, the method usually posts a label, an ILBO code and the exception text through
 * FillMessageObject to the message object of the session manager in the current HTTP session, then
 * rethrows a wrapped exception. The PerformTask_ hooks return false instead of rethrowing, and the
 * asynchronous Begin/End hooks have no guard at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

                namespace prtvwallinfo_
                {
                	/// <summary>
                	/// The class declares no fields, so an instance carries nothing from one call
                	/// to the next. Each result below is a constant that does not depend on earlier
                	/// calls or on the arguments.
                	/// </summary>
                	public class prtvwallinfopur:IILBO,IContext,IIlboCallOut
                	{
		/// <summary>
		/// Reports no control for any sControlID. A caller that looks a control up here receives
		/// null and must handle that case itself.
		/// </summary>
		public  IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// This catch is the common failure path. The label quotes the argument, and a null
				// sControlID concatenates as an empty string. ILBO0004 marks a GetControl failure,
				// and the message is posted before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrows as a plain Exception that carries the same message and holds the caught
				// exception as InnerException. The original type and stack trace therefore stay
				// reachable through InnerException, while the thrown type becomes Exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, so a read
		/// through this object never yields stored data.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long and is appended as decimal text. For example, an instance of
				// 3 puts "nInstance = 3)" at the end of the label sent with ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		} 
		
		/// <summary>
		/// Accepts a value for a link, data item and instance but stores nothing. A following
		/// GetDataItem for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is copied into the label as it stands, so the value being set appears
				// inside the posted message text next to the ILBO0007 code.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}			

		}
		/// <summary>
		/// Takes the tab name and the screen XML node and changes neither. The node is read only if
		/// the body fails.
		/// </summary>
		public void UpdateScreenData( string sTabName,  XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, which needs a non-null node.
				// With a null node, this catch block itself throws NullReferenceException before
				// anything is posted.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Resolves no global variable and returns null for every name, so callers must check for
		/// null before using the result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Handles a control event by doing no work and reporting success. The target URL comes
		/// back as an empty string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // The out parameter is assigned before the try, so C# definite assignment holds on
            // every exit. The value is an empty string, not null, so callers can compare it
            // without a null check.
            sTargetURL = "";
            try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask_ hooks further down, this entry point still rethrows
				// after posting ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Reports exactly one instance for any link and data item name. A caller iterating over
		/// the reported count therefore makes a single pass.
		/// </summary>
		public long GetDataItemInstances( string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The three PreProcess methods each return true with no work. They differ only in the
		/// label and code used if the body fails: ILBO0011, ILBO0012 and ILBO0013 in order.
		/// </summary>
		public bool PreProcess1() { try{return true;}
                    catch(Exception ex) {FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                        throw new Exception(ex.Message, ex);}}
                
		public bool PreProcess2() { try{return true;}
                    catch(Exception ex) {FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                        throw new Exception(ex.Message, ex);}}
                
		public bool PreProcess3() { try{return true;}
                    catch(Exception ex) {FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                        throw new Exception(ex.Message, ex);}}
                
                /// <summary>
                /// Clears nothing, because no control state is held. Its failure code ILBO0002 is
                /// shared with the six ResetControls_ hooks.
                /// </summary>
                public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Adds nothing to the screen XML. As with UpdateScreenData, a failure label serializes the
		/// whole node, so a large screen produces long message text.
		/// </summary>
		public void GetScreenData( string sTabName, XmlNode nodeScreenInfo) {
	    try{}
            catch(Exception ex) {FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);}}
                    
                /// <summary>
                /// Leaves the task's screen XML as received. On failure the label lists tab, task
                /// and the serialized node under ILBO0017, and it needs a non-null node to be
                /// built.
                /// </summary>
                public void GetTaskData (string sTabName , string sTaskName , XmlNode nodeScreenInfo) {
                try{} catch(Exception ex) {FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" 
                + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
                + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw new Exception(ex.Message, ex);}}
		
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName) {
	    try{ return "";}
            catch(Exception ex) {FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message, ex);}}

		/// <summary>
		/// Accepts a named context value and discards it. GetContextValue does not return it
		/// afterwards.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
            try
            {
                
            }
			catch(Exception ex)
			{
				// sContextValue is an Object, so concatenation calls its ToString. A null value
				// adds nothing, and the label then ends in "sContextValue = )".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns a boxed bool true for any context name, so callers get an Object that unboxes to
		/// true. The GetContextValue_Start, _End and _ErrHdlr hooks return null instead.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// The four Constructor_ hook pairs return true. On failure they rethrow without first
        /// posting to the session message object, unlike the other guarded hooks.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region IlboBlock_Before
                #endregion IlboBlock_Before
            }
            catch (Exception ex)
            {
                // No FillMessageObject call here, so a failure shows only through the wrapped
                // exception and leaves no entry in the message object.
                throw new Exception(ex.Message, ex);
            }
            // The return sits after the try/catch. It is reached whenever the try block completes,
            // because the catch never falls through: it ends in a throw.
            return true;
        }
        /// <summary>
        /// Hashtable twin of the overload above with the same empty region and the same result.
        /// Logic added to one overload has to be mirrored here for both context types to behave
        /// alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region IlboBlock_Before
                #endregion IlboBlock_Before
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true after an empty region. Like Constructor_Start, a failure is only wrapped
        /// and rethrown, never posted.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                #region IlboBlock_After
                #endregion IlboBlock_After
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo with a body identical to the Dictionary
        /// form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region IlboBlock_After
                #endregion IlboBlock_After
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true and does not touch the context items. Region directives have no effect at
        /// run time, so the method body is empty.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            #region IlboBlock_After
                #endregion IlboBlock_After
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls with the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region IlboBlock_After
                #endregion IlboBlock_After
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// The try block is empty, so the method returns true on every call without reading
        /// htContextItems.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Hashtable form of Constructor_End, identical in behavior.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// The label "prtvwallinfopur : InitializeControls()" and code ILBO0001 are shared by all
        /// six InitializeControls_ hooks, so a posted message alone cannot tell the hooks apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                #region IlboBlock_Before

                #endregion IlboBlock_Before
            }
			catch(Exception ex)
			{
				// Posts ILBO0001 with the shared label, then rethrows wrapped with the caught
				// exception as InnerException.
				FillMessageObject("prtvwallinfopur : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of InitializeControls_Start. The context items reference is received by
        /// ref and left unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region IlboBlock_Before

#endregion IlboBlock_Before
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Does no work after initialization. Failure handling is the same ILBO0001 post and
		/// rethrow.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of InitializeControls_End, with identical behavior.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception under handling by ref as exx but neither reads nor replaces it,
        /// so the caller's exception comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. The exx reference is also left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }  
		
		/// <summary>
		/// The six ResetControls_ hooks share ILBO0002 and the label "prtvwallinfopur :
		/// ResetControls()". This one does no work before a reset.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
				
		
		/// <summary>
		/// Does no work after a reset. htContextItems keeps the reference it was passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }   
		
		/// <summary>
		/// Leaves exx untouched, so whatever exception reached this hook is still the one the
		/// caller holds afterwards.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with identical behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		
		
		/// <summary>
		/// The eight AddViewInfo_ hooks share ILBO0003 and the label "prtvwallinfopur :
		/// AddViewInfo()". This one does no work.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		
		/// <summary>
		/// Receives the session manager and the context by ref and leaves both references as
		/// passed, so the caller keeps using its own objects.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with identical behavior.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Makes no change to the context items, the session manager or the context.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Takes the exception as exx alongside the session objects and alters none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID. sControlID arrives by ref but is not reassigned, so the
        /// caller's string is unchanged.
        /// </summary>
        public  IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of GetControl_Start, which also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Returns null as well, so the caller receives no control from either the Start or the End
		/// hook.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}

        } 
		
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        } 
		
		/// <summary>
		/// Returns null during error handling and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// The GetDataItem_ hooks list the link, name and instance first and the context items
		/// last, the reverse of most other hooks. This one returns an empty string.
		/// </summary>
		public string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// The label repeats the public GetDataItem format with the prtvwallinfopur prefix
				// and reuses code ILBO0005.
				FillMessageObject("prtvwallinfopur : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of GetDataItem_Start, which also returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 

		/// <summary>
		/// Returns an empty string, matching GetDataItem, so no hook in this family supplies a
		/// value.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Returns an empty string while handling an error. nInstance and the other ref arguments
		/// keep their values.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Returns 1, the same count GetDataItemInstances reports, so each data item appears to
		/// have a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, which also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 

		/// <summary>
		/// Returns 1 without inspecting sLinkID, sDataItemName or the context items.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Returns 1 during error handling. exx is left as received.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Does not store sValue and does not reassign any of the ref arguments, so the caller's
		/// value reaches later processing as it was passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}			

        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        } 
		
		/// <summary>
		/// Does no work after a set. The ILBO0007 label includes the value being written.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}			

        } 
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        } 
		
		/// <summary>
		/// Here the exception under handling is the parameter named ex, so the catch variable is
		/// exp. Label and code match SetDataItem.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}

        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr. The incoming ex is not modified.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        } 
		
		/// <summary>
		/// Overload of GetVariable taking the name by ref plus the context items. It returns null
		/// for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// A failure here is posted under ILBO0009 and reported as false instead of being rethrown.
		/// The caller learns of it only through the return value and the message object.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
						// Assigned before the try so both the return true and the return false
						// path leave sTargetURL set to an empty string.
						sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
        }
        
		/// <summary>
		/// Hashtable twin of PerformTask_Start, including the return false on failure.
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
                FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and reassigns none of them. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)			{
						sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
        }
        
		/// <summary>
		/// Hashtable form of PerformTask_After_Context, with the same false-on-failure rule.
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
                FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
			
		/// <summary>
		/// Returns true, so nothing in this hook stops the service step that follows it in name.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)			{
						sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
        }
        
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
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
                FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
		
		/// <summary>
		/// Returns true whatever bServiceResult holds and leaves that flag unchanged. A false
		/// service result passes through to the caller as it came in.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)			{
						sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
        }
        
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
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
                FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
				
		/// <summary>
		/// Ends the task with true and an empty target URL. bServiceResult is carried by ref but
		/// neither read nor written.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)			{
						sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
        }
        
		/// <summary>
		/// Hashtable twin of PerformTask_End.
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
                FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
		
		/// <summary>
		/// Returns true during error handling without touching the exception ex. A failure inside
		/// this hook returns false after posting ILBO0009.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        } 
		
		
		
		/// <summary>
		/// The UpdateScreenData_ hooks share ILBO0010 and need a non-null node to build their
		/// failure label. This one makes no change to the screen XML.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Receives the tab name but does not branch on it, so every tab gets the same empty
		/// treatment.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Does no work after the update. The XML node keeps the reference and content it arrived
		/// with.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Leaves the exception ex unchanged. A failure inside this hook is posted under ILBO0010
		/// and rethrown as exp wrapped.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true without reading the context items. Failure handling posts ILBO0011 and
        /// rethrows.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        } 
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        } 
		
		/// <summary>
		/// Returns true after the first pre-processing step with no work done.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        }

        /// <summary>
        /// Returns true and leaves ex as received, so the caller still holds its own exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
            try { return true; }
            catch (Exception exp) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);}
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exp) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);}
        }

        /// <summary>
        /// Returns true without reading the context items. ILBO0012 is its failure code.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) { 
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);}}
        
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);}
        }

        /// <summary>
        /// Returns true without inspecting the context items or any service outcome.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        } 
		
		/// <summary>
		/// Returns true after the second pre-processing step.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);}
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);}
        }
        /// <summary>
        /// Returns true and does not modify the exception ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
            try { return true; }
            catch (Exception exp) {FillMessageObject("prtvwallinfopur : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);}
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exp) {FillMessageObject("prtvwallinfopur : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);}
        } 
		
		/// <summary>
		/// Returns true with no work. ILBO0013 is the code used if it fails.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);}
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);}
        }
        /// <summary>
        /// Returns true without reading any service result from the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);}
        }

        /// <summary>
        /// Returns true after the third pre-processing step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);}
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) {FillMessageObject("prtvwallinfopur : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);}
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
            try { return true; }
            catch (Exception exp) {FillMessageObject("prtvwallinfopur : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);}
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exp) {FillMessageObject("prtvwallinfopur : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);}
        } 
		
		/// <summary>
		/// Returns null for any context name, unlike the public GetContextValue, which returns
		/// true.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, which also returns null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Returns null, so nothing found under sContextName is reported from this hook.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Returns null while handling an error and leaves ex unchanged.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        } 
		
		/// <summary>
		/// The Before_SetContextValue region is empty, so sContextValue, received by ref, is passed
		/// back unchanged and not stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				#region Before_SetContextValue

				#endregion
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start, with the same empty region.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                #region Before_SetContextValue

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Does no work after a context value is set.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Leaves the value and the exception as received. A failure here posts ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        } 
		
		/// <summary>
		/// The GetScreenData_ hooks share ILBO0016. This one adds nothing to the node before screen
		/// data is gathered.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Does no work after screen data is gathered. The node reference is left as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
		
		/// <summary>
		/// Leaves ex and the node unchanged. Its failure label needs a non-null node, like the
		/// other GetScreenData_ hooks.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        } 
		
		
		/// <summary>
		/// The GetTaskData_, GetDisplayURL_ and ExecuteService_ hooks take no context items, so
		/// each exists once without a Hashtable twin. This one does no work.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex) {
			    // Posts ILBO0017 with tab, task and serialized node, so a null nodeScreenInfo
			    // makes this line throw before anything is posted.
			    FillMessageObject("prtvwallinfopur : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" 
			    + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		
		/// <summary>
		/// Does no work after task data is gathered. All three ref arguments keep their values.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex){
    			  FillMessageObject("prtvwallinfopur : GetTaskData(sTabName = \"" 
    			  + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
    			  + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			    throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Leaves ex unchanged. On failure it posts ILBO0017 and rethrows the caught exp wrapped.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp){
                FillMessageObject("prtvwallinfopur : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
                + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        } 
		
		/// <summary>
		/// Returns an empty string for any tab, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		
		/// <summary>
		/// Returns an empty string as well, so neither display URL hook names a page.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		
		/// <summary>
		/// Returns an empty string during error handling and does not modify ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exp)
			{
				FillMessageObject("prtvwallinfopur : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
        } 
		
		/// <summary>
		/// Returns true for any service name. ILBO0019 appears only in the three ExecuteService_
		/// hooks.
		/// </summary>
		public bool ExecuteService_Start( ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwallinfopur : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true after the service step whatever service was named.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwallinfopur : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as received, so the exception the caller passed in is still
        /// its own afterwards.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("prtvwallinfopur : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Posts one message to the message object of the session's session manager. Every guarded
        /// method except the Constructor_ hooks calls it from its catch block before rethrowing or
        /// returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole lookup sits in a try with an empty catch, so a failure to post is silently
			// dropped. The caller then goes on to rethrow or return false without a message.
			try
			{
				// Reads the session manager stored under the "SessionManager" key of the current
				// ASP.NET session. Outside a request HttpContext.Current is null, and a missing
				// key yields null; either way the resulting exception is swallowed.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the code, the message text, the method label, an empty string and the
				// fixed string "5" in that order. The meaning of the last two arguments belongs to
				// IMessage.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
			}
			catch(Exception)
			{		
			}
		}
        /// <summary>
        /// The asynchronous PerformTask and ExecuteService hooks from here down have no try/catch.
        /// Each returns true without touching its callback, request state or ref arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves cb, reqState and the context items untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The context, session manager and other ref objects keep the references
        /// they arrived with.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true, so nothing here stops the asynchronous service step that follows it in
        /// name.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or the service flag.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. Because there is no guard, nothing is posted to
        /// the message object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. None of the ref arguments is reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true during asynchronous error handling and does not modify ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true. ar is taken by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and passes the exception back unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or modifying ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds. It is the only async After_ExecuteService
        /// hook on the Begin side.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
