/*
 * Implements a screen model and its callout hooks for the VW web runtime. The ILBO and IContext
 * methods answer the runtime with fixed values: null, an empty string, 1 or true. The callout
 * methods add Start, After_..., End and ErrHdlr hooks around those steps, each in two overloads
 * that differ only in whether the context items arrive as a generic Dictionary<String, Object> or
 * a non-generic Hashtable. Most methods wrap their body in a try whose catch logs through
 * FillMessageObject into the session's message object and then rethrows. The PerformTask hooks log
 * and return false instead, the constructor hooks rethrow without logging, and the async hooks
 * have no try at all. The class declares no fields, so the only state its methods share is the
 * "SessionManager" session entry that FillMessageObject reads.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace acsyshelp_
{
	/// <summary>
	/// One instance serves three roles, as the screen object (IILBO), as the context holder
	/// (IContext) and as the target of the callout hooks (IIlboCallOut). No fields are declared, so
	/// nothing one method does is seen by another except through the session or through objects
	/// passed in by ref.
	/// </summary>
	public class AcsSysHelpModel: IILBO, IContext , Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{

        #region ILBO Methods Impl

        /// <summary>
        /// Returns null for every control ID, so a caller gets no IControl from this model whatever
        /// ID it asks for. Failures are logged under ILBO0004 together with the requested ID before
        /// they are rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The method text embeds the argument in quotes. For sControlID = "btnSave" it
                // reads ep_ui_prf : GetControl(sControlID = "btnSave"), which lets a logged entry
                // be traced back to the ID that was requested.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // The rethrow keeps the original message and attaches the caught exception as
                // InnerException, but its own type is plain System.Exception. A caller that
                // catches a specific exception type must therefore look at InnerException to find
                // the original type and stack trace.
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Answers an empty string for any link ID, data item name and instance number. A caller
        /// cannot tell an unknown data item from an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Strings are quoted in the method text and the long instance number is not. For
                // sLinkID = "L1", sDataItemName = "code" and nInstance = 2 the text reads
                // GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";

        }

        /// <summary>
        /// Accepts a value for a data item instance but does not store it, so a later GetDataItem
        /// still returns an empty string. Failures are logged under ILBO0007.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The value being set is copied verbatim into the logged method text. A null
                // sValue concatenates as an empty string, which gives sValue = "".
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes screen data for a tab as an XmlNode and does not read or change it. Failures are
        /// logged under ILBO0010 with the node's full XML in the method text.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Building this text reads nodeScreenInfo.OuterXml. With a null node that read
                // throws a NullReferenceException from inside the catch. That exception then
                // propagates in place of the wrapped one, and FillMessageObject is not reached.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is exposed. The log code for
        /// failures is ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            }
            catch(Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +  sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }
        /// <summary>
        /// Reports true with an empty target URL for any control, event name and event details.
        /// Unlike the PerformTask callout hooks further down, this method rethrows on failure
        /// instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try. It is therefore definitely assigned
            // when control reaches the return, whatever the try body comes to contain.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exp)
            {
                // Event name and event details are logged along with the control ID. An
                // sEventDetails carrying XML or JSON appears unescaped inside the quotes.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }
        /// <summary>
        /// Reports one instance for any link and data item. This matches GetDataItem, which answers
        /// an empty string for instance numbers regardless.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }

            // The count 1 is returned for every link and data item pair.
            return 1;
        }
        /// <summary>
        /// Returns true for every call, with failures logged under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Same shape as PreProcess1, with failures logged under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Same shape as PreProcess1, with failures logged under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
             return true;
        }

        /// <summary>
        /// Resets nothing, because the class holds no control state of its own. Failures are logged
        /// under ILBO0002, the same code the ResetControls callout hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }

        /// <summary>
        /// Receives a tab name and a screen-info node and leaves the node unchanged. Failures are
        /// logged under ILBO0016, with the node's XML read through OuterXml, so a non-null node is
        /// expected.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives a tab name, a task name and a screen-info node and leaves them untouched.
        /// Failures are logged under ILBO0017 with all three values in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for any tab name. Failures are logged under
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Accepts a context name and value but does not keep them. Because the class has no
        /// fields, GetContextValue still returns null afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The object value is concatenated without quotes, using its ToString result, and
                // null gives an empty string. A boxed int 5 yields sContextValue = 5, while the
                // name is quoted, as in sContextName = "mode".
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Context lookups have no backing store here, and failures are logged under ILBO0014.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            // Returns null for any context name.
            return null;

        }

        #endregion

        #region Constructor Callout


        #region Start callout

        /// <summary>
        /// Constructor-stage hook that returns true. Its catch rethrows without calling
        /// FillMessageObject, so a failure in a constructor hook is not written to the session
        /// message object.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
             try 
		{
            	}
        	catch (Exception exp)
        	{
			// Wrapping keeps the caught exception as InnerException, so its type and stack trace
			// stay reachable.
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }

        /// <summary>
        /// Hashtable overload with the same behaviour as the Dictionary one above. The context
        /// items are passed by ref, so a hook could replace the caller's collection outright and
        /// not only change its entries.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
             try 
            	{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }


	#endregion


        #region After_AddViewInfo callout

        /// <summary>
        /// Hook that returns true, placed by its name after the view info has been added during
        /// construction. Failures are rethrown wrapped and not logged.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
             try 
		{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }

        /// <summary>
        /// Hashtable twin of the After_AddViewInfo constructor hook. It returns true and rethrows
        /// failures wrapped, without logging.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
             try 
            	{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }


	#endregion


        #region After_InitializeControls callout

        /// <summary>
        /// Constructor hook placed by its name after control initialisation. It returns true, and
        /// failures are rethrown wrapped without a message entry.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
             try 
		{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls, with the same result of true.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
             try 
            	{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }


	#endregion


        #region End callout

        /// <summary>
        /// Last constructor-stage hook. It returns true and rethrows any failure wrapped, without
        /// logging.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
             try 
		{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }

        /// <summary>
        /// Hashtable twin of Constructor_End. Its ref parameter allows the caller's collection
        /// variable to be reassigned.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
             try 
            	{
            	}
        	catch (Exception exp)
        	{
			throw new Exception(exp.Message,exp);
        	}
            return true;

        }


	#endregion


	#endregion

        #region ILBO Methods Implementation Callout

        #region InitializeControls Method Implementation Callout

        /// <summary>
        /// Start hook for InitializeControls. Failures are logged under ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The Start, End and ErrHdlr hooks for InitializeControls, in both overloads,
                // share this exact method text and code. A logged entry alone therefore does not
                // show which of the six raised it.
                this.FillMessageObject("acsyshlpmodelhlp : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the InitializeControls Start hook, logging and rethrowing as the
        /// Dictionary overload does.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for InitializeControls. Failures are logged under ILBO0001, then rethrown
        /// wrapped.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the InitializeControls End hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook that receives the failing exception by ref as exx, so it could assign a
        /// different exception to the caller's variable. Failures inside this hook are themselves
        /// logged under ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the InitializeControls error hook. It also takes the exception by
        /// ref.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region ResetControls Method Implementation Callout

        /// <summary>
        /// Start hook for ResetControls. Failures are logged under ILBO0002, the same code the
        /// ILBO-level ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls Start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for ResetControls. It logs under ILBO0002 and rethrows on failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls End hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for ResetControls. The failing exception arrives by ref as exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region AddViewInfo Method Implementation Callout

        /// <summary>
        /// Start hook for AddViewInfo, run by its name before any session objects are handed in.
        /// Failures are logged under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo Start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// AddViewInfo hook that receives the session manager and the context by ref. Through those
        /// refs a hook could swap either object for the caller, not only read it.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context. It takes the same ref session manager
        /// and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for AddViewInfo, again given the session manager and context by ref. Failures
        /// are logged under ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo End hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo. It receives the context items, session manager, context and
        /// failing exception, all by ref.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetControl Method Implementation Callout

        /// <summary>
        /// Start hook for GetControl. The control ID arrives by ref, so it can be rewritten for the
        /// caller, and the hook returns null as its control. Failures are logged under ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetControl Start hook, returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// End hook for GetControl, returning null. It logs failures under the same method text as
        /// the Start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {

            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetControl End hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Error hook for GetControl. It returns null and takes the failing exception by ref.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }
        #endregion

        #region GetDataItem Method Implementation Callout

        /// <summary>
        /// Start hook for GetDataItem. Here the context items come last rather than first, and the
        /// link ID, item name and instance number are all passed by ref. It returns an empty
        /// string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The ref Int64 is read for the message, so the text shows the instance value as
                // it stands when the catch runs, including any change made earlier in the hook.
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Hashtable overload of the GetDataItem Start hook, returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// End hook for GetDataItem. It returns an empty string and logs under ILBO0005.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";

        }

        /// <summary>
        /// Hashtable overload of the GetDataItem End hook.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";

        }

        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string and receives the failing
        /// exception by ref.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";

        }

        /// <summary>
        /// Hashtable overload of the GetDataItem error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";

        }
        #endregion

        #region GetDataItemInstances Method Implementation Callout

        /// <summary>
        /// Start hook for GetDataItemInstances, returning a count of 1. Failures are logged under
        /// ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// End hook for GetDataItemInstances. Like the Start hook, it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Hashtable overload of the GetDataItemInstances End hook.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Error hook for GetDataItemInstances, returning 1 and receiving the exception by ref.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Hashtable overload of the GetDataItemInstances error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }
        #endregion

        #region SetDataItem Method Implementation Callout

        /// <summary>
        /// Start hook for SetDataItem. It receives the value by ref, so it could substitute a
        /// different value for the caller. Failures are logged under ILBO0007 with the value in the
        /// text.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem Start hook.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for SetDataItem, which logs and rethrows on failure.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem End hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. The failing exception is named ex here, where the
        /// InitializeControls and GetControl hooks use exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetVariable Method Implementation Callout

        /// <summary>
        /// Callout form of GetVariable. It overloads the ILBO-level GetVariable(string) by taking
        /// the name and context items by ref, and it also returns null. Failures are logged under
        /// ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetVariable callout, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }
        #endregion

        #region PerformTask Method Implementation Callout

        /// <summary>
        /// Start hook for PerformTask. Unlike most hooks here, a failure is logged and then
        /// reported by returning false instead of throwing, so the caller must check the result to
        /// see it.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned first so that the return false in the catch also leaves the out parameter
            // set.
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // No exception leaves this hook. The caught exception survives only as the message
                // text passed to FillMessageObject, and if that call cannot reach the session,
                // nothing records it.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PerformTask Start hook. It returns false on failure as well.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// PerformTask hook given the context, session manager, message object, screen launcher and
        /// data broker by ref. It returns true with an empty target URL, or false after logging on
        /// failure.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, with the same six ref parameters.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// PerformTask hook placed by its name before the service executes. It returns true
        /// normally and false after logging a failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// PerformTask hook placed by its name after the service executes. It also receives the
        /// service outcome bServiceResult by ref, so it could change the result the caller sees.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, including the ref service
        /// result.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// End hook for PerformTask, with the same parameters as the After_ExecuteService hook. It
        /// returns true, or false after logging.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PerformTask End hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Error hook for PerformTask. It takes the failing exception by ref and, like the other
        /// PerformTask hooks, returns false instead of rethrowing when it fails itself.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region UpdateScreenData Method Implementation Callout

        /// <summary>
        /// Start hook for UpdateScreenData. The tab name and node arrive by ref, so the hook could
        /// hand back a different node. Failures are logged under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData Start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// UpdateScreenData hook whose name places it inside the branch chosen by tab name. It
        /// leaves the tab name and node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for UpdateScreenData. Its log text includes the node's OuterXml, so a non-null
        /// node is expected when a failure is logged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData End hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData, receiving the failing exception by ref.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region PreProcess1 Method Implementation Callout

        /// <summary>
        /// Start hook for PreProcess1, returning true. Failures are logged under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 Start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// End hook for PreProcess1. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 End hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Error hook for PreProcess1. It returns true and takes the exception by ref.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }
        #endregion

        #region PreProcess2 Method Implementation Callout

        /// <summary>
        /// Start hook for PreProcess2, returning true. Failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 Start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// PreProcess2 hook placed by its name after a service runs. It returns true and rethrows
        /// failures wrapped.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// End hook for PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 End hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Error hook for PreProcess2, receiving the exception by ref.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }
        #endregion

        #region PreProcess3 Method Implementation Callout

        /// <summary>
        /// Start hook for PreProcess3, returning true. Failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 Start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// PreProcess3 hook placed by its name after a service runs. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// End hook for PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 End hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Error hook for PreProcess3, receiving the exception by ref.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }
        #endregion

        #region GetContextValue Method Implementation Callout

        /// <summary>
        /// Returns null, like the ILBO-level GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // Only the context name goes into the logged text. The context items collection is
                // not printed.
                this.FillMessageObject("acsyshlpmodelhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetContextValue Start hook, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// End hook for GetContextValue, returning null. Failures are logged under ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetContextValue End hook.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Error hook for GetContextValue, returning null and taking the exception by ref.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }
        #endregion

        #region SetContextValue Method Implementation Callout

        /// <summary>
        /// Start hook for SetContextValue. The value arrives as a ref Object, so it could be
        /// replaced for the caller. Failures are logged under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetContextValue Start hook.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for SetContextValue. On failure the value's ToString result is logged, with an
        /// empty string for null.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetContextValue End hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue, receiving the exception by ref.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetScreenData Method Implementation Callout

        /// <summary>
        /// Start hook for GetScreenData. The tab name and node arrive by ref, and failures are
        /// logged under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetScreenData Start hook.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for GetScreenData. It leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetScreenData End hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData, receiving the exception by ref.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetTaskData Method Implementation Callout

        /// <summary>
        /// Start hook for GetTaskData. Unlike most hooks it takes no context items and has a single
        /// overload. Tab, task and node are passed by ref, and failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for GetTaskData, with the same three ref parameters and no context items.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData, which adds the failing exception by ref.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region GetDisplayURL Method Implementation Callout

        /// <summary>
        /// Start hook for GetDisplayURL. It has no context items, returns an empty string and logs
        /// failures under ILBO0018.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// End hook for GetDisplayURL, which also returns an empty string.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Error hook for GetDisplayURL. It returns an empty string and receives the exception by
        /// ref.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }
        #endregion

        #region ExecuteService Method Implementation Callout

        /// <summary>
        /// Start hook for a service call, keyed by the service name passed by ref. It returns true
        /// and logs failures under ILBO0019, with the service name quoted in the text.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// End hook for the service call. It returns true.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Error hook for the service call. It returns true and takes the exception by ref.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("acsyshlpmodelhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }
        #endregion
        #endregion

        #region Virtual Methods

        /// <summary>
        /// Every logging catch above funnels into this method, which writes one entry to the
        /// message object owned by the session manager. Its own failures are swallowed, so the
        /// caller's rethrow or return false still runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". Several cases throw inside this try and are caught below: no
                // current HttpContext, no session, a missing key, which leaves ISManager null, or
                // an entry of another type.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order error code, error message, method text, an empty
                // string and the literal "5". The method text built by each caller, such as
                // ep_ui_prf : PreProcess1(), becomes the third argument.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Async Call call out

        /// <summary>
        /// The async hooks here have no try and return true directly, so anything they throw
        /// reaches the caller unlogged. This one receives the callback and request state along with
        /// the context items.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

       /// <summary>
       /// End-of-begin async hook. It returns true and takes the same callback and request state.
       /// </summary>
       public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
           return true;
        }

        /// <summary>
        /// Start hook for ending an async task, given only the IAsyncResult. It returns true.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Final async hook. It receives the session objects and the service result by ref and
        /// returns true.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }


     /// <summary>
     /// Async counterpart of PerformTask_After_Context, with the same ref session objects. It
     /// returns true.
     /// </summary>
     public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
     {
        return true;
     }

           /// <summary>
           /// Async counterpart of PerformTask_Before_ExecuteService. It returns true.
           /// </summary>
           public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
     {
        return true;
     }

 /// <summary>
 /// Async hook after the service runs. It receives bServiceResult by ref and returns true.
 /// </summary>
 public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
 {
         return true; 
 }


        /// <summary>
        /// Error hook for ending an async task. It takes the exception by ref and returns true.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

           /// <summary>
           /// Async hook given the context and session objects when an async task ends. It returns
           /// true.
           /// </summary>
           public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
     {
         return true; 
     }

 /// <summary>
 /// Error hook for beginning an async task. It returns true.
 /// </summary>
 public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
            return true;
    }

/// <summary>
/// Start hook for an async service call, given the callback and request state. It returns true.
/// </summary>
public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
    return true;
}

/// <summary>
/// End hook for an async service call. It takes the IAsyncResult by ref, so it could replace the
/// caller's result object, and returns true.
/// </summary>
public Boolean EndExecuteService_End(ref IAsyncResult ar)
{
        return true; 
}

/// <summary>
/// Error hook for beginning an async service call. It returns true.
/// </summary>
public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) 
{
  return true; 
}

/// <summary>
/// Error hook for ending an async service call. It takes the result and exception by ref and
/// returns true.
/// </summary>
public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
  return true; 
}

/// <summary>
/// Async hook after a service runs within PerformTask. It carries every session object and the
/// service result by ref and returns true.
/// </summary>
public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
           return true;
}



        #endregion
}
}
