using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace acsyshelp_
{
    /// <summary>
    /// Callout handler for one screen. Every hook returns a fixed default: null, an empty string,
    /// 1, true, or no action. Callers therefore see the runtime's own behaviour unless a hook body
    /// is filled in. Nearly every hook wraps its body in try/catch, records the error through
    /// FillMessageObject, then rethrows or returns false.
    /// </summary>
    public class ScreenCallOutHandler: IILBO, IContext, IIlboCallOut
    {
        #region Default_Methods

        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl(string sControlID)
        {
            // Null is the default, so with an empty body this hook reports that no control was
            // found.
            IControl objControl = null;//Variable to hold the control object
            try
            {
                #region

                
                return objControl;
                #endregion
            }
            catch (Exception _exce)
            {
                // The method text logged here carries the argument values as quoted strings, so
                // the message list shows exactly what the hook was called with.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                // Rethrows as a new Exception with the same message and the caught exception as
                // inner, so the original stack trace survives only on the inner exception. The
                // same pattern repeats in every rethrowing catch of this class.
                throw new Exception(_exce.Message, _exce);
            }
        }


        /// <summary>
        /// Returns the value in a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <returns>
        /// Value in the Control/DataItem.
        /// </returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string, not null, when nothing is written into the body.
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {
                #region

                
                return sValue;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }


        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Defaults to one instance, not zero, so a caller that loops over the instances still
            // runs once.
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {
                #region

                
                return lngDataItemInstances;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region


                // The doubled semicolon is an empty statement and has no effect.
                return;;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }


        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region


                return;
                #endregion
            }
            catch (Exception _exce)
            {
                // The logged text embeds the whole OuterXml of nodeScreenInfo, so the message
                // entry can be as large as the screen's XML.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Finds a Variable in the ILBO given the Variable name and returns it
        /// </summary>
        /// <param name="sVariable">
        /// Variable name</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Null means no variable is supplied by this handler.
            IGlobalVariable iglob = null;//Variable to hold the control object
            try
            {
                #region

                
                return iglob;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns. Assigning
            // it before the try covers the return inside try as well as the rethrow in catch.
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                
                // Returning true lets the task go on. This top-level PerformTask still rethrows on
                // failure, unlike the PerformTask_* hooks further down, which return false.
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1()
        {
            try
            {
                #region

                
                // True is the success result. A failure never returns false here, because the
                // catch rethrows.
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2()
        {
            try
            {
                #region

                #region Developer specified PreProcess2 ILBO code

                
                return true;
                #endregion
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3()
        {
            try
            {
                #region

                
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// </summary>
        public void ResetControls()
        {
            try
            {
            

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region



                return;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Is executed when a Screen is submitted with TaskName i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="sTaskName">
        /// Name of the Event that triggered postback
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region


                return;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Not used for VisualWorks screens. Always returns blank
        /// </summary>
        /// <returns>Blank</returns>
        public string GetDisplayURL(string sTabName)
        {

            string strDisplayUrl = @"";//Variable to hold displayURL
            try
            {
                #region

                
                return strDisplayUrl;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Use the function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
               
                return;
            }
            catch (Exception _exce)
            {
                // Concatenating sContextValue calls its ToString, and a null value adds nothing to
                // the text.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// loadings
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue(string sContextName)
        {
            // This default is null, as in the GetContextValue_* hooks.
            object objContextValue = null;
            try
            {
                #region

               
                return objContextValue;
               
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        #endregion

        #region custom_Methods

        /// <summary>
        ///  use the Constructor_Start function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor_* hooks rethrow without calling FillMessageObject. A failure here
            // therefore leaves no entry in the session message list, unlike the other hooks.
            try
            {
                // True lets construction go on.
                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        ///  use the Constructor_Start function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable counterpart of the Dictionary overload above, with the same
            // behaviour. Each hook in this class comes in such a pair, and both must be kept in
            // step when a body is added.
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// use the Constructor_After_AddViewInfo function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // This hook also rethrows without recording the error, like the other Constructor_*
            // hooks.
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// use the Constructor_After_AddViewInfo function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// use the Constructor_After_InitializeControls function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// use the Constructor_After_InitializeControls function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Use Constructor_End function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Use Constructor_End function to check the constructor exception
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                throw new Exception(_exce.Message, _exce);
            }
        }

        #region InitializeControls

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// CREATE INITIAL VALUES USING InitializeControls_Start
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is passed by ref, so both changes to its entries and a replacement of
            // the whole collection reach the caller.
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                // The method text here uses the acsyshlpcpaddadvsh prefix, while the default
                // methods above use ep_ui_prf. Entries in the message list can be told apart by
                // that prefix.
                FillMessageObject(@"acsyshlpcpaddadvsh : InitializeControls()", @"ILBO0001", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// CREATE INITIAL VALUES USING InitializeControls_Start
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : InitializeControls()", @"ILBO0001", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : InitializeControls()", @"ILBO0001", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : InitializeControls()", @"ILBO0001", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        ////To execute something when the exception in InitializeControls occurs.
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The _ErrHdlr hooks receive the failing exception by ref. They leave it untouched, so
            // the caller sees the same exception it passed in.
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : InitializeControls()", @"ILBO0001", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        ////To execute something when the exception in InitializeControls occurs.
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : InitializeControls()", @"ILBO0001", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        #endregion

        #region ResetControls

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// RESET CONTROLS SHOULD BE PUT IN ResetControls_Start
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// RESET CONTROLS SHOULD BE PUT IN ResetControls_Start
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// Control customizations are defined here
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ResetControls()", @"ILBO0002", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region AddViewInfo

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// CREATE INITIAL VALUES USING AddViewInfo_After_Context
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so assigning either one here replaces
            // the caller's reference.
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// CREATE INITIAL VALUES USING AddViewInfo_After_Context
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary> 
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary> 
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is called when a Screen is initially loaded or Reloaded
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : AddViewInfo()", @"ILBO0003", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        #endregion

        #region GetControl

        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Null means this hook supplies no control of its own.
            IControl objControl = null;//Variable to hold the control object
            try
            {

                return objControl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl objControl = null;//Variable to hold the control object
            try
            {

                return objControl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            IControl objControl = null;//Variable to hold the control object
            try
            {
                return objControl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl objControl = null;//Variable to hold the control object
            try
            {
                return objControl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl objControl = null;//Variable to hold the control object
            try
            {
                return objControl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Finds a Control in the ILBO given the ControlID and returns it
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Returns Control or Null</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl objControl = null;//Variable to hold the control object
            try
            {
                return objControl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetControl(sControlID = """ + sControlID + @""")", @"ILBO0004", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// Returns the value in a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <returns>
        /// Value in the Control/DataItem.
        /// </returns> 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {

                return sValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Returns the value in a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <returns>
        /// Value in the Control/DataItem.
        /// </returns> 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {

                return sValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// This is the end hook for GetDataItem and returns an empty string by default.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {
                return sValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {
                return sValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {
                return sValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            string sValue = @"";//Variable to hold the Value of an item in a DataList
            try
            {
                return sValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", @"ILBO0005", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Defaults to one instance, matching GetDataItemInstances.
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {

                return lngDataItemInstances;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {

                return lngDataItemInstances;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {
                return lngDataItemInstances;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {
                return lngDataItemInstances;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {
                return lngDataItemInstances;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Returns the Number of Instances in a DataList
        /// </summary>
        /// <param name="sLinkID">
        /// Link Id of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Link Id of the Datalist
        /// </param>
        /// <returns>
        /// Number of Instances in the Datalist
        /// </returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            long lngDataItemInstances = 1;//Variable to hold the different instances in a Repeating control on a VisualWorks screen
            try
            {
                return lngDataItemInstances;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", @"ILBO0006", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is passed by ref, so a body added here can change the value that is then set.
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Sets the value of a Control/DataItem
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID of the container
        /// </param>
        /// <param name="sDataItemName">
        /// Data Item/Control Name in the container
        /// </param>
        /// <param name="nInstance">
        /// Not Used. Always -1
        /// </param>
        /// <param name="sValue">
        /// Value to be set into the Control/DataItem.
        /// </param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", @"ILBO0007", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region GetVariable

        /// <summary>
        /// Finds a Variable in the ILBO given the Variable name and returns it
        /// </summary>
        /// <param name="sVariable">
        /// Variable name</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This is an overload of GetVariable that is told apart by its ref parameters and the
            // context collection. It returns null by default.
            IGlobalVariable iglob = null;//Variable to hold the control object
            try
            {
                return iglob;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Finds a Variable in the ILBO given the Variable name and returns it
        /// </summary>
        /// <param name="sVariable">
        /// Variable name</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            IGlobalVariable iglob = null;//Variable to hold the control object
            try
            {
                return iglob;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetVariable(sVariable = """ + sVariable + @""")", @"ILBO0008", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region PerformTask

        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try, because the catch returns false and every
            // path must leave the out parameter set.
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                // Unlike most hooks, this one records the error and returns false instead of
                // rethrowing. The exception stops here, and the caller has only the false result
                // to go by.
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                // A false result is the only failure signal this hook passes to its caller.
                return false;
            }
        }

        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }

        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This hook receives the context, session manager, message, launcher and data broker
            // by ref, so a body can use them or replace them for the caller.
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same false-on-failure
        /// behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService. On failure it returns false
        /// without rethrowing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is left unchanged, so the caller keeps its own
            // service result.
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService, which also leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }

        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
             sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End. On failure it returns false instead of
        /// throwing.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = @"";//Variable to hold the Target URL
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;

            }
        }
        /// <summary>
        /// Triggers the actions
        /// </summary>
        /// <param name="sControlID">
        /// Link Id of the Control Object in which the Action is being Triggered
        /// </param>
        /// <param name="sEventName">
        /// Event Name of the Control
        /// </param>
        /// <param name="sEventDetails">
        /// Event Details. In case of RadioButton List, it holds which option selected. IN case of Buttons, it holds Button Number.
        /// </param>
        /// <param name="sTargetURL">
        /// Can be set to a particular URL if ILBO routes it directly to the given URL. Not fully tested
        /// </param>
        /// <returns>
        /// Return true or False
        /// </returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true and leaves ex unchanged by ref.
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = @""; ;//Variable to hold the Target URL
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", @"ILBO0009", _exce.Message);//Add the error info to Global Message Object
                return false;
            }
        }
        #endregion

        #region UpdateScreenData

        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
                
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Get values from the specified tab
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls/Value Object in the screen
        /// </param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Error hook for UpdateScreenData, which does nothing with ex or the screen node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", @"ILBO0010", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region PreProcess1

        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }



        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// While executing a Task, the ILBO can prepare the components that are defined in the ILBO Name.dat file.
        /// Write your ILBO Method calls here
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        #endregion       

        #region PreProcess2

        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region Developer specified PreProcess2 ILBO code

                
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                #region Developer specified PreProcess2 ILBO code

                
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Although it belongs to PreProcess2, this hook records its errors under the PreProcess1
        /// name and number ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It too records errors under the PreProcess1 name and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region Developer specified PreProcess2 ILBO code

                
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                #region Developer specified PreProcess2 ILBO code

                
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Developer specified PreProcess2 ILBO code

               
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is executed second, i.e. after PreProcess1
        /// </summary>
        /// <returns>Returns true/false in case of success/failure respectively</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Developer specified PreProcess2 ILBO code

                
                return true;
                #endregion
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess2()", @"ILBO0012", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region PreProcess3

        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Although it belongs to PreProcess3, this hook records its errors under the PreProcess1
        /// name and number ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It records errors under the PreProcess1 name and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess1()", @"ILBO0011", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Is executed last, i.e. after PreProcess2
        /// </summary>
        /// <returns>True/False</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : PreProcess3()", @"ILBO0013", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region GetContextValue

        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// loadings
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Null is the default here, as in the top-level GetContextValue.
            object objContextValue = null;
            try
            {
                return objContextValue;
              
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// Loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            object objContextValue = null;
            try
            {
                return objContextValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// loadings
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            object objContextValue = null;
            try
            {

                return objContextValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// Loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            object objContextValue = null;
            try
            {
                return objContextValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// loadings
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            object objContextValue = null;
            try
            {

                return objContextValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Use this function to fetch the context values in the middle of Task Handler.
        /// Especially to use when needs to fetch context values for multiple
        /// loadings
        /// </summary>
        /// <param name="sContextName">Name of the context item to be fetched</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            object objContextValue = null;
            try
            {
                return objContextValue;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetContextValue(sContextName = """ + sContextName + @""")", @"ILBO0014", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        #endregion

        #region SetContextValue

        /// <summary>
        /// Use this function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Use this function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Use this function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Use this function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Use this function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Use this function to set the context values in the middle of PerformTask.
        /// Especially to use when needs to pass context values for multiple Infobar(VisualWorks Screens) loaded using multi-loading
        /// </summary>
        /// <param name="sContextName">Name of the context item to be stored</param>
        /// <param name="sContextValue">Value of the context item to be stored</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", @"ILBO0015", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        #endregion

        #region GetScreenData

        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Is executed when a Screen is submitted i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName"> 
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", @"ILBO0016", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        #endregion

        #region GetTaskData

        /// <summary>
        /// Is executed when a Screen is submitted with TaskName i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="sTaskName">
        /// Name of the Event that triggered postback
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection, unlike most other hooks.
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }

        /// <summary>
        /// Is executed when a Screen is submitted with TaskName i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="sTaskName">
        /// Name of the Event that triggered postback
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        /// <summary>
        /// Is executed when a Screen is submitted with TaskName i.e. when any requests are detected from IE
        /// Use this function to fetch and process PostBack values
        /// </summary>
        /// <param name="sTabName">
        /// Value Object Name: the Link Ids of UI controls in iWeb are similar to the variables in a VisualWorks screen
        /// </param>
        /// <param name="sTaskName">
        /// Name of the Event that triggered postback
        /// </param>
        /// <param name="nodeScreenInfo">
        /// A Container having complete details about Controls in the screen
        /// </param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", @"ILBO0017", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }

        }
        #endregion

        #region  GetDisplayURL

        /// <summary>
        /// Not used for VisualWorks screens. Always returns blank
        /// </summary>
        /// <returns>Blank</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            // Always returns an empty string while the body is empty.
            string strDisplayUrl = @"";//Variable to hold displayURL
            try
            {
                
                return strDisplayUrl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Not used for VisualWorks screens. Always returns blank
        /// </summary>
        /// <returns>Blank</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {

            string strDisplayUrl = @"";//Variable to hold displayURL
            try
            {
               
                return strDisplayUrl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }

        /// <summary>
        /// Not used for VisualWorks screens. Always returns blank
        /// </summary>
        /// <returns>Blank</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            string strDisplayUrl = @"";//Variable to hold displayURL
            try
            {

                return strDisplayUrl;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : GetDisplayURL(sTabName = """ + sTabName + @""")", @"ILBO0018", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        #region ExecuteService
        /// <summary>
        /// Returning true lets the service call go on.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        /// <summary>
        /// Error hook for service execution. It returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _exce)
            {
                FillMessageObject(@"acsyshlpcpaddadvsh : ExecuteService(sServiceName = """ + sServiceName + @""")", @"ILBO0019", _exce.Message);//Add the error info to Global Message Object
                throw new Exception(_exce.Message, _exce);
            }
        }
        #endregion

        /// <summary>
        /// Writes one error entry into the message object of the session manager stored in the
        /// current session under "SessionManager". Every hook's catch block calls it before
        /// rethrowing or returning false. Any failure inside is swallowed, so recording an error
        /// never replaces the exception the caller is handling. Examples are no current
        /// HttpContext, no session, a missing entry, or an entry of another type.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null off the request thread, and the session can be
                // missing. Either case ends in the empty catch below, and then nothing is
                // recorded.
                ISessionManager SManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);

                IMessage SMessage = SManager.GetMessageObject();

                // The error number, message and method text pass through unchanged, and "5" is
                // passed as a fixed literal for every entry made by this class.
                SMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");//call add message method of message class


            }
            catch (Exception) { }
        }
        
        #region Asynchronous
        /// <summary>
        /// The asynchronous hooks have no try/catch. An exception thrown from a body added here
        /// propagates unchanged and is not written to the session message list.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) { return true; }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) { return true; }
        public bool EndPerformTask_Start(IAsyncResult ar) { return true; }
        /// <summary>
        /// bServiceResult is passed by ref and left unchanged, so the caller keeps its own result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true and leaves ex unchanged, like the synchronous error hooks.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) { return true; }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) { return true; }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) { return true; }

        /// <summary>
        /// ar is passed by ref, so a body could replace the caller's async result. Here it is left
        /// as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) { return true; }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) { return true; }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) { return true; }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        #endregion
        #endregion
    }
}
