/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for acsyshlpman with bodies that carry
 * no screen logic: lookups return null, an empty string, 1 or true, and setters, updates and hooks
 * do nothing. The callout hooks are grouped into phases such as _Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr around each public operation.
 * Most have one overload taking a Dictionary<string, object> of context items and one taking a
 * Hashtable. Most methods share one error pattern: they log a labelled entry through
 * FillMessageObject, which reaches the session's message object, then rethrow the error wrapped in
 * a new Exception. The PerformTask hooks log and then return false instead of rethrowing. No
 * instance state is kept, so the methods need no particular call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace acsyshelp_
{
	/// <summary>
	/// Declares no fields, so every result comes from a constant in the method body. Two calls with
	/// the same arguments give the same answer, and nothing passed to SetDataItem or
	/// SetContextValue is seen by a later GetDataItem or GetContextValue.
	/// </summary>
	public class acsyshlpman: IILBO, IContext, IIlboCallOut
	{
		#region ILBO Form Controls
		
		/// <summary>
		/// Returns null for any control ID, so a caller that asks for a control by ID gets no
		/// control object and has to handle null. If the catch ran for sControlID btnSave, the
		/// logged method text would be ep_ui_prf : GetControl(sControlID = "btnSave") under code
		/// ILBO0004.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
				
			} 
			catch(Exception ex)
			{
				// The entry is written before the rethrow, so it sits in the session's message
				// object even if an outer caller later catches and discards the exception.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Rethrows as a plain Exception with the same message and the caught exception as
				// InnerException. A caller that catches by a specific exception type has to look
				// at InnerException to find it, and the original stack trace is kept there.
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		#endregion
		
		#region ILBO Form Data Model
		
		/// <summary>
		/// Answers every link, item and instance with an empty string, so any data item reads as
		/// blank whatever was earlier passed to SetDataItem.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,Int64 nInstance)
		{
			try
			{
				return "";
			} 
			catch(Exception ex)
			{
				// nInstance is an Int64 joined without quotes, so instance 3 of item qty on link
				// lnk1 would be logged as sLinkID = "lnk1", sDataItemName = "qty", nInstance = 3
				// under code ILBO0005.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Accepts the value and keeps nothing. A following GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,Int64 nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is copied into the logged text in full, so a long value makes an equally
				// long message entry.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region Generic Method
		
		/// <summary>
		/// Leaves both the tab name and the screen info node untouched, so whatever the caller
		/// passes in comes back as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The logged text embeds nodeScreenInfo.OuterXml, the whole serialized node, so
				// the message grows with the size of the screen info XML.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		#endregion
		
		#region Other Method
		
		/// <summary>
		/// Returns null for any variable name, so callers must be ready for a missing global
		/// variable object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			} 
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// sTargetURL is an out parameter and must be assigned before the method returns. Setting
		/// it ahead of the try covers the return inside it, so callers get an empty URL and true
		/// for any control, event and details.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
			sTargetURL="";
			try
			{
				return true;
			} 
			catch(Exception ex)
			{
				// Logs the control ID, event name and event details under code ILBO0009, then
				// rethrows. This differs from the PerformTask_ hooks further down, which return
				// false instead.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region Active BO Method
		
		/// <summary>
		/// Reports one instance for any link and data item, so a caller that loops over the count
		/// handles a single instance.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			} 
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each do no work and return true, so each
		/// preprocessing step is reported as successful. Their catches use codes ILBO0011, ILBO0012
		/// and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// No control state is held, so a reset leaves nothing changed. The catch shares code
		/// ILBO0002 with the ResetControls_ hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// The node is not written to, so any screen values a caller expects to find in
		/// nodeScreenInfo afterwards are not added here.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Like GetScreenData, leaves nodeScreenInfo as it was. The catch also logs the task name,
		/// under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Gives an empty string for any tab name, so there is no display URL to navigate to.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
					
		#region Context Methods
		
		/// <summary>
		/// Discards the name and the value; a later GetContextValue for the same name still gives
		/// null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an object joined with +, which uses its ToString, and a null
				// value joins as an empty string. For example, name Mode with a null value is
				// logged as sContextValue = ) under code ILBO0015.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Because every name yields null, a caller cannot tell an unknown context name from a
		/// known one whose value is null.
		/// </summary>
		public object GetContextValue(string sContextName) 
		{
			try
			{
				// Returns null for every context name, as GetContextValue_Start and the other
				// hooks below do.
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		#endregion
				
		#region Declared Methods

		/// <summary>
		/// The Constructor hooks each return true. Unlike the other hooks, their catch rethrows
		/// without calling FillMessageObject, so a failure here leaves no entry in the session's
		/// message object. The context map is passed by ref, which would let a hook replace the
		/// caller's map; none of these bodies assigns it.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Same result as the Dictionary&lt;string, object&gt; overload. Which of the two runs is
		/// decided at the call site by the static type of the map passed in.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the map as passed; the Hashtable overload below behaves the same
		/// way.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true without touching the map, like the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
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
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Last of the Constructor hooks; returns true and, like the others, does not log on
		/// failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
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
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// All three InitializeControls phases (_Start, _End and _ErrHdlr) in both overloads log
		/// the same label, acsyshlpman : InitializeControls(), with code ILBO0001. A logged entry
		/// therefore does not show which phase or overload raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the same phase, with the same empty body and the same label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closes the InitializeControls phases without doing any work.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// exx carries the exception handed in by the caller and is kept apart from ex in the
		/// catch. The body neither reads nor replaces it, so the caller's exception reference is
		/// left as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The ResetControls phases all log acsyshlpman : ResetControls() with code ILBO0002, the
		/// same code the public ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Ends the reset phases and changes nothing.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the caller's exception by ref but neither clears it nor swaps it, so whatever the
		/// caller does next with exx sees the original object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The AddViewInfo phases all share code ILBO0003 and the label acsyshlpman :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref together with the map. None of them
		/// is read or reassigned, so the caller's references are unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Final AddViewInfo phase; same parameters as _After_Context and the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase for AddViewInfo; adds exx by ref to the same set of parameters and leaves
		/// every one of them as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null whatever sControlID holds. The ID is passed by ref but not rewritten, so
		/// the caller's ID string is unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Like _Start, gives null for any control ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even in the error phase the result is null, so a caller that falls back on this hook's
		/// return value after a failure still gets no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// In the data item hooks the context map comes last in the parameter list, unlike the
		/// InitializeControls and ResetControls hooks where it comes first. Each GetDataItem phase
		/// returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string; the link ID, item name and instance are not altered even though
		/// they are passed by ref.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase returning an empty string, so a data item read that failed also comes back
		/// blank.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports one instance, matching the public GetDataItemInstances, for any link and item.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 like _Start; the by-ref link and item names are not modified.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gives 1 even in the error phase, so after a failure a caller still sees one instance
		/// rather than zero.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Drops sValue; no phase of SetDataItem stores the value anywhere.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Ends the SetDataItem phases with no effect on any argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch has to use ex1. C# does not
		/// allow a catch variable to reuse the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Overload of the public GetVariable told apart by its ref parameters and context map. It
		/// also returns null for any variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The PerformTask_ hooks log under code ILBO0009 and return false instead of rethrowing. A
		/// failure reaches the caller only as a false result plus the message entry. sTargetURL is
		/// set first for the same out-parameter reason as in PerformTask.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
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
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None of them is used or replaced, and the hook returns true with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Called before the service step, going by its name; returns true for any control and
		/// event, so nothing here stops the service from running.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref, but the body returns true regardless of its value. For
		/// example, a false service result still produces true here and is passed back unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Last PerformTask phase; returns true and an empty target URL, whatever bServiceResult
		/// was.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true even though it receives the failing exception, so the error phase itself
		/// reports success. Its catch uses ex1 because ex is already a parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData phases log under code ILBO0010 with the full OuterXml of the node,
		/// and each leaves the tab name and node as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Phase named for the branch on the tab name; no tab is singled out, and the body does
		/// nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing UpdateScreenData phase; changes neither the node nor the map.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase for UpdateScreenData; leaves the caller's exception and node as they were.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns true, so the first preprocessing step counts as done before any work.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing phase of PreProcess1; true with no work.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even the error phase of PreProcess1 returns true, so a caller that uses this value to
		/// decide whether to continue would continue.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// PreProcess2 phases return true and log under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Entries from this hook are logged as acsyshlpman : PreProcess1() with code ILBO0011, not
		/// under the PreProcess2 label.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing PreProcess2 phase, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase of PreProcess2; returns true despite the exception passed in.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// PreProcess3 phases return true and log under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Like PreProcess2_After_ExecuteService, this hook logs with the PreProcess1() label and
		/// code ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing PreProcess3 phase, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase of PreProcess3; reports true like the other error phases of the
		/// preprocessing steps.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns null for every context name, so these hooks add no context values to those the
		/// public GetContextValue gives.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same null result as _Start; sContextName is not rewritten.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase of the context read, also null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// The SetContextValue phases take the value by ref as Object but neither store nor replace
		/// it. The catch logs it through ToString under code ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing SetContextValue phase, with no effect on the name, the value or the map.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase; ex1 is used in the catch because ex names the incoming exception.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// The GetScreenData phases log under code ILBO0016 and leave nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing GetScreenData phase; nothing is written into the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase for GetScreenData; leaves the node and the caller's exception as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context map and have a
		/// single overload each, unlike most of the hooks above.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the tab, the task name and the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error phase for GetTaskData, logging under code ILBO0017 with the task name and node
		/// XML.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab, matching the public GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns an empty string, so even after a failure the display URL is blank.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Code ILBO0019 appears only in the three ExecuteService hooks. Each returns true for any
		/// service name and leaves the name as passed.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("acsyshlpman : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true in the error phase, so a failed service step is not reported as failed by
		/// this hook.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("acsyshlpman : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion
		
		#region Own Generated Methods
		
		/// <summary>
		/// Takes the session entry SessionManager, casts it to ISessionManager and adds one message
		/// with the given number, text and method label, an empty string and the fixed value "5".
		/// Any failure inside is swallowed: no current HttpContext, no session, a missing entry
		/// (null after the cast, then a null dereference) or an entry of another type
		/// (InvalidCastException). The caller's own rethrow therefore still takes place.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				// HttpContext.Current depends on the request being handled, so this lookup relies
				// on being called while a request with session state is in progress.
				ISessionManager objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage objIMessage = objSManager.GetMessageObject();
				// Each call adds a separate message. If an error passes through several of these
				// methods, each catch along the way adds its own entry.
				objIMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				
			}
		}
		/// <summary>
		/// The async Begin and End hooks have no try/catch and return true. Those that take a
		/// context map accept only the Dictionary&lt;string, object&gt; form, with no Hashtable
		/// overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult and returns true without inspecting it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// bServiceResult arrives by ref but does not affect the result, which is true, and none of
		/// the by-ref objects is replaced.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Async counterpart of PerformTask_After_Context; returns true and leaves every by-ref
		/// argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Error phase of the async end step; returns true and does not touch the exception passed
		/// in.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Async start of the service step; takes no service name or map and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is passed by ref but is not reassigned, so the caller keeps its own IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Last async hook; like the rest, it returns true regardless of bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
