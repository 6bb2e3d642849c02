using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
namespace acsyshelp_
{
    ///<summary>
    ///ep_ui_prf.IlboBridge-ThinClient ILBO Class
    ///</summary>
    public class IlboBridge : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO

        ///<summary>
        ///GetControl-To get hold of the UI Control of a specified control ID
        ///</summary>
        ///<param name="sControlID"> ID for the control on which action is fired</param>
        ///<returns>Interface to access Controls-IControl</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // Returning null means this class supplies no control for any ID. The runtime receives
            // null for every lookup.
            return null;
            }

            catch (Exception ex)
            {
            	// The description includes the requested control ID so the session message names
            	// which lookup failed. A null ID is concatenated as an empty string.
            	FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Wrapping keeps the original exception as InnerException and its message as this
            // one's message. The type seen by callers becomes the base Exception.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }

        ///<summary>
        ///GetDataItem-Method is used to get Data Item at ILBO level
        ///</summary>
        ///<param name="sLinkID"> Target Window ID</param>
        ///<param name="sDataItemName">Data Item Name</param>
        ///<param name="nInstance">Link level instance</param>
        ///<returns>Value of the Data Item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // An empty string is returned for every link, item name and instance, so callers get
            // no value and never a null.
            return "";
            }

            catch (Exception ex)
            {
            	// All three keys are written into the message so a failing lookup can be told
            	// apart from others. nInstance is turned into text by the concatenation.
            	FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown so the caller still sees the failure after it has been added to the
            // session's messages.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }

        ///<summary>
        ///SetDataItem-Method is used to Set a value for the Data Item of ILBO
        ///</summary>
        ///<param name="sLinkID"> Target Window ID</param>
        ///<param name="sDataItemName">Data Item Name</param>
        ///<param name="nInstance">Link level instance</param>
        ///<param name="sValue">Value of the Data Item</param>
        ///<returns></returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            }

            catch (Exception ex)
            {
            	// sValue is copied into the message text unchanged, so whatever was being set
            	// shows up in the user's message list.
            	FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", ex.Message);
            // The failure is rethrown after reporting; SetDataItem has no return value that could
            // carry it.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0007
            
            return;
        }


        ///<summary>
        ///UpdateScreenData-Method is used to Update Screen Data
        ///</summary>
        ///<param name="sTabName">Target tab window ID</param>
        ///<param name="nodeScreenInfo">Xml Node to store the Screen Data</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// nodeScreenInfo.OuterXml is read while the message is built, so this line needs a
            	// non-null node. The whole XML of the node goes into the message text.
            	FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
            // The wrapped exception keeps the original as InnerException.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0010
            
        }

        ///<summary>
        ///GetVariable-Method is used to get Global Variable at ILBO level
        ///</summary>
        ///<param name="sVariable">Variable Name</param>
        ///<returns>Interface to access Controls-IGlobalVariable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            //Start Of User Defined Methods ILBO0008
            try
            {
            // null means no global variable is supplied, whatever name is asked for.
            return null;
            }

            catch (Exception ex)
            {
            	// The variable name is kept in the message to show which lookup failed.
            	FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", @"ILBO0008", ex.Message);
            // The failure is passed on after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0008
            
        }

        ///<summary>
        ///PerformTask-Method is used to Perform a Task
        ///</summary>
        ///<param name="sControlID">ID for the control on which action is fired</param>
        ///<param name="sEventName">Event Name</param>
        ///<param name="sEventDetails">Any Details related to the event/control</param>
        ///<returns>Returns a boolean value</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is assigned before the try so it is defined on every path, including the
            // one that leaves through the rethrow. An empty string means no target page is
            // requested.
            sTargetURL = "";
            //Start Of User Defined Methods ILBO0009
            try
            {
            // Returning true tells the runtime the task succeeded. The empty sTargetURL above goes
            // with it.
            return true;
            }

            catch (Exception ex)
            {
            	// The description records the control, event name and details so the session
            	// message shows which action failed. A null among them is concatenated as an empty
            	// string.
            	FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
            // The rethrown exception keeps the original message and carries the caught exception
            // as InnerException, so the first stack trace stays available. Callers see the base
            // Exception type, not the original one.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0009
            
            
        }

        ///<summary>
        ///GetDataItemInstances-Method is used to return Data Item Instances at ILBO level
        ///</summary>
        ///<param name="sLinkID">Target Window ID</param>
        ///<param name="sDataItemName">Data Item Name</param>
        ///<returns>Instance Count</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // One instance is reported for every link and data item, so callers that loop over
            // instances run once.
            return 1;
            }

            catch (Exception ex)
            {
            	// The link and item name are recorded; there is no instance number here because
            	// this method returns the count.
            	FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting, as in the other IILBO methods.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }

        ///<summary>
        ///This event is called as the first pre-process event. If the event returns false, all the following events are ignored.
        ///</summary>
        public bool PreProcess1()
        {
            //Start Of User Defined Methods ILBO0011
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2 function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            try
            {
            // True lets ExecuteService and the later pre-process steps run. Per the summary, false
            // would skip all following events.
            return true;
            }

            catch (Exception ex)
            {
            	// The pre-process hooks take no arguments, so the message holds only the method
            	// name and number.
            	FillMessageObject("ep_ui_prf : PreProcess1()", @"ILBO0011", ex.Message);
            // Here the failure is rethrown rather than turned into false, so the caller sees an
            // exception, not a request to stop.
            throw(new Exception(ex.Message, ex));
            }

            
            //End Of User Defined Methods ILBO0011
            
        }

        ///<summary>
        ///This event is called as the second pre-process event. If the event returns false, all the following events are ignored.
        ///</summary>
        public bool PreProcess2()
        {
            //Start Of User Defined Methods ILBO0012
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then a call into AddViewInfo function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            try
            {
            // True lets PreProcess3 and the later steps run.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with its own number, one up from PreProcess1.
            	FillMessageObject("ep_ui_prf : PreProcess2()", @"ILBO0012", ex.Message);
            // Rethrown, not turned into false.
            throw(new Exception(ex.Message, ex));
            }

            
            //End Of User Defined Methods ILBO0012
            
        }

        ///<summary>
        ///This event is called as the third pre-process event. If the event returns false, all the following events are ignored.
        ///</summary>
        public bool PreProcess3()
        {
            //Start Of User Defined Methods ILBO0013
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the processing of subsequent events within the PerformTask method else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            try
            {
            // True lets the rest of PerformTask go on.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with its own number, one up from PreProcess2.
            	FillMessageObject("ep_ui_prf : PreProcess3()", @"ILBO0013", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0013
            
        }


        ///<summary>
        ///ResetControls-Method is used to reset all the controls to their default values
        ///</summary>
        public void ResetControls()
        {
            //Start Of User Defined Methods ILBO0002
            try
            {
            }

            catch (Exception ex)
            {
            	// There is nothing to include but the method name, since ResetControls takes no
            	// arguments.
            	FillMessageObject("ep_ui_prf : ResetControls()", @"ILBO0002", ex.Message);
            // Passed on after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0002
            
        }

        ///<summary>
        ///GetScreenData-Method is used to Get Screen Data
        ///</summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="nodeScreenInfo">Xml Node to store the Screen Data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }

            catch (Exception ex)
            {
            	// Reading OuterXml needs a non-null nodeScreenInfo. The node's full XML is copied
            	// into the message.
            	FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
             //End Of User Defined Methods ILBO0016
            
            return;
        }


        ///<summary>
        ///GetTaskData-Method is used to Get Task Data
        ///</summary>
        /// <param name="sTabName">Tab name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Xml Node to store the Screen Data</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            //Start Of User Defined Methods ILBO0017
            try
            {
            }

            catch (Exception ex)
            {
            	// This message joins the tab name, the task name and the node's XML. A non-null
            	// node is needed to build it.
            	FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", @"ILBO0017", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0017
            
        }

        ///<summary>
        ///GetDisplayURL-Method is used to get the URL for the target tabbed window
        ///</summary>
        ///<param name="sTabName">Tab Window ID</param>
        ///<returns>Target Tab Window URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            //Start Of User Defined Methods ILBO0018
            try
            {
            // An empty URL is returned for every tab name.
            return "";
            }

            catch (Exception ex)
            {
            	// The tab name is recorded so the message shows which tab's URL failed.
            	FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", @"ILBO0018", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0018
            
        }

        ///<summary>
        ///SetContextValue-Method to set a value for a context parameter
        ///</summary>
        /// <param name="sContextName">Context Name</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            //Start Of User Defined Methods ILBO0015
            try
            {
            }

            catch (Exception ex)
            {
            	// sContextValue is an object, so the concatenation uses its ToString and a null
            	// value shows as nothing. Unlike the string arguments, it is not quoted.
            	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0015
            
        }

        ///<summary>
        ///GetContextValue-Method to get a context parameter value
        ///</summary>
        /// <param name="sContextName">Context Name</param>
        public System.Object GetContextValue(string sContextName)
        {
            //Start Of User Defined Methods ILBO0014
            try
            {
            // Every context name yields null, whatever name is passed.
            return null;
            }

            catch (Exception ex)
            {
            	// The context name is recorded in the message.
            	FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0014
            
        }

        #endregion IILBO
         /// <summary>
        /// Constructor_Start -  Event is called through Constructor at the ILBO after Construction logic of Context is completed.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // The constructor hooks do not call FillMessageObject. A failure would be rethrown
            // with nothing added to the session's messages.
            try
            {
                // True lets construction continue; per the summary, false stops it.
                return true;
            }
            catch (Exception ex)
            {
                // The wrapped exception keeps the original as InnerException, with nothing
                // reported first.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_Start -  Event is called through Constructor at the ILBO after Construction logic of Context is completed.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            // This Hashtable overload mirrors the Dictionary one. Keep the two in step when one
            // changes.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting, as in the Dictionary overload.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_After_AddViewInfo -  Event is called through Constructor at the ILBO after AddViewInfo() method is executed.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            // Runs after AddViewInfo during construction; unlike the other hooks it reports no
            // message.
            try
            {
                // True lets construction go on past AddViewInfo.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_After_AddViewInfo -  Event is called through Constructor at the ILBO after AddViewInfo() method is executed.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_After_InitializeControls -  Event is called through Constructor at the ILBO after InitializeControls() method is executed.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            // Runs after InitializeControls during construction.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_After_InitializeControls -  Event is called through Constructor at the ILBO after InitializeControls() method is executed.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_End -  Event is called through Constructor at the ILBO before returning from Constructor.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            // The last constructor hook before the constructor returns.
            try
            {
                // True lets the constructor finish normally.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Constructor_End -  Event is called through Constructor at the ILBO before returning from Constructor.
        /// </summary>
        /// <returns>false if Constructor execution needs to be stopped.</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                // True lets the constructor finish normally.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// InitializeControls_Start -  Event is called at the ILBO before the Initialization of Controls.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            // This hook has no return value, so it can stop initialisation only by throwing.
            try
            {
                //This event is triggered when there is a Tab Action
            }
            catch (Exception ex)
            {
            	// All InitializeControls hooks report under the same number, so messages from the
            	// start, end and error hooks look alike.
            	FillMessageObject("acsyshlpacidhlp : InitializeControls()", @"ILBO0001", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// InitializeControls_Start -  Event is called at the ILBO before the Initialization of Controls.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                //This event is triggered when there is a Tab Action
            }
            catch (Exception ex)
            {
            	// Same number and text as the other InitializeControls hooks.
            	FillMessageObject("acsyshlpacidhlp : InitializeControls()", @"ILBO0001", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// InitializeControls_End -  Event is called at the ILBO after initialization of controls.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            // Like the start hook, this one can only signal trouble by throwing.
            try
            {
                //This event is triggered when there is a Tab Action
            }
            catch (Exception ex)
            {
            	// Reported with the shared InitializeControls number.
            	FillMessageObject("acsyshlpacidhlp : InitializeControls()", @"ILBO0001", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// InitializeControls_End -  Event is called at the ILBO after initialization of controls.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                //This event is triggered when there is a Tab Action
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : InitializeControls()", @"ILBO0001", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// InitializeControls_ErrHdlr -  This event is called at the ILBO if any error occurs during InitializeControls method execution.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            // The incoming exx is passed by ref and left unchanged, so the runtime keeps the error
            // it already had.
            try
            {
            }
            catch (Exception ex)
            {
            	// The catch variable ex is this handler's own failure, separate from the incoming
            	// exx.
            	FillMessageObject("acsyshlpacidhlp : InitializeControls()", @"ILBO0001", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// InitializeControls_ErrHdlr -  This event is called at the ILBO if any error occurs during InitializeControls method execution.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            // Leaves exx unchanged, as in the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reports the handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : InitializeControls()", @"ILBO0001", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// ResetControls_Start -  Event is called at the ILBO before resetting the controls in the UI.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            // Runs before the controls are reset; it has no way to cancel except throwing.
            try
            {
                //This event is triggered before Controls are reset.
            }
            catch (Exception ex)
            {
            	// All ResetControls hooks share one number and text.
            	FillMessageObject("acsyshlpacidhlp : ResetControls()", @"ILBO0002", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// ResetControls_Start -  Event is called at the ILBO before resetting the controls in the UI.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                //This event is triggered before Controls are reset.
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : ResetControls()", @"ILBO0002", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// ResetControls_End -  Event is called at the ILBO after resetting the controls in the UI.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            // Runs after the reset, so values set here are not cleared by it.
            try
            {
                //This event is triggered after Controls are reset.
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : ResetControls()", @"ILBO0002", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// ResetControls_End -  Event is called at the ILBO after resetting the controls in the UI.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload.
            try
            {
                //This event is triggered after Controls are reset.
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : ResetControls()", @"ILBO0002", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// ResetControls_ErrHdlr -  This event is called at the ILBO if any error occurs during ResetControls method execution.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            // The incoming exx is left unchanged.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : ResetControls()", @"ILBO0002", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// ResetControls_ErrHdlr -  This event is called at the ILBO if any error occurs during ResetControls method execution.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            // Mirrors the Dictionary overload; exx is not touched.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : ResetControls()", @"ILBO0002", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_Start -  Event is called at the ILBO before executing AddViewInfo method logic.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            // Per the note inside, this runs on every page load, so any work added here repeats on
            // each request.
            try
            {
                //This event is triggered every time the page loads either Tabbed or a popup screen
            }
            catch (Exception ex)
            {
            	// All AddViewInfo hooks share this number and text.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_Start -  Event is called at the ILBO before executing AddViewInfo method logic.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            // Mirrors the Dictionary overload and runs on every load as well.
            try
            {
                //This event is triggered every time the page loads either Tabbed or a popup screen
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_After_Context - Event is called at the ILBO after getting the user detail.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // The session manager and context arrive by ref; this body leaves them as they are.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reported with the shared AddViewInfo number.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_After_Context - Event is called at the ILBO after getting the user detail.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Mirrors the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_End -  Event is called at the ILBO after executing AddViewInfo method logic.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Per the note inside, this runs before the window's Init event.
            try
            {
                //This event is triggered before 'Init' event of Windows
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_End -  Event is called at the ILBO after executing AddViewInfo method logic.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Mirrors the Dictionary overload.
            try
            {
                //This event is triggered before 'Init' event of Windows
            }
            catch (Exception ex)
            {
            	// Reported with the shared number.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_ErrHdlr -  This event is called at the ILBO if any error occurs during AddViewInfo method execution.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            // The incoming exx is left unchanged.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// AddViewInfo_ErrHdlr -  This event is called at the ILBO if any error occurs during AddViewInfo method execution.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            // Mirrors the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : AddViewInfo()", @"ILBO0003", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// GetControl_Start -  Event is called at the ILBO before returning the sControlID control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // null supplies no control from this hook.
            return null;
            }

            catch (Exception ex)
            {
            	// The control ID is recorded in the message.
            	FillMessageObject("acsyshlpacidhlp : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }
        /// <summary>
        /// GetControl_Start -  Event is called at the ILBO before returning the sControlID control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // Mirrors the Dictionary overload and returns null.
            return null;
            }

            catch (Exception ex)
            {
            	// The control ID is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }
        /// <summary>
        /// GetControl_End -  Event is called at the ILBO after returning the sControlID control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // null from the end hook adds no control.
            return null;
            }

            catch (Exception ex)
            {
            	// The control ID is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }
        /// <summary>
        /// GetControl_End -  Event is called at the ILBO after returning the sControlID control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // Mirrors the Dictionary overload.
            return null;
            }

            catch (Exception ex)
            {
            	// The control ID is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }
        /// <summary>
        /// GetControl_ErrHdlr -  This event is called at the ILBO if any error occurs during GetControl method execution.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // Returns null and leaves exx unchanged.
            return null;
            }

            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }
        /// <summary>
        /// GetControl_ErrHdlr -  This event is called at the ILBO if any error occurs during GetControl method execution.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            //Start Of User Defined Methods ILBO0004
            try
            {
            // Mirrors the Dictionary overload.
            return null;
            }

            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : GetControl(sControlID = \"" + sControlID + "\")", @"ILBO0004", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0004
            
        }
        /// <summary>
        /// GetDataItem_Start -  Event is called at the ILBO before performing log of GetDataItem method.
        /// </summary>
        public System.String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // An empty string, not null, is what this hook hands back.
            return "";
            }

            catch (Exception ex)
            {
            	// All three keys go into the message.
            	FillMessageObject("acsyshlpacidhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }
        /// <summary>
        /// GetDataItem_Start -  Event is called at the ILBO before performing log of GetDataItem method.
        /// </summary>
        public System.String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // Mirrors the Dictionary overload.
            return "";
            }

            catch (Exception ex)
            {
            	// All three keys are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }
        /// <summary>
        /// GetDataItem_End -  Event is called at the ILBO after performing log of GetDataItem method.
        /// </summary>
        public System.String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // Returns an empty string.
            return "";
            }

            catch (Exception ex)
            {
            	// All three keys are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }
        /// <summary>
        /// GetDataItem_End -  Event is called at the ILBO after performing log of GetDataItem method.
        /// </summary>
        public System.String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // Mirrors the Dictionary overload.
            return "";
            }

            catch (Exception ex)
            {
            	// All three keys are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }
        /// <summary>
        /// GetDataItem_ErrHdlr -  This event is called at the ILBO if any error occurs during GetDataItem method execution.
        /// </summary>
        public System.String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // Returns an empty string and leaves exx unchanged.
            return "";
            }

            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }
        /// <summary>
        /// GetDataItem_ErrHdlr -  This event is called at the ILBO if any error occurs during GetDataItem method execution.
        /// </summary>
        public System.String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            //Start Of User Defined Methods ILBO0005
            try
            {
            // Mirrors the Dictionary overload.
            return "";
            }

            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", @"ILBO0005", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0005
            
        }
        /// <summary>
        /// GetDataItemInstances_Start -  Event is called at the ILBO before the GetDataItemInstances method logic is executed.
        /// </summary>
        public System.Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // A count of one, the same as the IILBO method.
            return 1;
            }

            catch (Exception ex)
            {
            	// The link and item name are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }
        /// <summary>
        /// GetDataItemInstances_Start -  Event is called at the ILBO before the GetDataItemInstances method logic is executed.
        /// </summary>
        public System.Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // Mirrors the Dictionary overload with a count of one.
            return 1;
            }

            catch (Exception ex)
            {
            	// The link and item name are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }
        /// <summary>
        /// GetDataItemInstances_End -  Event is called at the ILBO after the GetDataItemInstances method logic is executed.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // A count of one.
            return 1;
            }

            catch (Exception ex)
            {
            	// The link and item name are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }
        /// <summary>
        /// GetDataItemInstances_End -  Event is called at the ILBO after the GetDataItemInstances method logic is executed.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // Mirrors the Dictionary overload.
            return 1;
            }

            catch (Exception ex)
            {
            	// The link and item name are recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }
        /// <summary>
        /// GetDataItemInstances_ErrHdlr -  This event is called at the ILBO if any error occurs during GetDataItemInstances method execution.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // Returns one and leaves exx unchanged.
            return 1;
            }

            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }
        /// <summary>
        /// GetDataItemInstances_ErrHdlr -  This event is called at the ILBO if any error occurs during GetDataItemInstances method execution.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            //Start Of User Defined Methods ILBO0006
            try
            {
            // Mirrors the Dictionary overload.
            return 1;
            }

            catch (Exception ex)
            {
            	// Reports this handler's own failure.
            	FillMessageObject("acsyshlpacidhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", @"ILBO0006", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0006
            
        }
        /// <summary>
        /// SetDataItem_Start -  Event is called at the ILBO before performing the log of the SetdataItem method.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            // The ref arguments come back unchanged, so the value the caller meant to set goes
            // through as given.
            return;
            }

            catch (Exception ex)
            {
            	// sValue is written into the message as it stands.
            	FillMessageObject("acsyshlpacidhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0007
            
        }

        /// <summary>
        /// SetDataItem_Start -  Event is called at the ILBO before performing the log of the SetdataItem method.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            // Mirrors the Dictionary overload and leaves the values unchanged.
            return;
            }

            catch (Exception ex)
            {
            	// sValue is written into the message.
            	FillMessageObject("acsyshlpacidhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0007
            
        }

        /// <summary>
        /// SetDataItem_End -  Event is called at the ILBO after performing the log of the SetdataItem method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            // Leaves the ref arguments unchanged.
            return;
            }

            catch (Exception ex)
            {
            	// sValue is written into the message.
            	FillMessageObject("acsyshlpacidhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0007
            
        }
        /// <summary>
        /// SetDataItem_End -  Event is called at the ILBO after performing the log of the SetdataItem method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            // Mirrors the Dictionary overload.
            return;
            }

            catch (Exception ex)
            {
            	// sValue is written into the message.
            	FillMessageObject("acsyshlpacidhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0007
            
        }
        /// <summary>
        /// SetDataItem_ErrHdlr -  This event is called at the ILBO if any error occurs during SetDataItem method execution.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            // The incoming exception parameter is named ex here, so the catch uses err to avoid a
            // name clash. ex is left unchanged.
            return;
            }

            catch (Exception err)
            {
            	// Reports this handler's own failure err.
            	FillMessageObject("acsyshlpacidhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }

            //End Of User Defined Methods ILBO0007
            
        }
        /// <summary>
        /// SetDataItem_ErrHdlr -  This event is called at the ILBO if any error occurs during SetDataItem method execution.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)

        {
            //Start Of User Defined Methods ILBO0007
            try
            {
            // Mirrors the Dictionary overload; ex is not touched.
            return;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", @"ILBO0007", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }

            //End Of User Defined Methods ILBO0007
            
        }
       /// <summary>
        /// GetVariable -  Event is called at the ILBO before returning the sVariable Global Variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0008
            try
            {
            // Returns null for any name.
            return null;
            }

            catch (Exception ex)
            {
            	// The variable name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetVariable(sVariable = \"" + sVariable + "\")", @"ILBO0008", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0008
            
        }
        /// <summary>
        /// GetVariable -  Event is called at the ILBO before returning the sVariable Global Variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0008
            try
            {
            // Mirrors the Dictionary overload.
            return null;
            }

            catch (Exception ex)
            {
            	// The variable name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetVariable(sVariable = \"" + sVariable + "\")", @"ILBO0008", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

            //End Of User Defined Methods ILBO0008
            
        }
        /// <summary>
        /// PerformTask_Start -  Event is called at the ILBO before Performtask method logic is executed.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)

        {
            // The out parameter is assigned before the try so that every path has given it a
            // value, including the catch that returns false. If this line moved into the try, the
            // catch path would not compile.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // True lets the task processing continue past this start hook.
            return true;
            }

            catch (Exception ex)
            {
            	// The method label in this text differs from the one used by the IILBO methods
            	// above. The two prefixes tell apart which set of hooks raised a message.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                // This hook reports the error and answers false instead of rethrowing, unlike the
                // non-task hooks. A failure here reaches the runtime as a refusal to carry on with
                // the task, not as an exception.
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_Start -  Event is called at the ILBO before Performtask method logic is executed.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)

        {
            // Assigned before the try for the same reason as the Dictionary overload: the catch
            // path returns false and must still leave the out value set.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the same method text and number as the Dictionary overload, so
            	// both look alike in the message list.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_After_Context -  Event is called at the ILBO after getting the user detail.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            // The out value is set first so the return false in the catch leaves it defined. An
            // empty string means this hook asks for no navigation target.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // True means the task carries on after the context step.
            return true;
            }

            catch (Exception ex)
            {
            	// The sEventDetails value is placed into the message text as it stands, so a long
            	// details string makes a long message.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_After_Context -  Event is called at the ILBO after getting the user detail.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            // Same rule as the Dictionary overload: the out value is defined before any path can
            // leave the method.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            return true;
            }

            catch (Exception ex)
            {
            	// Same reporting as the Dictionary overload; the result is false and nothing is
            	// rethrown.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_Before_ExecuteService -  Event is called at the ILBO before executing service.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            // Set before the try so both the normal return and the catch's false return leave an
            // empty target.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // Returning true lets the service call that follows this hook go ahead.
            return true;
            }

            catch (Exception ex)
            {
            	// The message text has no service name, only the control, event and details.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_Before_ExecuteService -  Event is called at the ILBO before executing service.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            // Keeps the out parameter assigned on the catch path as well as the success path.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // True lets the service call proceed.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported and answered with false, as in the Dictionary overload.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_After_ExecuteService -  Event is called at the ILBO after executing service.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            // Set before the try because the catch returns false rather than throwing, and an out
            // parameter must be assigned on that path too.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // bServiceResult is passed by ref but left as it is, so the service outcome reaches
            // later steps unchanged.
            return true;
            }

            catch (Exception ex)
            {
            	// Any failure here becomes a false result after being put into the session's
            	// messages.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_After_ExecuteService -  Event is called at the ILBO after executing service.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            // Out value defined up front so the false return in the catch is legal.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // bServiceResult is left untouched; only the return value speaks for this hook.
            return true;
            }

            catch (Exception ex)
            {
            	// Same reporting path as the Dictionary overload.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_End -  Event is called at the ILBO after NotifyALL method logic and before return statement.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            // An empty target is set before any work, so a false result from the catch still hands
            // back a defined value.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // True at the end hook lets the task finish normally.
            return true;
            }

            catch (Exception ex)
            {
            	// The message is reported; the false return is this hook's only other signal.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_End -  Event is called at the ILBO after NotifyALL method logic and before return statement.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)

        {
            // Same early assignment as the Dictionary overload, needed for the catch's return
            // path.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // True lets the task finish.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported as in the Dictionary overload, with no rethrow.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", ex.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_ErrHdlr -  This event is called at the ILBO if any error occurs during PerfromTask method execution.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)

        {
            // Set before the try so the value is defined whether this handler returns true or
            // false.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // This handler returns true and leaves the ref exception ex as it is. The catch
            // variable is named err so it does not clash with that parameter.
            return true;
            }

            catch (Exception err)
            {
            	// err is the handler's own failure, not the incoming ex, and it is what gets
            	// reported.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", err.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// PerformTask_ErrHdlr -  This event is called at the ILBO if any error occurs during PerfromTask method execution.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)

        {
            // The out value must be set on the false return in the catch too, hence its place
            // ahead of the try.
            sTargetURL = "";

            //Start Of User Defined Methods ILBO0009
            try
            {
            // Returns true and leaves the incoming ex unchanged.
            return true;
            }

            catch (Exception err)
            {
            	// Reports the handler's own failure err, not the incoming ex.
            	FillMessageObject("acsyshlpacidhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", @"ILBO0009", err.Message);
                return false;
            }

            //End Of User Defined Methods ILBO0009
            
            
        }
        /// <summary>
        /// UpdateScreenData_Start -  Event is called at the ILBO before performing log of UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// Building this text reads OuterXml, so it needs a non-null node.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0010
            
        }
       /// <summary>
        /// UpdateScreenData_Start -  Event is called at the ILBO before performing log of UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// It also needs a non-null node to build the text.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0010
            
        }
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName -  Event is called at the ILBO inside update_screendata method based on the TabName before performing log of UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// A non-null node is needed for the text.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0010
            
        }
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName -  Event is called at the ILBO inside update_screendata method based on the TabName before performing log of UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// A non-null node is needed for the text.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0010
            
        }
        /// <summary>
        /// UpdateScreenData_End -  Event is called at the ILBO after performing log of UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// A non-null node is needed for the text.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0010
            
        }
        /// <summary>
        /// UpdateScreenData_End -  Event is called at the ILBO after performing log of UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception ex)
            {
            	// A non-null node is needed for the text.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }
            
            //End Of User Defined Methods ILBO0010
            
        }
        /// <summary>
        /// UpdateScreenData_ErrHdlr -  This event is called at the ILBO if any error occurs during UpdateScreenData method execution.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception err)
            {
            	// Reports err, the handler's own failure; the incoming ex is left unchanged.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }
            
            //End Of User Defined Methods ILBO0010
        }
        /// <summary>
        /// UpdateScreenData_ErrHdlr -  This event is called at the ILBO if any error occurs during UpdateScreenData method execution.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0010
            try
            {
            }

            catch (Exception err)
            {
            	// Reports err; ex is left unchanged.
            	FillMessageObject("acsyshlpacidhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0010", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }
            
            //End Of User Defined Methods ILBO0010
        }
        /// <summary>
        /// PreProcess1_Start -  This event is called as the first preprocess event after performing Start logging of PreProcess1 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returning false here would skip the events that follow. A failure is rethrown rather
            // than turned into false.
            try
            {
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2_After_ExecuteService function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess1 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess1_Start -  This event is called as the first preprocess event after performing Start logging of PreProcess1 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2_After_ExecuteService function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess1 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess1_End -  This event is called as the first preprocess event after performing End logging of PreProcess1 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // True lets processing continue into ExecuteService.
            try
            {
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2_After_ExecuteService function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess1 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess1_End -  This event is called as the first preprocess event after performing End logging of PreProcess1 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2_After_ExecuteService function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess1 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess1_ErrHdlr -  This event is called as the first preprocess event if any errors happens during PreProcess1 method execution.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves the incoming ex unchanged.
            try
            {
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2_After_ExecuteService function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }

        }
        /// <summary>
        /// PreProcess1_ErrHdlr -  This event is called as the first preprocess event if any errors happens during PreProcess1 method execution.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be before ExecuteService function

            //If all the process here return true, it proceeds with the ExecuteService processing and then moves into PreProcess2_After_ExecuteService function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }

        }
        /// <summary>
        /// PreProcess2_Start -  This event is called as the second preprocess event after performing Start logging of PreProcess2 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // True lets PreProcess3 and the end of the task run.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess2 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess2()", @"ILBO0012", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess2_Start -  This event is called as the second preprocess event after performing Start logging of PreProcess2 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess2 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess2()", @"ILBO0012", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess2_After_ExecuteService -  This event is called as the second preprocess event after performing End logging of ExecuteService method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after ExecuteService; true lets the later steps go on.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// The message here carries the PreProcess1 text and number, so it looks the same
            	// as PreProcess1's messages.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess2_After_ExecuteService -  This event is called as the second preprocess event after performing End logging of ExecuteService method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// The same PreProcess1 text and number as the Dictionary overload.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess2_End -  This event is called as the second preprocess event after performing End logging of PreProcess2 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // True lets the steps after PreProcess2 run.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess2 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess2()", @"ILBO0012", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess2_End -  This event is called as the second preprocess event after performing End logging of PreProcess2 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess2 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess2()", @"ILBO0012", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess2_ErrHdlr -  This event is called as the second preprocess event if any errors occur during PreProcess2 method execution.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : PreProcess2()", @"ILBO0012", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }

        }
        /// <summary>
        /// PreProcess2_ErrHdlr -  This event is called as the second preprocess event if any errors occur during PreProcess2 method execution.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after ExecuteService function

            //If all the process here return true, it proceeds with the PreProcess3 function and then PerformTask_end function else it ignores the subsequent events and returns false.

            //This function is called only for the Perform Task methods. Not for Constructor methods.
            return true;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : PreProcess2()", @"ILBO0012", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }

        }
        /// <summary>
        /// PreProcess3_Start -  This event is called as the third preprocess event after performing Start logging of PreProcess3 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // True lets the rest of PerformTask run.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess3 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess3()", @"ILBO0013", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess3_Start -  This event is called as the third preprocess event after performing Start logging of PreProcess3 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess3 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess3()", @"ILBO0013", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess3_After_ExecuteService -  This event is called as the third preprocess event after performing End logging of ExecuteService method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // True lets the later steps run.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception ex)
            {
            	// Carries the PreProcess1 text and number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess3_After_ExecuteService -  This event is called as the third preprocess event after performing End logging of ExecuteService method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception ex)
            {
            	// Carries the PreProcess1 text and number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess1()", @"ILBO0011", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess3_End -  This event is called as the third preprocess event after performing End logging of PreProcess3 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // True lets PerformTask finish.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception ex)
            {

                	// Reported with the PreProcess3 number.
                	FillMessageObject("acsyshlpacidhlp : PreProcess3()", @"ILBO0013", ex.Message);

                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess3_End -  This event is called as the third preprocess event after performing End logging of PreProcess3 method. If the event returns false, all the following events are ignored.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception ex)
            {
            	// Reported with the PreProcess3 number.
            	FillMessageObject("acsyshlpacidhlp : PreProcess3()", @"ILBO0013", ex.Message);
                // Rethrown after reporting.
                throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// PreProcess3_ErrHdlr -  This event is called as the third preprocess event if any errors occur during PreProcess3 method execution.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : PreProcess3()", @"ILBO0013", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }

        }
        /// <summary>
        /// PreProcess3_ErrHdlr -  This event is called as the third preprocess event if any errors occur during PreProcess3 method execution.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Mirrors the Dictionary overload.
            try
            {
            //The processing that happens in this function will be after PreProcess2 function
            return true;
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : PreProcess3()", @"ILBO0013", err.Message);
                // Rethrown after reporting.
                throw (new Exception(err.Message, err));
            }

        }
         /// <summary>
        /// GetContextValue_Start -  Event is called at the ILBO before GetContextValue method logic is executed.
        /// </summary>
        public System.Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Like GetContextValue, these hooks return null.
            try
            {
            // null from the start hook supplies no value.
            return null;
            }
                catch (Exception ex)
            {
            	// The context name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// GetContextValue_Start -  Event is called at the ILBO before GetContextValue method logic is executed.
        /// </summary>
        public System.Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            // Returns null.
            return null;
            }
                catch (Exception ex)
            {
            	// The context name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
         /// <summary>
        /// GetContextValue_End -  Event is called at the ILBO after GetContextValue method logic is executed.
        /// </summary>
        public System.Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The end hook also returns null.
            try
            {
            // Returns null.
            return null;
            }
                catch (Exception ex)
            {
            	// The context name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// GetContextValue_End -  Event is called at the ILBO after GetContextValue method logic is executed.
        /// </summary>
        public System.Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            // Returns null.
            return null;
            }
                catch (Exception ex)
            {
            	// The context name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// GetContextValue_ErrHdlr -  This event is called at the ILBO if any error occurs during the GetContextValue method execution.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null and leaves ex unchanged.
            try
            {
            // Returns null.
            return null;
            }
                catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }
        }
        /// <summary>
        /// GetContextValue_ErrHdlr -  This event is called at the ILBO if any error occurs during the GetContextValue method execution.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Mirrors the Dictionary overload.
            try
            {
            // Returns null.
            return null;
            }
                catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : GetContextValue(sContextName = \"" + sContextName + "\")", @"ILBO0014", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }
        }
        /// <summary>
        /// SetContextValue_Start - Event is called at the ILBO before performing the log of SetContextValue method.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The name and value arrive by ref and are left unchanged.
            try
            {
            }

            catch (Exception ex)
            {
            	// The value is turned into text through ToString; null shows as nothing.
            	FillMessageObject("acsyshlpacidhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// SetContextValue_Start - Event is called at the ILBO before performing the log of SetContextValue method.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            }

            catch (Exception ex)
            {
            	// The value is turned into text through ToString.
            	FillMessageObject("acsyshlpacidhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// SetContextValue_End - Event is called at the ILBO after performing the log of SetContextValue method.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the name and value unchanged.
            try
            {
            }

            catch (Exception ex)
            {
            	// The value is turned into text through ToString.
            	FillMessageObject("acsyshlpacidhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// SetContextValue_End - Event is called at the ILBO after performing the log of SetContextValue method.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Mirrors the Dictionary overload.
            try
            {
            }

            catch (Exception ex)
            {
            	// The value is turned into text through ToString.
            	FillMessageObject("acsyshlpacidhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// SetContextValue_ErrHdlr - Event is called at the ILBO if any error occurs during the SetContextValue method execution.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex unchanged.
            try
            {
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }
        }
        /// <summary>
        /// SetContextValue_ErrHdlr - Event is called at the ILBO if any error occurs during the SetContextValue method execution.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Mirrors the Dictionary overload.
            try
            {
            }

            catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", @"ILBO0015", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }
        }
        /// <summary>
        /// GetScreenData_Start -  Event is called at the ILBO before performing the log of GetScreenData method.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }
                catch (Exception ex)
            {
            	// A non-null node is needed for OuterXml.
            	FillMessageObject("acsyshlpacidhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0016
            
        }
        /// <summary>
        /// GetScreenData_Start -  Event is called at the ILBO before performing the log of GetScreenData method.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }
                catch (Exception ex)
            {
            	// A non-null node is needed.
            	FillMessageObject("acsyshlpacidhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0016
            
        }
        /// <summary>
        /// GetScreenData_End -  Event is called at the ILBO after performing the log of GetScreenData method.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }
                catch (Exception ex)
            {
            	// A non-null node is needed.
            	FillMessageObject("acsyshlpacidhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0016
            
        }
        /// <summary>
        /// GetScreenData_End -  Event is called at the ILBO after performing the log of GetScreenData method.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }
                catch (Exception ex)
            {
            	// A non-null node is needed.
            	FillMessageObject("acsyshlpacidhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0016
            
        }
        /// <summary>
        /// GetScreenData_ErrHdlr -  Event is called at the ILBO if any error occurs during the GetScreenData method execution.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }
                catch (Exception err)
            {
            	// Reports err; ex is left unchanged.
            	FillMessageObject("acsyshlpacidhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }

             //End Of User Defined Methods ILBO0016
            
        }
        /// <summary>
        /// GetScreenData_ErrHdlr -  Event is called at the ILBO if any error occurs during the GetScreenData method execution.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0016
            try
            {
            }
                catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", @"ILBO0016", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }

             //End Of User Defined Methods ILBO0016
            
        }
        /// <summary>
        /// GetTaskData_Start -  Event is called at the ILBO before getting the Task Data.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //Start Of User Defined Methods ILBO0017
            try
            {
            }

              catch (Exception ex)
            {
            	// The tab name, the task name and the node's XML go into the message; the node
            	// must not be null.
            	FillMessageObject("acsyshlpacidhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", @"ILBO0017", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0017
            
        }
        /// <summary>
        /// GetTaskData_End -  Event is called at the ILBO after getting the Task Data.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //Start Of User Defined Methods ILBO0017
            try
            {
            }

              catch (Exception ex)
            {
            	// The same text as the start hook; the node must not be null.
            	FillMessageObject("acsyshlpacidhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", @"ILBO0017", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }

             //End Of User Defined Methods ILBO0017
            
        }
        /// <summary>
        /// GetTaskData_ErrHdlr -  Event is called at the ILBO if any error occurs during the GetTaskData method execution.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0017
            try
            {
            }

              catch (Exception err)
            {
            	// Reports err; ex is left unchanged.
            	FillMessageObject("acsyshlpacidhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", @"ILBO0017", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }

             //End Of User Defined Methods ILBO0017
            
        }
        /// <summary>
        /// GetDisplayURL_Start -  Event is called at the ILBO before getting the tab display URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            //Start Of User Defined Methods ILBO0018
            try
            {
            // Returns an empty URL.
            return "";
            }
                catch (Exception ex)
            {
            	// The tab name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", @"ILBO0018", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
            //End Of User Defined Methods ILBO0018
            
        }
        /// <summary>
        /// GetDisplayURL_End -  Event is called at the ILBO after getting the tab display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            //Start Of User Defined Methods ILBO0018
            try
            {
            // Returns an empty URL.
            return "";
            }
                catch (Exception ex)
            {
            	// The tab name is recorded.
            	FillMessageObject("acsyshlpacidhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", @"ILBO0018", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
            //End Of User Defined Methods ILBO0018
            
        }
        /// <summary>
        /// GetDisplayURL_ErrHdlr -  Event is called at the ILBO if any error occurs during the GetDisplayURL method execution.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0018
            try
            {
            // Returns an empty URL and leaves ex unchanged.
            return "";
            }
                catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", @"ILBO0018", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }
            //End Of User Defined Methods ILBO0018
            
        }
         /// <summary>
        /// ExecuteService_Start -  This event occurs before executing a service.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            //Start Of User Defined Methods ILBO0019
            try
            {
            // True lets the service call run.
            return true;
            }
                catch (Exception ex)
            {
            	// The service name is recorded.
            	FillMessageObject("acsyshlpacidhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", @"ILBO0019", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
            //End Of User Defined Methods ILBO0019
            
        }
        /// <summary>
        /// ExecuteService_End -  This event occurs after executing a service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            //Start Of User Defined Methods ILBO0019
            try
            {
            // True after the service call lets processing continue.
            return true;
            }
                catch (Exception ex)
            {
            	// The service name is recorded.
            	FillMessageObject("acsyshlpacidhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", @"ILBO0019", ex.Message);
            // Rethrown after reporting.
            throw(new Exception(ex.Message, ex));
            }
            //End Of User Defined Methods ILBO0019
            
        }
        /// <summary>
        /// ExecuteService_ErrHdlr -  Event is called at the ILBO if any error occurs during the ExecuteService method execution.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //Start Of User Defined Methods ILBO0019
            try
            {
            // Returns true and leaves ex unchanged.
            return true;
            }
                catch (Exception err)
            {
            	// Reports err.
            	FillMessageObject("acsyshlpacidhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", @"ILBO0019", err.Message);
            // Rethrown after reporting.
            throw(new Exception(err.Message, err));
            }
            //End Of User Defined Methods ILBO0019
            
        }
        /// <summary>
        /// FillMessageObject-Fills the Message Object Interface.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try with an empty catch, so reporting a message never
            // throws. Every caller calls this from inside its own catch block just before it
            // rethrows or returns false. A failure here, such as a missing session or a missing
            // "SessionManager" entry, would otherwise replace the exception being reported.
            try
            {
                //Start Of User Defined Code

                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message goes onto the list held by the session's manager, not onto a list
                // owned by this class. It therefore outlives this object and is seen by whatever
                // later reads that session's messages.
                IMessage objMessage = objSessionManager.GetMessageObject();
                // The order of arguments is error number, message text, then method description,
                // followed by an empty string and the literal "5", passed through unchanged.
                // Callers put the method text, with its argument values, into sMethod and the
                // exception message into sErrMessage.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");

                //End Of User Defined Code

            }
            catch (Exception)
            {
            }

        }


     /// <summary>
     /// The asynchronous task hooks have no try or message reporting. Any exception added to them
     /// would go straight to the caller.
     /// </summary>
     public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
// True lets the asynchronous task go ahead.
return true;
        }

/// <summary>
/// Only a Dictionary form of these asynchronous hooks exists, unlike the paired synchronous ones.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
// Returns true.
return true;
        }

/// <summary>
/// Takes only the async result, with no context items.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
        {
// Returns true.
return true;
        }

/// <summary>
/// bServiceResult is passed by ref and left unchanged.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
// Returns true.
return true;
        }

/// <summary>
/// The context and session objects are passed through untouched.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
// Returns true.
return true;
        }

/// <summary>
/// True lets the asynchronous service call start.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
// Returns true.
return true;
        }

/// <summary>
/// bServiceResult is left unchanged.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
// Returns true.
return true;
        }

/// <summary>
/// Returns true and leaves ex unchanged.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
// Returns true.
return true;
        }

/// <summary>
/// The context objects are left unchanged.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
// Returns true.
return true;
        }
  /// <summary>
  /// Returns true and leaves ex unchanged.
  /// </summary>
  public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
// Returns true.
return true;
        }

    /// <summary>
    /// True lets the asynchronous service call start.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
// Returns true.
return true;
        }

/// <summary>
/// The async result arrives by ref and is left unchanged.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
        {
// Returns true.
return true;
        }

/// <summary>
/// Leaves ex unchanged.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
// Returns true.
return true;
        }

/// <summary>
/// Leaves both ar and ex unchanged.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
// Returns true.
return true;
        }

    /// <summary>
    /// bServiceResult is left unchanged.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
// Returns true.
return true;
        }
    }
}
