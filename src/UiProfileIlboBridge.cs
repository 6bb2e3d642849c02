/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with bodies that do no work. Each
 * lookup returns a fixed default: null for controls, variables and context values, an empty string
 * for data items and display URLs, and 1 for instance counts. Every bool-returning member returns
 * true, and every void member returns with its arguments unchanged. Most members come as a
 * Dictionary<string, object> overload and a Hashtable overload, grouped in staged sets such as
 * _Start, _End and _ErrHdlr around one operation. Most catch blocks record a message through
 * FillMessageObject, which adds it to the message object of the session manager held in the
 * current HTTP session, and then rethrow the failure wrapped in a new System.Exception; the
 * PerformTask_* callouts return false instead. The class keeps no fields, so no state passes
 * between calls and no call order is required.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using Ramco.VW.RT.State;

namespace acsyshelp_
{
     /// <summary>
     /// Implements three framework interfaces at once, so a single instance can be handed to any
     /// caller that expects any one of them. The direct interface methods come first, followed by
     /// the staged callouts and then FillMessageObject.
     /// </summary>
     public class UiProfileIlboBridge : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns null for any sControlID, including null or empty, so a caller gets no control
        /// object and has to handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)  
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The label quotes the control ID so the recorded message shows which lookup
                // failed. For example, sControlID "btnSave" gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null ID concatenates as empty text, giving
                // sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping keeps the caught exception as InnerException and the same Message, but
                // callers receive a plain System.Exception. Code that catches a specific exception
                // type has to look at InnerException.
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, so a caller reading a
        /// value gets "" and never null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {
                // nInstance is a long formatted with ToString and left unquoted, so instance 3
                // appears as nInstance = 3, while the string arguments appear in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label includes sValue exactly as given, so the value that was being written
                // appears in the message shown to the user.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed. The caller's XML node is neither read nor
        /// changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try 
            {
            } 
            catch(Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If the node is null, that
                // read throws NullReferenceException from inside the catch. That exception then
                // propagates in place of the wrapped one, and no message is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

        /// <summary>
        /// Returns null for any variable name, so the caller gets no IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Error code ILBO0008 identifies the variable lookup. The quoted name shows which
                // variable was asked for.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reports the task as handled with an empty target URL, whatever control, event or event
        /// details are passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
             // sTargetURL is an out parameter and must be assigned before the method returns
             // normally. Assigning it before the try gives it a value on every exit.
             sTargetURL = "";   
            try
            {

                // A true result paired with an empty sTargetURL is the only outcome the body
                // produces.
                return true;

            }
            catch (Exception e)
            {
                // The label carries all three event arguments under error code ILBO0009. For
                // example, control "btnOk" with event "click" and empty details is logged as
                // sControlID = "btnOk", sEventName = "click", sEventDetails = "".
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // This direct method rethrows. The PerformTask_* callouts further down return
                // false from their catch instead.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for any link and data item name, so a caller iterating over instances visits
        /// exactly one.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            
            try
            {
                // The count starts as text and is converted on the next line.
                string s = "1";
                // Convert.ToInt64("1") parses to 1L. The literal always parses, so the result does
                // not depend on the arguments.
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                // Error code ILBO0006 marks the instance-count lookup, and the label names the
                // link and item that were asked about.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true without inspecting anything.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
               
                return true;

            }
            catch (Exception e)
            {
                // The label carries no arguments because PreProcess1 takes none. Only error code
                // ILBO0011 tells this failure apart from the other pre-process steps.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true without inspecting anything, like PreProcess1.
        /// </summary>
        public bool PreProcess2()
        {

            try 
            {
                
                return true;
               
            } 
            catch(Exception ex)
            {
                // Uses error code ILBO0012, one above PreProcess1, so each pre-process step has
                // its own code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without inspecting anything.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                // Uses error code ILBO0013 for the third pre-process step.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns without touching any control, so a reset leaves every control as it was.
        /// </summary>
        public void ResetControls()
        {   
            try
            {
            }
            catch (Exception e)
            {
                // Error code ILBO0002 is also used by the ResetControls_* callouts, so a message
                // with this code can come from either the direct method or a callout stage.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so no screen data is added to the caller's XML.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try 
            {
            } 
            catch (Exception ex)
            {
                // Has the same null-node condition as the UpdateScreenData label. A null
                // nodeScreenInfo makes this line throw before the message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try 
            {
            } 
            catch (Exception e)
            {
                // Error code ILBO0017 covers task data. The label quotes the tab name, the task
                // name and the node's XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
           
       }

        /// <summary>
        /// Returns an empty string for every tab name, so the caller receives no URL to display.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            
            try 
            {   
               return ("");
            } 
            catch(Exception ex)
            {
                // Error code ILBO0018 and the quoted tab name identify a failed URL lookup.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
       }
        #region ContextHandling

        /// <summary>
        /// Discards the name and value, so a following GetContextValue for the same name still
        /// yields null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try 
            {
            } 
            catch (Exception e)
            {
                // sContextValue is an object concatenated without quotes, so its ToString text is
                // inserted. A null value adds nothing, and the label then ends with sContextValue
                // = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Every context name yields null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try 
            {
                // This returns null for every context name, as the GetContextValue_* callouts
                // below do.
                return null;
            } 
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the parameter is by ref, a
        /// callout could replace the caller's dictionary, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // true lets the construction sequence carry on, since the body has nothing to
                // stop.
                return true;
            }
            catch (Exception e)
            {
                
                // The Constructor_* callouts only rethrow and do not call FillMessageObject, so a
                // failure here adds no session message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the dictionary version above, with the same true result and the
        /// same reference left in place.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after view information has been added during construction. It returns true and
        /// leaves the context items unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                // Like the other constructor callouts, this rethrows without recording a message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the After_AddViewInfo callout, with identical behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after controls are initialised during construction. It returns true and changes
        /// nothing in the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the After_InitializeControls callout.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Last constructor stage. It returns true and leaves the context items as received.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region "ILBOFunctionEvents"

        /// <summary>
        /// Returns without changing htContextItems. Each InitializeControls stage comes as a
        /// Dictionary overload and a Hashtable overload.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label prefix acsyshlpznhlp differs from the ep_ui_prf prefix used by the
                // direct interface methods, so a log search has to cover both. The Start, End and
                // ErrHdlr stages all share the text InitializeControls() and code ILBO0001, so the
                // message alone does not show which stage failed.
                FillMessageObject("acsyshlpznhlp : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, which also returns without changes.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of control initialisation. The context items are passed through untouched.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the pending exception in exx by ref and leaves it as it is, so the caller keeps
        /// the exception it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the error-handler stage. exx is again left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of a reset. Nothing in htContextItems is read or replaced.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Shares code ILBO0002 with the direct ResetControls method and with every other
                // ResetControls_* stage.
                FillMessageObject("acsyshlpznhlp : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of a reset, with no effect on the context items.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-handler stage of a reset. exx is passed by ref and left as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of adding view information. It returns without touching htContextItems.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // All AddViewInfo_* stages report under AddViewInfo() with code ILBO0003.
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref in addition to the context items. It
        /// reassigns none of them, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, with the same untouched references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of adding view information. It leaves the session manager, the context and the
        /// context items unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for adding view information. It takes the exception by ref as its last
        /// parameter, after the session manager and context, and leaves all of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "All_FunctionProvidersEvents"

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref but is not rewritten, so the
        /// caller's ID is kept.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                // The label mirrors the direct GetControl method but uses the acsyshlpznhlp
                // prefix, with the same code ILBO0004.
                FillMessageObject("acsyshlpznhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of a control lookup. It returns null and leaves the ID and context items
        /// unchanged.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-handler stage of a control lookup. It returns null and does not alter exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns "" for any link, item and instance. Unlike the GetControl_* callouts, the
        /// context items come after the item arguments here.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return ("");

            }
            catch (Exception e)
            {
                // Formats nInstance without quotes, as the direct GetDataItem does, and uses code
                // ILBO0005.
                FillMessageObject("acsyshlpznhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return ("");

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// End stage of reading a data item. It returns "" and leaves all four by-ref arguments as
        /// passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return ("");

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return ("");

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Error-handler stage of a data item read. It returns "" and does not change exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return ("");

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return ("");

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns 1 by parsing the literal "1", the same constant the direct GetDataItemInstances
        /// returns.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                string s = "1";
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                // Code ILBO0006 is shared with the direct instance-count method.
                FillMessageObject("acsyshlpznhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                string s = "1";
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// End stage of the instance count, returning 1 whatever the link or item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                string s = "1";
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                string s = "1";
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Even on the error path this stage returns 1, the same count as the normal stages.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {
                string s = "1";
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {
                string s = "1";
                return (Convert.ToInt64(s));
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the value to be written by ref but neither stores it nor changes it, so the
        /// caller's sValue reaches the next stage unaltered.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Includes sValue in the label, as the direct SetDataItem does, under code
                // ILBO0007.
                FillMessageObject("acsyshlpznhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of writing a data item. No value is kept.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex here, so the catch uses e to avoid a clash.
        /// ex itself is left untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overloads the direct GetVariable(string) by taking the name and context items by ref.
        /// Both forms return null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return (null);
            }
            catch (Exception e)
            {
                // Code ILBO0008 matches the direct GetVariable, so the prefix is what tells the
                // two apart in a message.
                FillMessageObject("acsyshlpznhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable overload of the by-ref GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true with an empty sTargetURL. sTargetURL is assigned first because an out
        /// parameter must be set on every normal exit, including the false return in the catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returning false after the message is recorded turns a failure into a false
                // result rather than an exception. The caller still sees the "" already placed in
                // sTargetURL.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It reassigns none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returns false on failure so the caller can stop the task without catching an
                // exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Stage run before the service call. Returning true signals that the task may proceed. No
        /// argument is changed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // A false result from this stage is the only signal of failure, since the
                // exception is not rethrown.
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

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Stage run after the service call. bServiceResult is by ref but is not rewritten, so the
        /// service outcome reaches the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returns false after recording the message. The exception is kept only as text in
                // that message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Final stage of a task. It returns true and leaves bServiceResult and every other by-ref
        /// argument as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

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

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }
        /// <summary>
        /// Error-handler stage of a task. It returns true even though an exception is being
        /// handled, and leaves ex as received.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // The only failure result is false, here as in the other PerformTask_* stages.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Start stage of writing screen data. It leaves the tab name, the node and the context
        /// items unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml to build the label, so a null node makes this line
                // throw before any message is recorded.
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stage named for the per-tab branch of a screen-data update. It adds nothing for any tab
        /// name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of writing screen data, with no effect on its arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception is named ex, so the catch variable is exx. Both the incoming
        /// exception and the node are left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpznhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true from every stage of PreProcess1 without reading the context items.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                // Code ILBO0011 matches the direct PreProcess1.
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true on the error path too, so this stage never reports the failure through its
        /// result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Start stage of PreProcess2, returning true and leaving the context items as passed.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Stage run after the service in PreProcess2. It returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-handler stage of PreProcess2. It returns true and does not modify ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of PreProcess3, returning true with the context items unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Stage run after the service in PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error-handler stage of PreProcess3. It returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// sContextName is taken by ref but not rewritten, so the name the caller asked for is
        /// kept.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // The GetContextValue_* callouts return null for every context name, as
                // GetContextValue above does.
                return (null);
            }
            catch (Exception e)
            {
                // Code ILBO0014 is shared by the direct GetContextValue and all its callout
                // stages.
                FillMessageObject("acsyshlpznhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of a context lookup, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-handler stage of a context lookup. It returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the context value by ref and neither stores nor replaces it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A null sContextValue adds nothing to the label, as in the direct
                // SetContextValue, giving sContextValue = ).
                FillMessageObject("acsyshlpznhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of setting a context value. Nothing is stored, so later lookups still yield
        /// null.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-handler stage of setting a context value. Name, value and exception are all left
        /// as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of reading screen data. Nothing is added to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this label throw NullReferenceException before the
                // message is recorded.
                FillMessageObject("acsyshlpznhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// End stage of reading screen data, leaving the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpznhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception is named ex, so the catch variable is exx. Neither is altered.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpznhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpznhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Unlike most callouts, the GetTaskData_* stages take no context items, so there is no
        /// Hashtable overload. Tab, task and node are left as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Code ILBO0017 matches the direct GetTaskData. A null node throws while this
                // label is built.
                FillMessageObject("acsyshlpznhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// End stage of reading task data, changing nothing.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error-handler stage of reading task data. It leaves ex untouched and uses exx for its
        /// own catch.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpznhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns "" for any tab, as the direct GetDisplayURL does. It takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {

                return "";
            }
            catch (Exception e)
            {
                // Code ILBO0018 and the quoted tab name identify a failed URL stage.
                FillMessageObject("acsyshlpznhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage of the URL lookup, returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "" on the error path as well, so the caller receives no URL whichever stage
        /// runs.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {

            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acsyshlpznhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true for any service name, so a caller that checks the result proceeds to the
		/// service call. sServiceName is by ref but left as passed.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
                // Code ILBO0019 is used only by the ExecuteService_* stages, and the label quotes
                // the service name.
                FillMessageObject("acsyshlpznhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// End stage of a service execution, returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
                FillMessageObject("acsyshlpznhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Error-handler stage of a service execution. It returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
                FillMessageObject("acsyshlpznhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
			}
		}
		        #endregion
        #region "IContextFunctionProviders"

    /// <summary>
    /// This method fill the value to the Message Object which will shown to the user if any exception occurs during execution.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// The whole body is guarded because every caller invokes this from inside its own catch
		// block. An exception raised here would otherwise replace the one being reported.
		try
		{
            // Reads the "SessionManager" entry of the current HTTP session. Outside a request
            // HttpContext.Current is null, and a missing entry yields null. In either case a
            // NullReferenceException follows and is swallowed below, so no message is recorded.
            Ramco.VW.RT.Web.Core.ISessionManager oSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
            // The message object comes from the session manager, so messages gather per user
            // session rather than per instance of this class.
            Ramco.VW.RT.Web.Core.IMessage oMessage = oSessionManager.GetMessageObject();
            // Passes the caller's error code, message text and method label, followed by two fixed
            // arguments that are identical on every call.
            oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            
        }
		catch(Exception)
		{
            
        }
	}

    /// <summary>
    /// The asynchronous callouts have no try/catch wrapper and return true at once. They have
    /// Dictionary overloads only and never call FillMessageObject.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// End stage of starting an asynchronous task. It returns true and leaves the context items
    /// unchanged.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Start stage of completing an asynchronous task. It ignores the IAsyncResult and returns
    /// true.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Final stage of completing an asynchronous task. It leaves bServiceResult and all by-ref
    /// services as passed and returns true.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Returns true after the context is available in the asynchronous start. None of the by-ref
    /// references are reassigned.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Returns true before the asynchronous service call, so the call is not held back.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Runs after the asynchronous service completes. It returns true and does not rewrite
    /// bServiceResult.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Error stage of completing an asynchronous task. It returns true and leaves ex as received.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Context stage of completing an asynchronous task. It returns true with every argument
    /// unchanged.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {

        return true;
    }
    /// <summary>
    /// Error stage of starting an asynchronous task. It returns true without touching ex.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
   
    /// <summary>
    /// Start stage of an asynchronous service call. Neither the callback nor the request state is
    /// used.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
    /// <summary>
    /// End stage of an asynchronous service call. The IAsyncResult is by ref but is not replaced.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        
        return true;
    }
    /// <summary>
    /// Error stage of starting an asynchronous service call. It returns true and leaves ex
    /// unchanged.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Error stage of completing an asynchronous service call. It returns true with ar and ex left
    /// as passed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Runs after the asynchronous service within a task. It returns true and leaves bServiceResult
    /// and the context items as received.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    #endregion
    }
}
