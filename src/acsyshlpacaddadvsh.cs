/*
 * Implements the screen-object, context and call-out interfaces with fixed results: every getter
 * returns a constant (null, an empty string, 1 or true), every setter and screen-data method
 * changes nothing, and the class keeps no fields, so no state carries from one call to the next.
 * Each public entry point has a plain form and a family of _Start, _After_..., _End and _ErrHdlr
 * hooks. Most hooks come in two overloads, one taking the context bag as a Dictionary and one as a
 * Hashtable, both passed by ref. Synchronous methods run their body in a try/catch whose catch
 * reports through FillMessageObject and then throws a wrapping Exception. The exceptions are the
 * PerformTask hooks, which report and return false, and the Constructor hooks, which rethrow
 * without reporting. The asynchronous call-out region simply returns true, with no handling.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Xml;
using System.Web.Configuration;
using System.Collections.Generic;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;
namespace acsyshelp_
{
	/// <summary>
	/// Because the class holds no fields, results depend only on the constant in each body, and one
	/// instance can take calls in any order with no setup. IILBO supplies the control, data item,
	/// task and screen-data methods, IContext the named context values, and IIlboCallOut the
	/// suffixed hook methods.
	/// </summary>
	public class acsyshlpacaddadvsh : IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, so a caller asking for a control gets no IControl
		/// instance and must cope with null. A failure is reported under error number ILBO0004,
		/// with the requested ID quoted in the method text.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			
			// This try/catch shape repeats through the class. The catch first hands a method
			// description, an error number and the exception message to FillMessageObject, and
			// only then throws, so the message is queued in the session before the new exception
			// unwinds the stack.
			try
			{
				
				return null;
			}
			catch(System.Exception ex)
			{
				// For sControlID "btnSave" the method text reads ep_ui_prf : GetControl(sControlID
				// = "btnSave"). A null ID concatenates as an empty string in C#, so the text still
				// builds.
				FillMessageObject ("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				// Wrapping keeps the caught exception as InnerException, so its type and stack
				// trace stay reachable. The thrown object, however, is always a plain
				// System.Exception with the same message, so a caller catching a more specific
				// type will not match it.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance. Since SetDataItem stores
		/// nothing, a value set earlier never comes back from here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			
			try
			{
				
				return "";			    
			}
			catch(System.Exception ex)
			{
				// nInstance is a long and is appended as decimal text. For example, sLinkID "hdr",
				// sDataItemName "code" and nInstance 2 give GetDataItem(sLinkID = "hdr",
				// sDataItemName = "code", nInstance = 2) after the ep_ui_prf prefix.
				FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value and discards it. Nothing is written to a field or to the session, so a
		/// later GetDataItem for the same name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			
			try
			{
			}
			catch(System.Exception ex)
			{
				// sValue is put in quotes in the reported text exactly as given, so the value
				// being set appears in the session message.
				FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; the XML node the caller passes in comes back as it
		/// went.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
		
			try
			{
				
			}
			catch(System.Exception ex)
			{
				// The catch reads nodeScreenInfo.OuterXml to put the whole node's markup in the
				// message text, so the report grows with the size of the node.
				FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
				
		}

		/// <summary>
		/// Returns null for any variable name, so no IGlobalVariable is ever handed out by this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			
			try
			{
				
				return null;			    
			}
			catch(System.Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL whatever control, event name or event details
		/// are passed.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path before the method exits. Setting it
			// ahead of the try covers both the normal return and the catch path.
			sTargetURL = "";
			try
			{				

				return true;
			}
			catch(System.Exception ex)
			{
				// The event details go into the reported text verbatim, alongside the control ID
				// and the event name.
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Reports one instance for any link and data item. This matches GetDataItem, which answers
		/// instance 1, like any other instance number, with an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			
			try
			{
				
				return 1;			    
			}
			catch(System.Exception ex)
			{
				FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without reading or changing
		/// anything. They differ only in the error number their catch reports: ILBO0011, ILBO0012
		/// and ILBO0013 in turn.
		/// </summary>
		public bool PreProcess1()
		{
			
			try
			{
				
				return true;
				
			}
			catch(System.Exception ex)
			{
				FillMessageObject ("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		public bool PreProcess2()
		{
			
			try
			{
				
				return true;
				
			}
			catch(System.Exception ex)
			{
				FillMessageObject ("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public  bool PreProcess3()
		{
			
			try
			{
				
				return true;
				
			}
			catch(System.Exception ex)
			{
				FillMessageObject ("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// With no stored state there is nothing to reset. The catch reports under ILBO0002, the
		/// same number the ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			
			try
			{
				
			}
			catch(System.Exception ex)
			{
				FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns null for any context name, as GetContextValue_Start and _End do.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            // The context name is used only in the reported message text, under error number
            // ILBO0014.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, the read-side counterpart of UpdateScreenData; a
        /// failure reports under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a tab name, a task name and a screen node but reads none of them outside the
        /// catch. The catch reports under ILBO0017 with all three in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name; a failure reports under ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try { return ""; }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards the value, so GetContextValue still returns null for the same name afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try { }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString(), and a null
                // value adds empty text. Unlike the string parameters, it is not wrapped in
                // quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Constructor hooks, in both bag overloads, return true and leave htContextItems
        /// untouched. The bag is passed by ref, so a hook could replace the caller's collection,
        /// but none of these does.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Unlike the other synchronous methods, the Constructor hooks rethrow without
                // calling FillMessageObject, so a failure here queues no session message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload. The Hashtable form takes untyped keys and
        /// values, and neither form reads the bag.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the context items; it has the same body as
        /// Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, returning true with the bag unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the bag, like the other Constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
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
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, just like the _Start, _After_AddViewInfo and _After_InitializeControls
        /// hooks in both overloads.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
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
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The InitializeControls hooks take no action. Every catch across their six overloads
        /// reports under ILBO0001 with the text InitializeControls() and no hook suffix.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same report text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No action after initialization; the bag is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The _ErrHdlr hooks receive the failing exception by ref as exx. These neither read nor
        /// replace it, so the caller's reference is the same on return. The catch variable can be
        /// named ex because the parameter is named exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls hooks do nothing. They report under ILBO0002, the same number as the
        /// plain ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No action; the bag is returned to the caller unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it as it is.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The AddViewInfo hooks do nothing and report under ILBO0003 with the text AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref, so a hook could swap the caller's
        /// instances. This one reads and assigns none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same three by-ref arguments as _After_Context, all left unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Besides the bag, session manager and context, the error hook gets the exception by ref;
        /// none of them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever the control ID. The ID is passed by ref but not assigned, so the
        /// caller keeps its original value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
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
                FillMessageObject("acsyshlpacaddadvsh : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns null, so every GetControl path in the class yields no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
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
                FillMessageObject("acsyshlpacaddadvsh : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even while handling an error for sControlID, and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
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
                FillMessageObject("acsyshlpacaddadvsh : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// All arguments arrive by ref, so a hook could rewrite the link, data item name or
        /// instance the caller goes on to use. This one only returns an empty string. Here the bag
        /// comes after the data item arguments rather than first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                // The prefix here is the class name rather than ep_ui_prf as in the plain
                // GetDataItem, so reports from the hooks and from the plain entry points can be
                // told apart by prefix.
                FillMessageObject("acsyshlpacaddadvsh : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as _Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook also returns an empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link or data item, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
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
                FillMessageObject("acsyshlpacaddadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 as well, so _Start and _End agree.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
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
                FillMessageObject("acsyshlpacaddadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 from the error path too, leaving exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref System.Exception exx)
        {

            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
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
                FillMessageObject("acsyshlpacaddadvsh : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards sValue; neither nInstance nor the names are checked or stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same empty body; every by-ref argument reaches the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch must use another name, ex1, because C#
        /// does not let a local reuse the name of a parameter in scope. The same naming appears in
        /// every later _ErrHdlr whose parameter is ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                // Reports ex1, a failure inside this hook, not the exception ex that was passed
                // in.
                FillMessageObject("acsyshlpacaddadvsh : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Overloads the plain GetVariable by taking the name and the bag by ref; like it, it
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The PerformTask hooks differ from the rest: the catch reports and then returns false
        /// instead of throwing. A failure therefore reaches the caller as a false result, with the
        /// message left in the session.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
        {

            // Assigned before the try so the out parameter is set whether the try returns true or
            // the catch returns false.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                // With sControlID "btnOk", sEventName "click" and an empty sEventDetails, the text
                // is PerformTask(sControlID = "btnOk",  sEventName = "click", sEventDetails = "").
                // There are two spaces after the first comma, as in the literal.
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen object launcher and
        /// data broker by ref; none of them is read or replaced.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same body as the other PerformTask hooks: an empty target URL and true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is not assigned, so the caller's service outcome is
        /// not altered here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception, and leaves that exception unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                // Reports ex1, a failure inside this hook, not the ex passed in.
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {

            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks leave nodeScreenInfo and sTabName unchanged. Both are passed
        /// by ref, so a replacement would have reached the caller, but none is made.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as _Start and _End and likewise changes nothing, whatever
        /// sTabName holds.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No action at the end of the update; the node is still the caller's original.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData; it does not read the exception passed in.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The PreProcess hooks return true with the bag untouched. Their _Start, _End and _ErrHdlr
        /// forms report under their own step's number: ILBO0011 here.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess2 hooks return true; _Start, _End and _ErrHdlr report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the bag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess3 hooks return true; _Start, _End and _ErrHdlr report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, the same as _Start.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns null for every context name, like GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            // The try wraps a bare return, so the result is null for any name.
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, so _Start and _End agree with the plain GetContextValue.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook also returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Discards the value. It is passed by ref, so a hook could change what the caller sets,
        /// but this one leaves it alone.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                // As in SetContextValue, the value is appended unquoted through ToString, and a
                // null value yields empty text.
                FillMessageObject("acsyshlpacaddadvsh : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The GetScreenData hooks leave the node and tab name unchanged and report under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The GetTaskData hooks take no context bag and have a single overload each; they assign
        /// none of their by-ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The GetDisplayURL hooks return an empty string for any tab name, like GetDisplayURL, and
        /// have one overload each.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try { return ""; }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {

            try { return ""; }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even on the error path; ex is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {

            try { return ""; }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The ExecuteService hooks return true for any service name. They report under ILBO0019, a
        /// number no plain method in the class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acsyshlpacaddadvsh : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the exception passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("acsyshlpacaddadvsh : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Reporting helper used by most catches in the class. It takes the session manager stored
        /// under "SessionManager" in the current HTTP session, asks it for the message object, and
        /// adds one entry built from the error number, message and method text; the empty string
        /// and "5" are passed as given.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside is swallowed by the empty catch below. The caller therefore
            // always goes on to its own throw or return false, and the report is simply dropped.
            try
            {
                // HttpContext.Current is null outside a request, and Session is null when session
                // state is unavailable. A missing entry or one of another type makes the call on
                // ISManager or the cast throw. Each of these ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order is the error number, then the message, then the method text,
                // which is the reverse of the order FillMessageObject receives its method text and
                // error number.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region Iilbocallout Methods
        /// <summary>
        /// The asynchronous call-out hooks have no try/catch and no FillMessageObject call. Each
        /// returns true, leaves its by-ref arguments, callback and request state untouched, and
        /// takes only the Dictionary form of the bag.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback cb is never invoked here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is passed by ref and left unchanged, as in the synchronous
        /// PerformTask_End.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Does nothing but return true; the six by-ref objects reach the caller as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Same as BeginPerformTask_After_Context: true, with nothing read or assigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The exception passed in is neither read nor replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with every by-ref object untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the exception or the request state.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for whatever request state is given; the callback is not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The async result is passed by ref but left as it is.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither the async result nor the exception is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Same as BeginPerformTask_After_Context plus bServiceResult, which also stays unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
