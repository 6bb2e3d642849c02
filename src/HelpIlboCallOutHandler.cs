/*
 * Acts as a screen object and callout handler in which every hook is an inert default: lookups
 * return null, an empty string or an instance count of 1, boolean hooks return true, and void
 * hooks do nothing. The IILBO members at the top and the staged callouts below (Start, After_ or
 * Before_ points, End and ErrHdlr) run independently of one another and hold no state between
 * calls. Most stages come as a pair, one taking a generic Dictionary of context items and one a
 * non-generic Hashtable. Most catch blocks share one error path: FillMessageObject posts the
 * failure, with a method label and an ILBO code, to the message object kept in the HTTP session,
 * and the exception is then rethrown wrapped. The PerformTask callouts instead return false, the
 * constructor callouts rethrow without posting, and the asynchronous hooks have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace acsyshelp_
{
    /// <summary>
    /// The class declares no fields, so nothing survives from one call to the next. Any data a hook
    /// needs must come through its parameters, or from the session that FillMessageObject reads.
    /// </summary>
    public class HelpIlboCallOutHandler : IILBO, IContext, IIlboCallOut
    {
        #region "IILBO Declarations"

        /// <summary>
        /// Returns null for every sControlID, so a caller asking this screen for a control gets no
        /// IControl back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label records the method with the requested ID in quotes. For example, a
                // failure for ID "btnOk" is posted as ep_ui_prf : GetControl(sControlID = "btnOk")
                // under code ILBO0004, with the exception text as the message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                // The new Exception keeps the original text as its Message and the caught
                // exception as its InnerException. Its type is always System.Exception, though, so
                // a caller catching a narrower exception type will not match it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, item name and instance, so every data item reads
        /// as blank rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The label embeds all three arguments. nInstance is a long and is concatenated as
                // its decimal text, so instance 3 shows up as nInstance = 3) at the end of the
                // label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
                    nInstance + ")", "ILBO0005", ex.Message);
                // The rethrow follows the same wrapping as GetControl: same message, original kept
                // as the inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value and keeps none of it. A later GetDataItem for the same link and item
        /// still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is quoted into the label along with the link, item and instance, so the
                // posted message shows exactly which write was in progress.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // Posting comes first and rethrowing second, so the session message object already
                // holds the entry when the caller sees the exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any edit made through
        /// it here would show up in the caller's document; the body makes none.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // This label includes the whole node as OuterXml, so a large screen payload
                // produces an equally large message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is resolved through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The code ILBO0008 is shared with the GetVariable callouts further down, so a
                // posted entry alone does not show which of them failed.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                    "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control and event without doing any work, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns. Assigning it
            // ahead of the try covers the single return inside the try with one statement.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the control, event name and event details, but not sTargetURL,
                // which is only ever the empty string at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // In this IILBO member a failure propagates as an exception. The staged
                // PerformTask callouts further down report failure by returning false instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item. This matches GetDataItem, which
        /// gives the same empty string for whatever instance number is asked.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // The label shows the link and item name; there is no instance argument here to
                // record.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any preparation work.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label carries no arguments because the method takes none; only the code
                // ILBO0011 tells it apart from PreProcess2 and PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any preparation work, like PreProcess1.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0012, the code the PreProcess2 Start, End and ErrHdlr callouts
                // also use.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any preparation work, like the other two PreProcess members.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0013, one code above PreProcess2's, matching the PreProcess3
                // Start, End and ErrHdlr callouts.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes no control state; the empty try has nothing that can reach the catch.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is also the code the ResetControls callouts post under.
                FillMessageObject("ep_ui_prf : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node keeps whatever content the caller passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Both the tab name and the full node XML go into the label under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads nothing from and writes nothing to the node for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes the tab, task and node XML, and ends with a space before the
                // closing parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab, so no display URL is ever supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Posts under ILBO0018, the code the GetDisplayURL callouts also use.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so nothing set here can be read back through
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated as its ToString text, without
                // quotes. A null value adds nothing, so the label would read sContextValue = ) for
                // a null value.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The return type is object, so callers must cast the result. With the current body, the
        /// result is null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for every context name, as the GetContextValue_Start and
                // _End callouts do.
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the requested context name, and ILBO0014 is the same code the
                // GetContextValue callouts post under.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "Callout Declarations"

        /******************** Constructor Functions Begin ********************/

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for this first constructor stage and leaves the Dictionary of context
            // items as it was passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most hooks, the constructor callouts do not call FillMessageObject before
                // rethrowing, so a failure here leaves no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Mirrors the Dictionary overload. Both take the collection by ref, so a body could assign
        /// a whole new collection and the caller's variable would then refer to it; this body
        /// assigns nothing.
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
        /// Returns true at the point after view information is added, without reading or changing
        /// any context item.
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
        /// Hashtable form of the same stage, with the same true result and the same bare rethrow.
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
        /// Returns true at the point after control initialisation, leaving the context items alone.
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
        /// Hashtable form of the same stage; it behaves identically.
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
        /// The last constructor stage also returns true. Its catch is again a bare rethrow with no
        /// message posted.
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
        /// Hashtable form of the final constructor stage, with identical behaviour.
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

        /******************** Constructor Functions End **********************/


        /******************** InitializeControls Functions Begin *************/

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing at the start of control initialisation.
            try
            {
            }
            catch (Exception ex)
            {
                // Every InitializeControls stage posts the same label and ILBO0001. A posted entry
                // therefore does not say whether Start, End or ErrHdlr failed.
                FillMessageObject("acsyshlpcpmodadvsh : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty start stage.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing when control initialisation ends.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty end stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception raised during initialisation as exx, by ref. A body could replace
        /// it or set it to null through that reference; this one neither reads nor changes it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The caught exception is named ex, so exx, the exception handed in, is not what
                // gets posted here.
                FillMessageObject("acsyshlpcpmodadvsh : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the initialisation error hook. It also leaves exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /******************** InitializeControls Functions End **************/

        // *********** ResetControls Functions Begin ***********

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing at the start of a control reset.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts under ILBO0002 with the label acsyshlpcpmodadvsh : ResetControls(), the
                // same for every reset stage.
                FillMessageObject("acsyshlpcpmodadvsh : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty start stage.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing when a control reset ends.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty end stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the reset exception exx untouched, although the ref parameter would allow it to
        /// be replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the reset error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ************ ResetControls Functions End ***********


        // *********** AddViewInfo Functions Begin *************

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing at the start of adding view information.
            try
            {

            }
            catch (Exception ex)
            {
                // All AddViewInfo stages share the label acsyshlpcpmodadvsh : AddViewInfo() and
                // code ILBO0003.
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the session manager and the session context by ref, so a body could swap either
        /// for the caller; this one uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label carries no arguments, so the session manager and context are not
                // recorded in the posted message.
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the after-context stage, with the same unused session references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,
           ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the end of adding view information, and leaves the session manager and
        /// context references as they were.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the same empty end stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the view-information exception exx together with the session objects, all by
        /// ref. None of them is read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the view-information error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // ************ AddViewInfo Functions End **************


        // ********** GetControl Function Begin *************
        /*
         GetControl()
         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sControlID : Control ID
        */

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. sControlID is by ref, so a Start callout could
            // rewrite the ID the caller goes on to use; this one leaves it unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label repeats the ID as it stands at the moment of failure; with a ref
                // parameter, that would include any change a body had made to it.
                FillMessageObject("acsyshlpcpmodadvsh : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl start callout; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of a control lookup, for any ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end callout, again returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null from the error hook and does not look at exx, the exception raised by the
        /// lookup.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ********** GetControl Function End **************


        // ********** GetDataItem Function Begin ************
        /*
         GetDataItem()
         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sLinkID : LinkName or xLinkName
         * 4. sDataItemName : Database Field Name or xLinkValue or LinkName + '.' + LinkValue
         * 5. nInstance : Instance number of the DataItem
         */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string. The link, item and instance all arrive by ref, so a Start
            // callout could redirect the read to another link, item or instance; none is changed
            // here.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Posts under ILBO0005 with all three lookup arguments, the same code the IILBO
                // GetDataItem uses.
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the data-item start callout, with the context collection as the last
        /// parameter.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



         /// <summary>
         /// Returns the empty string at the end of a data-item read, whatever the arguments.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the end callout, also returning the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string from the error hook. The exception exx follows the context
        /// items and is left as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the data-item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // *********** GetDataItem Function End *************


        // ************ GetDataItemInstances Function Begin ***********

        /*
         GetDataItemInstances()
         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sLinkID : LinkName or xLinkName
         * 4. sDataItemName : Database Field Name or xLinkValue or LinkName + '.' + LinkValue
        */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item, the same count the IILBO GetDataItemInstances
            // gives.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0006 with the link and item name quoted.
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count start callout; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
           ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 at the end of an instance count, leaving the link and item name unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end callout, again 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
           ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 from the error hook without looking at exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
           ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // *********** GetDataItemInstances Function End *************


        // ********** SetDataItem Function Begin *****************

        /*
         SetDataItem()

         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sLinkID : LinkName or xLinkName
         * 4. sDataItemName : Database Field Name or xLinkValue or LinkName + '.' + LinkValue
         * 5. nInstance : Instance number of the DataItem
         * 6. sValue : Value to be set
         
         */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before a data-item write. sValue is by ref, so a Start callout could
            // change the value about to be written; this one does not.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts under ILBO0007 with the link, item, instance and quoted value.
                FillMessageObject("acsyshlpcpmodadvsh : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty write start stage.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing after a data-item write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


       /// <summary>
       /// Hashtable form of the same empty write end stage.
       /// </summary>
       public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
              ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here, so the catch variable is named ex1; C# does
        /// not allow a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // The message comes from ex1, the failure inside this hook, not from the ex
                // parameter that was handed in.
                FillMessageObject("acsyshlpcpmodadvsh : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable form of the write error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
               ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // ************** SetDataItem Function End *************


        // ************** GetVariable Function Begin *************
        
        /*
         GetVariable()

         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sVariable : Global Variable Name starting with '&'
         */
         
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every variable name. This overload differs from the IILBO
            // GetVariable by taking the name and the context collection by ref.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0008 with the variable name quoted.
                FillMessageObject("acsyshlpcpmodadvsh : GetVariable(sVariable = \"" + sVariable + "\")",
                    "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetVariable callout, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetVariable(sVariable = \"" + sVariable + "\")",
                    "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // *************** GetVariable Function End ***************

        // ***************** PerformTask Function Begin ************

        /*
         PerformTask()

         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sControlID : Event Control ID
         * 4. sEventName : Event Name
         * 5. sEventDetails : Event Arg(e.g. UserRow for grid Clicl event)
         * 6. sTargetURL : Navigation URL(display only)
         * 7. IMsg : VWMessage object(Generic) 
         * 8. ISMContext: SessionManager Context Object(Generic)
         * 9. IDBroker : VWDataBroker object(Generic) 
         * 10. bServiceResult : ExecuteService execution boolean result value
         * 11. IHandler : IScreenObject of VWScreenObjectLauncher object
         * 12. ISManager : ISessionManager object
         */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigning the out value before the try lets both the return true in the try and the
            // return false in the catch leave with it already set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the control, event name and event details.
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // The PerformTask callouts return false after posting instead of rethrowing, so
                // failure reaches the caller as a false result rather than an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask start callout, with the same empty URL and true
        /// result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
           out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker, all by ref. The body uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The URL is reset to the empty string at every PerformTask stage; nothing here can
            // pass a navigation target back.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the after-context callout.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
           out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
           ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true at the point before the service runs, with the same set of session objects
        /// left untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the before-service callout.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
          out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult, by ref, to the session objects. The body leaves that flag as passed
        /// and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the after-service callout; bServiceResult is again left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The end stage takes the same parameters as the after-service stage and likewise returns
        /// true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the PerformTask end callout.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// The exception raised in the task arrives as ex, so the catch variable here is named exx.
        /// The hook returns true and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The posted text comes from exx, the failure inside this hook itself.
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the PerformTask error hook, with the same naming and the same true
        /// result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;
            }
        }




        // **********************  PerformTask Function End *******************

        // ************** UpdateScreenData Functions Begin **************
        
        /*
         UpdateScreenData()

         * Variables :
         * 1. htContextItems : Dictionary object(generic)
         * 2. htContextItems : Hashtable object(non-generic)
         * 3. sTabName : Tab Name
         * 4. nodeScreenInfo : XML data for GetScreenData Web Service
         */
         
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            // Does nothing at the start of a screen-data update. nodeScreenInfo is by ref, so a
            // body could hand the caller a different node; this one does not.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts under ILBO0010, with the tab name and the node's OuterXml in the label.
                FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Runs at the point where the tab name is being matched, and does nothing for any tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-match stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the end of a screen-data update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty end stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
               FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the node and the exception ex as passed. The catch variable is ex1 because
        /// ex is already a parameter name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-data error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
           ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // *************** UpdateScreenData Functions End ***************


        // ************* PreProcess1 Functions Begin ****************

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of PreProcess1, with no change to the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0011 with a label that has no arguments.
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Hashtable form of the PreProcess1 start callout.
         /// </summary>
         public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Hashtable form of the PreProcess1 end callout.
         /// </summary>
         public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does not look at ex, the exception raised during PreProcess1.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

         /// <summary>
         /// Hashtable form of the PreProcess1 error hook.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // ************** PreProcess1 Functions End ***********


        // *********** PreProcess2 Functions Begin ********

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of PreProcess2.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess2()", "ILBO0012",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 start callout.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess2()", "ILBO0012",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the point after the service runs within PreProcess2.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 after-service callout.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess2()", "ILBO0012",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 end callout.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess2()", "ILBO0012",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, leaving ex as passed; ex1 holds any failure raised inside this hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess2()", "ILBO0012",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess2()", "ILBO0012",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ************ PreProcess2 Functions End *************


        // *************** PreProcess3 Functions Begin ********

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of PreProcess3.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess3()", "ILBO0013",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 start callout.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess3()", "ILBO0013",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true at the point after the service runs within PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 after-service callout.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess1()", "ILBO0011",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess3()", "ILBO0013",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 end callout.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess3()", "ILBO0013",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without looking at ex, the exception raised during PreProcess3.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess3()", "ILBO0013",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : PreProcess3()", "ILBO0013",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // ************** PreProcess3 Functions End *******

        // ************ GetContextValue Function Begin ***********
        
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The context value callouts return null, as the screen-level GetContextValue
                // does.
                return null;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0014 with the requested context name quoted.
                FillMessageObject("acsyshlpcpmodadvsh : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the context-value start callout. sContextName is by ref but left
        /// unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of a context lookup, for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Hashtable form of the context-value end callout.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null from the error hook without looking at ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the context-value error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ************* GetContextValue Function End ********


        // ******************* SetContextValue Function Begin **********
        
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
            ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before a context value is set. The name and value are both by ref, so a
            // body could substitute either for the caller; neither is changed.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is concatenated unquoted through its ToString text, so a null value
                // leaves nothing between the equals sign and the closing parenthesis.
                FillMessageObject("acsyshlpcpmodadvsh : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty start stage.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty end stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, the value and ex as passed; ex1 carries any failure raised inside this
        /// hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the context-value error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
           ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // *************** SetContextValue Function End ************
        
        // ************ GetScreenData Function Begin ***********
        
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the screen node at the start of GetScreenData.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts under ILBO0016 with the tab name and the node XML.
                FillMessageObject("acsyshlpcpmodadvsh : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to the screen node at the end of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same empty end stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node and ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                    ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ************* GetScreenData Function End***************


        // ***************** GetTaskData Function Begin ***********

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData callouts take no context collection, so each has a single form. This
            // one does nothing.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts under ILBO0017 with the tab, the task and the node XML quoted.
                FillMessageObject("acsyshlpcpmodadvsh : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of GetTaskData, with the tab, task and node left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed; ex1 is the failure, if any, raised inside this hook.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ********************* GetTaskData Function End ******************

        // *********************** GetDisplayURL Function Begin ************
        /*
         GetDisplayURL()
         * Variables :
         * 1. sTabName : Tab name
        */
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string for every tab. Like GetTaskData, it has a single form with
            // no context collection.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Posts under ILBO0018 with the tab name quoted.
                FillMessageObject("acsyshlpcpmodadvsh : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                   "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string at the end of a display-URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                   "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string from the error hook without looking at ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                   "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //********************* GetDisplayURL Function End ********************


        // ********************* ExecuteService Function Begin ****************
        /*
         ExecuteService()
         * Variables :
         * 1. sServiceName : Service Name
        */
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true before any service call, whatever the service name, and leaves the ref
            // name unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Posts under ILBO0019, a code used only by the ExecuteService callouts.
                FillMessageObject("acsyshlpcpmodadvsh : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a service call, whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the error hook, leaving ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpcpmodadvsh : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ********** ExecuteService Function End *********************


        // ****************** FillMessageObject Function Begin ********
        /*
          1. sMethod : Method where the Exception has occured
          2. sErrNumber : Exception Number
          3. sErrMessage : Exception Message
         */
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits inside a try whose catch is empty. A failure while posting is
            // dropped, so the calling catch block still goes on to rethrow or return its own
            // result.
            try
            {
                ISessionManager objSM;
                // HttpContext.Current is null outside a web request, and a missing
                // "SessionManager" entry casts to null. Either way a NullReferenceException
                // follows on this line or the next, and the empty catch absorbs it; an entry of
                // another type fails the cast in the same way.
                objSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMsg;
                // The message object comes from the session manager fresh on each call; no
                // reference to it is kept.
                objIMsg = objSM.GetMessageObject();
                // The arguments go in the order error number, message text, method label, then
                // String.Empty and the fixed "5". For example, FillMessageObject("m", "ILBO0004",
                // "boom") adds the entry ("ILBO0004", "boom", "m", "", "5").
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        // ******************* FillMessageObject Function End *************

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch, so an exception raised in one of them is
            // never posted through FillMessageObject. This one returns true and ignores the
            // callback and the request state.
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous begin step, with the context items
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true; there is no context collection at this
        /// stage.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous completion step. bServiceResult and the
        /// session objects are all left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the after-context point of the begin step, without using the session
        /// objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true just before the service runs in the begin step.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service in the completion step, leaving bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not look at ex, the exception from the completion step.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the after-context point of the completion step.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not look at ex, the exception from the begin step.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true before an asynchronous service call starts. It receives the callback and
        /// request state but uses neither.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true when an asynchronous service call completes. The IAsyncResult is by ref but
        /// is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed for a failure while starting the service.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the IAsyncResult and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service in the begin step, leaving bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
