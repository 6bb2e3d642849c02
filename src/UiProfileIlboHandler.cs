/*
 * Implements IILBO, IContext and IIlboCallOut with members that each return a fixed value or do
 * nothing at all. The outer members (GetControl, GetDataItem, PerformTask and so on) and the hook
 * members with suffixes such as _Start, _End, _ErrHdlr and _After_Context mostly share one shape.
 * A try block yields a constant, and a catch passes a method label, an ILBO error code and the
 * exception message to FillMessageObject, then rethrows a wrapping Exception, or returns false in
 * the PerformTask hooks. Most hooks come in pairs, one taking Dictionary<string,object> context
 * items and one taking Hashtable. FillMessageObject is the only member that touches shared state,
 * through the current HTTP session, and the class keeps no fields, so the order of calls does not
 * change any result.
 */
using System;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace acsyshelp_
{
	/// <summary>
	/// The class has no fields and no explicit constructor, so every instance behaves the same.
	/// What a member returns depends only on which member is called, never on earlier calls or on
	/// the arguments passed.
	/// </summary>
	public class UiProfileIlboHandler : IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller asking this object for a control always
		/// gets none back and must handle the null itself.
		/// </summary>
		public IControl GetControl(System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// Builds the label with the argument in quotes. For sControlID "btnOk" the
				// recorded method text is ep_ui_prf : GetControl(sControlID = "btnOk") with code
				// ILBO0004. A null ID concatenates as an empty string, giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the caught exception as InnerException with its own stack trace,
				// but callers see the plain Exception type. A caller's catch for a narrower
				// exception type will therefore not match what comes out of this method.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gives the empty string for any link, data item name and instance number. No lookup is
		/// made, so the arguments matter only if the catch path builds its message.
		/// </summary>
		public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// The Int64 instance number is appended unquoted as decimal text. For link "L1",
				// item "name" and instance 2 the label reads ep_ui_prf : GetDataItem(sLinkID =
				// "L1", sDataItemName = "name", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Discards the value. Nothing is stored, so a following GetDataItem for the same link,
		/// item and instance still returns "".
		/// </summary>
		public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				// The full sValue is copied into the label, so a long value yields an equally long
				// recorded message under code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any variable name, so a caller expecting an IGlobalVariable must test
		/// for null before using the result.
		/// </summary>
		public IGlobalVariable GetVariable(System.String sVariable)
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
		/// Reads neither the tab name nor the XML node, and leaves the node unchanged for the
		/// caller.
		/// </summary>
		public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				// The label reads nodeScreenInfo.OuterXml, so the whole node's XML is serialised
				// into the message. With a null node that property access throws
				// NullReferenceException inside the catch. FillMessageObject is then never reached
				// and that exception leaves the method in place of the wrapper.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports success for every control and event, and hands back an empty target URL. A
		/// caller that navigates on a non-empty URL therefore stays where it is.
		/// </summary>
		public System.Boolean PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
		{
			// An out parameter must be assigned before any normal return. Setting it ahead of the
			// try means the caller always sees "" when true comes back.
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask hooks further down, which answer false on failure, this
				// catch records code ILBO0009 and rethrows, so the caller receives an exception
				// rather than a result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Always reports exactly one instance. Together with GetDataItem returning "", a caller
		/// that reads by this count sees a single empty value for any link and item.
		/// </summary>
		public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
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
		/// Answers true without doing anything, so a caller that stops on false always goes on past
		/// this step. PreProcess2 and PreProcess3 follow the same form with codes ILBO0012 and
		/// ILBO0013.
		/// </summary>
		public System.Boolean PreProcess1()
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for every call; a failure here would be recorded with code ILBO0012.
		/// </summary>
		public System.Boolean PreProcess2()
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for every call; a failure here would be recorded with code ILBO0013.
		/// </summary>
		public System.Boolean PreProcess3()
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Resets nothing. It shares code ILBO0002 with the ResetControls hooks, so the recorded
		/// label prefix is the only way to tell an outer failure from a hook failure.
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
		/// Leaves the passed node unchanged, so a caller expecting screen data written into
		/// nodeScreenInfo gets the node back exactly as it sent it.
		/// </summary>
		public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reads no task or tab and fills nothing into the node. On failure the label carries both
		/// names and the node's OuterXml, which has the same null-node precondition as
		/// UpdateScreenData.
		/// </summary>
		public void GetTaskData(System.String sTabName, System.String sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns "" for every tab name, so no display URL is ever produced by this object.
		/// </summary>
		public System.String GetDisplayURL(System.String sTabName)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Discards both the name and the value. A later GetContextValue for the same name still
		/// yields null.
		/// </summary>
		public void SetContextValue(System.String sContextName, System.Object sContextValue)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				// The object value is concatenated without quotes, unlike the string arguments,
				// and concatenation calls its ToString. An Int32 42 shows as sContextValue = 42,
				// and a null value shows as sContextValue = with nothing after it.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// sContextName is only read when the catch builds its ILBO0014 label; the lookup itself
		/// never happens.
		/// </summary>
		public System.Object GetContextValue(System.String sContextName)
		{
			
			try
			{
				// The outer GetContextValue returns null, as the _Start, _End and _ErrHdlr
				// context hooks below do.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The constructor hooks are the only try/catch members that rethrow without calling
		/// FillMessageObject. A failure in them reaches the caller wrapped, but no message is added
		/// to the session.
		/// </summary>
		public System.Boolean Constructor_Start(ref Dictionary<System.String,System.Object> htContextItems)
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
		/// Hashtable twin of the Dictionary overload above. Because the table is passed by ref, a
		/// hook could hand the caller a different table; this body keeps the caller's reference
		/// unchanged.
		/// </summary>
		public System.Boolean Constructor_Start(ref Hashtable htContextItems)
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
		/// Returns true and leaves the context items untouched, like every constructor hook here.
		/// </summary>
		public System.Boolean Constructor_After_AddViewInfo(ref Dictionary<System.String,System.Object> htContextItems)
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
		/// Hashtable form of the AddViewInfo stage hook. It answers true and records nothing if it
		/// fails.
		/// </summary>
		public System.Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		/// Returns true for the InitializeControls stage without reading or writing the context
		/// items.
		/// </summary>
		public System.Boolean Constructor_After_InitializeControls(ref Dictionary<System.String,System.Object> htContextItems)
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
		/// Hashtable form; behaves exactly like the Dictionary overload above.
		/// </summary>
		public System.Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		/// Final constructor hook. It answers true and leaves the caller's context collection as it
		/// was.
		/// </summary>
		public System.Boolean Constructor_End(ref Dictionary<System.String,System.Object> htContextItems)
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
		/// Hashtable form of the final constructor hook, with the same true result.
		/// </summary>
		public System.Boolean Constructor_End(ref Hashtable htContextItems)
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
		/// All six InitializeControls hooks record the same label, acsyshlpattrbprhlp :
		/// InitializeControls(), and code ILBO0001. A recorded message therefore does not say
		/// whether the start, end or error-handling stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<System.String,System.Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; its failure message is identical to the Dictionary overload's.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing at the end of control initialisation; a failure is recorded under ILBO0001
		/// and rethrown wrapped.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<System.String,System.Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end-stage hook, with the same ILBO0001 label.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the exception under handling as ref exx but never reads or replaces it. The
		/// caller's exception variable keeps exactly the object it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. The incoming exception is named exx, so the catch variable is ex; the
		/// two names never collide.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// All six ResetControls hooks share code ILBO0002 with the outer ResetControls, differing
		/// only in the label prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<System.String,System.Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; resets nothing and leaves the table reference unchanged.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage hook for resetting controls; no effect on the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<System.String,System.Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the ResetControls end hook.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the incoming exception exx as it was, so whatever the caller does next with it is
		/// unaffected by this hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the ResetControls error hook, with the same ILBO0002 message on
		/// failure.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// AddViewInfo hooks all record under acsyshlpattrbprhlp : AddViewInfo() with code
		/// ILBO0003, whichever stage fails.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<System.String,System.Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo start hook.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the session manager and the session context by ref, so assigning to them would
		/// change the caller's variables. This body reads and assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<System.String,System.Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. Its catch still fetches a session manager through FillMessageObject
		/// rather than using the ISManager argument it was handed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of AddViewInfo. All three ref arguments come back to the caller as they were
		/// passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<System.String,System.Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo end hook.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the context items, the session objects and the exception by ref, and changes none
		/// of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook; failure text and code match its Dictionary
		/// twin.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null, and sControlID is passed by ref but left unchanged, so the caller's ID is
		/// the same after the call.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<System.String,System.Object> htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; also returns null for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage GetControl hook, returning null like the outer GetControl.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<System.String,System.Object> htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetControl end hook.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even while handling an exception it yields null, so a caller that falls back on this
		/// hook's result still has no control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref System.String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// In the GetDataItem hooks the context collection comes after the three item arguments,
		/// not first as in the constructor hooks. All three item arguments are by ref but are
		/// returned unchanged.
		/// </summary>
		public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; returns "" whatever the link, item or instance.
		/// </summary>
		public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage hook that also returns "". A caller choosing between its own value and this
		/// hook's result will see the empty string here.
		/// </summary>
		public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetDataItem end hook.
		/// </summary>
		public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns "" even while an exception is being handled, and leaves exx as passed.
		/// </summary>
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception exx)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Answers 1, the same count the outer GetDataItemInstances gives, for any link and item.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; also reports one instance.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage count hook, fixed at 1.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the instance-count end hook.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even on the error path the count stays 1, so a caller relying on this result still
		/// iterates a single instance.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception exx)
		{
			
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Every SetDataItem hook takes the value as ref, so it could alter what the caller stores.
		/// This body leaves sValue unchanged.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem start hook.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage hook, run after a value is set; it writes nothing back.
		/// </summary>
		public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem end hook.
		/// </summary>
		public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch uses exx. C# forbids a catch
		/// variable that shares a name with a parameter in the enclosing scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Wraps the exception caught here, exx, not the ex argument that was passed in.
				// The argument's contents do not reach the rethrown chain.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem error hook, with the same naming of ex and exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Overloads the outer GetVariable through ref parameters plus a context collection. The
		/// compiler picks this form only when the caller passes both arguments with ref.
		/// </summary>
		public IGlobalVariable GetVariable(ref System.String sVariable, ref Dictionary<System.String,System.Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; also returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref System.String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Every PerformTask hook catches, records ILBO0009 and returns false instead of
		/// rethrowing. A failure surfaces to the caller as a false result with sTargetURL already
		/// "".
		/// </summary>
		public System.Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String,System.Object> htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// The message is added to the session before returning. If FillMessageObject
				// itself fails, it swallows that failure, so false still comes back.
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false; //if failed..
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask start hook; same true or false contract.
		/// </summary>
		public System.Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false; //if failed..
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and returns true.
		/// </summary>
		public System.Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// FillMessageObject looks the session manager up again from the HTTP session
				// instead of using the IMsg or ISManager passed into this hook.
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false; //if failed..
			}
		}
		/// <summary>
		/// Hashtable form of the After_Context hook.
		/// </summary>
		public System.Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
				return false; //if failed..
			}
		}
		/// <summary>
		/// Returns true, so a caller that skips the service when this answers false always goes
		/// ahead.
		/// </summary>
		public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false; //if failed..
			}
		}
		/// <summary>
		/// Hashtable form of the Before_ExecuteService hook.
		/// </summary>
		public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false; //if failed..
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves that ref flag unchanged, so the
		/// caller's view of the service outcome is not altered here.
		/// </summary>
		public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
				return false; //if failed..
			}
		}
		/// <summary>
		/// Hashtable form of the After_ExecuteService hook.
		/// </summary>
		public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
								
				return false; //if failed..
			}
		}
		/// <summary>
		/// Final PerformTask stage. It returns true and sets sTargetURL to "", so any URL chosen
		/// earlier is not carried out through this out parameter.
		/// </summary>
		public System.Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false; //if failed..
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask end hook.
		/// </summary>
		public System.Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				
				return false; //if failed..
			}
		}
		/// <summary>
		/// Answers true even while handling an exception and leaves ex untouched. Because the
		/// parameter is ex, the catch variable is exx.
		/// </summary>
		public System.Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

				return false; //if failed..
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public System.Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

				return false; //if failed..
			}
		}
		/// <summary>
		/// UpdateScreenData hooks take the tab name and node by ref; these bodies neither reassign
		/// nor edit them.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				// As in the outer UpdateScreenData, the label needs a non-null node: a null one
				// throws from the OuterXml call before anything is recorded.
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData start hook.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hook that takes the tab name and node by ref. Like the other stages it leaves both as
		/// passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the tab-selection hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage UpdateScreenData hook; no effect on the tab name or node.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData end hook.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the passed ex as is. Its own failure is wrapped from exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The PreProcess hooks all answer true, so no stage of any PreProcess step is ever
		/// reported as failing through its return value.
		/// </summary>
		public System.Boolean PreProcess1_Start(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 start hook.
		/// </summary>
		public System.Boolean PreProcess1_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage PreProcess1 hook, fixed at true.
		/// </summary>
		public System.Boolean PreProcess1_End(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 end hook.
		/// </summary>
		public System.Boolean PreProcess1_End(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true while an exception is being handled, leaving ex for the caller to deal
		/// with.
		/// </summary>
		public System.Boolean PreProcess1_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public System.Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Start hook for PreProcess2, recorded under ILBO0012 on failure.
		/// </summary>
		public System.Boolean PreProcess2_Start(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 start hook.
		/// </summary>
		public System.Boolean PreProcess2_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after the service stage. The context collection comes back unchanged.
		/// </summary>
		public System.Boolean PreProcess2_After_ExecuteService(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of this after-service hook.
		/// </summary>
		public System.Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage PreProcess2 hook, fixed at true.
		/// </summary>
		public System.Boolean PreProcess2_End(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 end hook.
		/// </summary>
		public System.Boolean PreProcess2_End(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Answers true while ex stays as passed.
		/// </summary>
		public System.Boolean PreProcess2_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public System.Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Start hook for PreProcess3, recorded under ILBO0013 on failure.
		/// </summary>
		public System.Boolean PreProcess3_Start(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 start hook.
		/// </summary>
		public System.Boolean PreProcess3_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// After-service hook for PreProcess3; returns true and leaves the context items as they
		/// were.
		/// </summary>
		public System.Boolean PreProcess3_After_ExecuteService(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of this after-service hook.
		/// </summary>
		public System.Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage PreProcess3 hook, fixed at true.
		/// </summary>
		public System.Boolean PreProcess3_End(ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 end hook.
		/// </summary>
		public System.Boolean PreProcess3_End(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Answers true during error handling and does not touch ex.
		/// </summary>
		public System.Boolean PreProcess3_ErrHdlr(ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public System.Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The context name is by ref but not rewritten, so the caller looks up the same name it
		/// passed in.
		/// </summary>
		public System.Object GetContextValue_Start(ref System.String sContextName, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// For sContextName "user" the label reads acsyshlpattrbprhlp :
				// GetContextValue(sContextName = "user") with code ILBO0014.
				FillMessageObject("acsyshlpattrbprhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetContextValue start hook.
		/// </summary>
		public System.Object GetContextValue_Start(ref System.String sContextName, ref Hashtable htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage hook that yields null for any name.
		/// </summary>
		public System.Object GetContextValue_End(ref System.String sContextName, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetContextValue end hook.
		/// </summary>
		public System.Object GetContextValue_End(ref System.String sContextName, ref Hashtable htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Yields null even on the error path and leaves ex as passed.
		/// </summary>
		public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The value arrives by ref as an object, so a hook could swap it before it is stored. This
		/// body leaves it alone.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue start hook.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage SetContextValue hook; the name and value return unchanged.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue end hook.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Catches into exx because ex is a parameter. The failure label shows the value through
		/// ToString, unquoted.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// GetScreenData hooks share code ILBO0016 and the node-based label, so they need a
		/// non-null node for a failure to be recorded.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData start hook.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage hook; the node comes back with whatever content it had on entry.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData end hook.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves ex untouched and wraps only what it catches itself.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// GetTaskData hooks take no context collection and so come in a single form each, without
		/// the Dictionary and Hashtable pairs.
		/// </summary>
		public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage GetTaskData hook; the tab, task and node are all returned as passed.
		/// </summary>
		public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error-stage GetTaskData hook. It catches into exx because ex names the incoming
		/// exception.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns "" for every tab, matching the outer GetDisplayURL.
		/// </summary>
		public System.String GetDisplayURL_Start(ref System.String sTabName)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End-stage hook, also "".
		/// </summary>
		public System.String GetDisplayURL_End(ref System.String sTabName)
		{
			
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even while handling an exception it returns "", so a caller falling back on it gets no
		/// URL.
		/// </summary>
		public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
		{
			
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// ExecuteService hooks use code ILBO0019, which no outer member in this class records. The
		/// service name is by ref but left as passed.
		/// </summary>
		public System.Boolean ExecuteService_Start(ref System.String sServiceName)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after the service stage without looking at the service name.
		/// </summary>
		public System.Boolean ExecuteService_End(ref System.String sServiceName)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("acsyshlpattrbprhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true even for a failed service and leaves ex unchanged.
		/// </summary>
		public System.Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("acsyshlpattrbprhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes a method label, an error code and an error text, and adds them as one message to
		/// the session's message object. Every try/catch member in this class calls it, apart from
		/// the constructor hooks.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a request, and the session or its
				// "SessionManager" entry may be missing. Any NullReferenceException or
				// InvalidCastException from this lookup falls into the empty catch below.
				ISessionManager ISManager=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg=ISManager.GetMessageObject();
				// Passes the code first, then the text, then the label, with string.Empty and "5"
				// as fixed trailing arguments on every call.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// The asynchronous Begin and End hooks have no try/catch and exist only in a Dictionary
		/// form or with no context argument. Any exception from them would reach the caller
		/// unwrapped and unrecorded.
		/// </summary>
		public System.Boolean BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<System.String,System.Object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true, leaving the callback, request state and context items unused.
		/// </summary>
		public System.Boolean BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<System.String,System.Object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Takes only the IAsyncResult and answers true without inspecting it.
		/// </summary>
		public System.Boolean EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Receives the service result by ref and leaves it as passed, returning true whatever it
		/// holds.
		/// </summary>
		public System.Boolean EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves all the by-ref session objects as the caller passed them.
		/// </summary>
		public System.Boolean BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Answers true before the service runs, so a caller that skips the service on false always
		/// proceeds.
		/// </summary>
		public System.Boolean BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true whatever bServiceResult holds after the asynchronous service.
		/// </summary>
		public System.Boolean EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves the passed exception in place.
		/// </summary>
		public System.Boolean EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without reading the IAsyncResult or the session objects.
		/// </summary>
		public System.Boolean EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true on the Begin error path; ex stays as passed.
		/// </summary>
		public System.Boolean BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<System.String,System.Object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Answers true without using the callback or the request state.
		/// </summary>
		public System.Boolean BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// The IAsyncResult is by ref yet left unchanged; the hook answers true.
		/// </summary>
		public System.Boolean EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true on the BeginExecuteService error path without touching ex.
		/// </summary>
		public System.Boolean BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true on the EndExecuteService error path, leaving ar and ex as passed.
		/// </summary>
		public System.Boolean EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Last asynchronous hook. It returns true and leaves bServiceResult and every other ref
		/// argument as the caller passed them.
		/// </summary>
		public System.Boolean BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<System.String,System.Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
			return true;
		}
	}
}
