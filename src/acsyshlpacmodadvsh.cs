/*
 * Answers each screen callback with a fixed default and keeps no state: lookups of controls,
 * variables and context values give null, data items and URLs give an empty string, instance
 * counts give 1, and boolean hooks give true. Most hooks come in pairs that take either a
 * Dictionary<string, object> or a Hashtable of context items, and the two members of a pair behave
 * alike. With no fields, calls may come in any order, and ref arguments go back as received. Where
 * a try block throws, most handlers record a message through FillMessageObject, which writes to
 * the session's message object, and then rethrow the error wrapped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace acsyshelp_
{
	 /// <summary>
	 /// The class declares no fields and no constructor, so C# supplies a public parameterless one.
	 /// Every instance therefore answers each call the same way, whether one object is created per
	 /// request or reused.
	 /// </summary>
	 public class acsyshlpacmodadvsh : IILBO,IContext,IIlboCallOut
	  {
		 #region "IILBO"

		/// <summary>
		/// Get the control object for the return value.
		/// </summary>
		/// <param name="sControlID">control ID</param>
		/// <returns>The control object.</returns>
		public IControl GetControl(string sControlID)
		{
			// The try block holds only the return, so the result is null for any control ID,
			// including null or empty IDs. A caller receives no control object and must test for
			// null before using the result.
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				// Builds the method label from the fixed prefix and the ID. For sControlID btnOk
				// the label reads ep_ui_prf : GetControl(sControlID = "btnOk"), and a null ID
				// concatenates as empty text, giving sControlID = "". The label goes to
				// FillMessageObject with code ILBO0004 before the error is passed on.
				FillMessageObject("ep_ui_prf" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wraps the error instead of using a bare throw, so callers receive a plain
				// Exception with the same message. The original exception, its type and its stack
				// trace stay reachable through InnerException. A catch for a specific exception
				// type further up would not match this wrapper.
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
			try
			{
			// Gives an empty string for any link ID, item name and instance number, so every data
			// item reads as blank. nInstance is not checked: zero, negative and very large values
			// all give the same result.
			return "";
			}
			catch (Exception ex)
			{
			// nInstance is a long and appears unquoted in the label. For sLinkID L1, item code and
			// instance 3, the label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
			// "code", nInstance = 3), and it is recorded with code ILBO0005.
			FillMessageObject("ep_ui_prf" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
			}

		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
		// The try block is empty, so the incoming sValue is dropped. A later GetDataItem for the
		// same link, item and instance still returns an empty string, because nothing is stored
		// between the two calls.
		try
		{
		}
		catch (Exception ex)
		{
		// Unlike most labels here, this one carries the value being written. The whole sValue text
		// therefore ends up in the session message, and long values give equally long labels.
		FillMessageObject("ep_ui_prf" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
		// Does nothing with the tab name or the XML node, so the node comes back to the caller
		// exactly as it was passed in.
		try
		{
		}
		catch (Exception ex)
		{
				// Reads nodeScreenInfo.OuterXml while building the label. If nodeScreenInfo is
				// null, the handler itself raises a NullReferenceException, which leaves the
				// method before FillMessageObject records ILBO0010 and before the wrapping throw.
				FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		/// <summary>
		/// Get the variable object from the execution context.
		/// </summary>
		/// <param name="sVariable">variable name</param>
		/// <returns>variable</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			// Gives null for any variable name, so no global variable is resolved through this
			// object, and callers must treat the result as absent.
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try block because an out parameter must be definitely assigned
			// before the method returns. Doing it first covers the return in the try block and
			// leaves sTargetURL empty on the success path.
			sTargetURL = "";
			try
			{
			// Gives true for every control, event name and details string without inspecting any
			// of them. Every event therefore produces true together with an empty sTargetURL.
			return true;
			}
			catch (Exception ex)
			{
				// This top-level PerformTask records ILBO0009 and then rethrows, while the
				// PerformTask_ hooks further down record the same code and return false. A caller
				// of this method sees an exception, not a false result.
				FillMessageObject("ep_ui_prf" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
	/// It returns the number of occurrence for the specified root item.
	/// </summary>
	/// <returns>long</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			// Reports exactly one instance for any link and item name, including unknown ones. A
			// caller looping over the count makes a single pass, and that pass reads an empty
			// string from GetDataItem.
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

			/// <summary>
			/// PreProcess1, PreProcess2 and PreProcess3 each return true at once. They differ only
			/// in the label and error code their handlers record: ILBO0011, ILBO0012 and ILBO0013
			/// respectively.
			/// </summary>
			public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
								FillMessageObject("ep_ui_prf" + " : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
			FillMessageObject("ep_ui_prf" + " : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Clear the values of the Controls on this ILBO.
		/// </summary>
		public void ResetControls()
		{
			// The try block is empty, so no control value changes. Controls keep whatever values
			// they held before the call.
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Leaves nodeScreenInfo untouched, so the caller's XML node keeps whatever children
			// and attributes it had on entry, and nothing is added for the named tab.
			try
			{
			}
			catch (Exception ex)
			{
			// Embeds the node's entire OuterXml in the ILBO0016 label. As in UpdateScreenData, a
			// null node raises a NullReferenceException inside this handler before any message is
			// recorded.
			FillMessageObject("ep_ui_prf" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
		try
		{
		}
		catch (Exception ex)
		{
				// The label includes both the task name and the full outer XML of the node, so the
				// recorded message grows with the size of the screen node. A null node fails here
				// in the same way as in GetScreenData.
				FillMessageObject("ep_ui_prf" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty string for every tab name, including null, so this object never
				// produces a display URL.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
			/// The ILBO returns a value to the context value provided to it.
			/// </summary>
			/// <param name="sContextName">The name that identifies the context value.</param>
			/// <param name="sContextValue">The value of the context.</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
		// Accepts any context name and value and keeps neither, so a following GetContextValue for
		// the same name still yields null.
		try
		{
		}
		catch (Exception ex)
		{
		// sContextValue is an object joined into the string, so its ToString text appears without
		// quotes, and a null value adds nothing. For name Mode and value null, the label ends with
		// sContextValue = ) and is recorded with code ILBO0015.
		FillMessageObject("ep_ui_prf" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		/// <summary>
		/// Get the context value from the ILBO.
		/// </summary>
		/// <param name="sContextName">The name that identifies the context value.</param>
		/// <returns>Object</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
			// Returns null for every context name, as the GetContextValue_Start, _End and
			// _ErrHdlr hooks below do.
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
		// Returns true for any context map. The Dictionary and Hashtable overloads of each
		// Constructor_ hook have the same body, so a caller gets the same result whichever
		// collection type it holds.
		try
		{
		return true;
		}
		catch (Exception ex)
		{
		// The Constructor_ handlers skip FillMessageObject. An error here reaches the caller
		// wrapped in a new Exception, but no message is added to the session's message object.
		throw new Exception(ex.Message, ex);
		}
		}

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
		/// Constructor_After_AddViewInfo, Constructor_After_InitializeControls and Constructor_End
		/// also return true and leave htContextItems as passed. The map is taken by ref, so
		/// reassigning it would reach the caller, but none of these bodies do so.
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

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// The body is empty, so htContextItems is neither read nor changed. The handler uses
			// the literal acsyshlpacmodadvsh as its prefix instead of the ep_ui_prf prefix of the
			// top-level IILBO methods, with InitializeControls() as the method name and code
			// ILBO0001.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does no work, like the _Start pair. A failure would be recorded under the same
		/// InitializeControls() label and code ILBO0001, so the message alone does not tell which
		/// InitializeControls hook raised it.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the pending exception as ref exx but neither reads nor replaces it, so the
		/// caller keeps its own exception. The catch variable is named ex because C# rejects a
		/// local that reuses a parameter's name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ResetControls_Start, _End and _ErrHdlr all have empty bodies. They share the
		/// ResetControls() label and code ILBO0002, the same code the top-level ResetControls
		/// records.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks record AddViewInfo() with code ILBO0003 on failure. _Start takes
		/// only the context map, while the _After_Context, _End and _ErrHdlr hooks also receive the
		/// session manager and context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ISManager and ISMContext arrive by ref and are returned untouched, so the caller's
		/// session manager and context references point to the same objects after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores the pending exception exx and returns normally, so the error reported to this
		/// hook is neither recorded nor rethrown here.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			// Returns null for every ID. Here htContextItems comes before sControlID, while the
			// GetDataItem hooks put the context map last, so calls must follow each hook's own
			// parameter order.
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			// Also returns null, whatever _Start returned. sControlID is passed by ref but left
			// unchanged, so the caller keeps the same ID it passed.
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			// Returns null and ignores exx, so a failed lookup ends with no control and no
			// exception from this hook.
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			// The parameters come by ref, yet the body changes none of them. sLinkID,
			// sDataItemName and nInstance stay as the caller sent them, and the result is an empty
			// string.
			return "";
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			return "";
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return "";
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			return "";
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			// Gives an empty string and leaves exx as received. Its label and code ILBO0005 match
			// those of the _Start and _End hooks.
			return "";
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			return "";
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			// Returns 1 like the top-level GetDataItemInstances, so the _Start, _End and _ErrHdlr
			// hooks all agree on a single instance whatever the link or item.
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			return 1;
			}
			catch (Exception ex)
			{
			FillMessageObject("acsyshlpacmodadvsh" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		// Drops sValue like SetDataItem does. Although every argument is ref, this body leaves all
		// of them unchanged.
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		/// <summary>
		/// Here the exception parameter is named ex, so the catch variable is exx, the reverse of
		/// the InitializeControls and AddViewInfo error hooks. The recorded message and the rethrow
		/// use exx, not the ex passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		/// <summary>
		/// Overloads the top-level GetVariable, set apart by the ref string and the context map. A
		/// call with a single plain string argument binds to the one-parameter version, and both
		/// versions give null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Treats the events raised by the page.
		/// </summary>
		/// <param name="sControlID">The identification of the control who raises the event.</param>
		/// <param name="sEventName">The event being raised.</param>
		/// <param name="sEventDetails">The details of the event.</param>
		/// <param name="sTargetURL">The target URL.</param>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// sTargetURL is set first so that both the return true below and the return false in
			// the handler leave the out parameter assigned, as C# requires.
			sTargetURL = "";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			// Returns false after recording ILBO0009 instead of rethrowing, and every PerformTask_
			// hook reports failure this way. The top-level PerformTask throws instead.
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
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
			}
		}

		/// <summary>
		/// The context, session manager, message object, launcher and data broker all arrive by ref
		/// and go back unchanged. Only sTargetURL is written, and it is set to an empty string.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by ref and is neither read nor changed, so this hook returns
		/// true whether the flag says the service succeeded or failed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Same body as the earlier PerformTask_ hooks: an empty target, a true result, and
			// false with ILBO0009 on failure.
			sTargetURL = "";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even though it is handed an exception in ex, which it leaves as
			// received. The catch uses exx, so its own error, not the incoming one, is the one
			// recorded.
			sTargetURL = "";
			try
			{
			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Takes the tab name and node by ref but changes neither. The handler embeds
			// nodeScreenInfo.OuterXml, so a null node fails inside the handler as it does in
			// UpdateScreenData.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Has the same empty body as the _Start and _End hooks, so no tab name is matched and
			// nothing in the node changes for any tab.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores the exception in ex and returns normally. A failure in its own try block
			// would be recorded with code ILBO0010 and rethrown wrapped from exx.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// PreProcess1_Start, _End and _ErrHdlr return true in both overloads, and the _ErrHdlr
			// form returns true even when it is given an exception.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true for any context map, like the other PreProcess2 hooks.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// The PreProcess3 hooks mirror the PreProcess2 set, including an _After_ExecuteService
			// step, and each one returns true in both overloads.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every context name, like GetContextValue().
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			// Returns null regardless of what _Start returned, so neither hook supplies a value
			// for any name.
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			// Also returns null and leaves ex as received, so a failed context lookup ends in null
			// rather than an exception.
			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		// Keeps neither the name nor the value, and the ref parameters come back unchanged, so a
		// caller reading sContextValue after the call sees what it passed.
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		// The GetScreenData hooks leave nodeScreenInfo unchanged and embed its OuterXml in the
		// ILBO0016 label on failure.
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
		FillMessageObject("acsyshlpacmodadvsh" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		// Unlike the other _Start and _End hooks, the GetTaskData hooks take no context map and
		// exist in one form only. The tab name, task name and node pass back unchanged.
		try
		{
		}
		catch (Exception ex)
		{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		try
		{
		}
		catch (Exception ex)
		{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
		throw new Exception(ex.Message, ex);
		}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
				FillMessageObject("acsyshlpacmodadvsh" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		public string GetDisplayURL_Start(ref string sTabName)
		{
			// The GetDisplayURL hooks take only the tab name, return an empty string and exist in
			// one form each, with no context map.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
					FillMessageObject("acsyshlpacmodadvsh" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
					FillMessageObject("acsyshlpacmodadvsh" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
					FillMessageObject("acsyshlpacmodadvsh" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
			}
		}

			/// <summary>
			/// Called before a service is executed.
			/// </summary>
			/// <returns>true to continue execution.</returns>
			/// <param name="sServiceName">Service that is going to be executed</param>
	public bool ExecuteService_Start(ref string sServiceName)
	{
	try
	{
	// Returns true for any service name and leaves sServiceName as passed.
	return true;
	}
	catch (Exception ex)
	{
			FillMessageObject("acsyshlpacmodadvsh" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	throw new Exception(ex.Message, ex);
	}
	}

	/// <summary>
			/// Called after a service has been executed.
			/// </summary>
			/// <returns>true to continue execution.</returns>
			/// <param name="sServiceName">Service that was executed</param>
	public bool ExecuteService_End(ref string sServiceName)
	{
	try
	{
	return true;
	}
	catch (Exception ex)
	{
			FillMessageObject("acsyshlpacmodadvsh" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	throw new Exception(ex.Message, ex);
	}
	}

	/// <summary>
	/// Called when the execution of a service fails.
	/// </summary>
	/// <returns>true to continue execution.</returns>
	/// <param name="sServiceName">Service that was executed</param>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
	try
	{
	// Returns true whatever exception ex holds and leaves ex as received.
	return true;
	}
	catch (Exception exx)
	{
			FillMessageObject("acsyshlpacmodadvsh" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	throw new Exception(exx.Message, exx);
	}
	}


		#endregion IILBO
		 #region "IIlboCallOut"

		/// <summary>
		/// Records an error on the current HTTP session by fetching the object stored under the
		/// SessionManager key, asking it for the message object and adding one message. Every step
		/// sits in a try block whose empty catch discards any exception. A missing HttpContext, a
		/// missing or wrongly typed session entry, or a failing AddMessage leaves no trace, and the
		/// caller goes on to its own throw or return.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
		try
		{
		// System.Web.HttpContext.Current is null outside a request, and the session indexer yields
		// null for a missing key. Either case ends in a NullReferenceException that the empty
		// catch absorbs. A stored object of another type raises InvalidCastException, which is
		// absorbed as well.
		ISessionManager oSessManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
		IMessage oMessageObj = oSessManager.GetMessageObject();
		// Passes the error code first, then the message text, the method label, an empty fourth
		// argument and the constant text 5. This order differs from this method's own parameters,
		// where the label comes first.
		oMessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception) { }
		}

		/// <summary>
		/// The asynchronous hooks have no try block and no handler, so nothing is recorded through
		/// FillMessageObject for them. Each returns true without touching cb, reqState or the
		/// context map, and they take only the Dictionary form of the map.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		// Returns true without reading ar or bServiceResult, so the outcome does not depend on the
		// asynchronous result or on whether the service succeeded.
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		// Receives the exception by ref and returns true, leaving ex unchanged and recording
		// nothing.
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		return true;//True to continue execution. If false execution will be stopped.
		}


		 public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		 {
		 // The ExecuteService asynchronous hooks take no context map. _Start and _ErrHdlr receive
		 // the callback and request state, while the End hooks receive the IAsyncResult by ref and
		 // leave it as passed.
		 return true;//True to continue execution. If false execution will be stopped.
		 }

		  public bool EndExecuteService_End(ref IAsyncResult ar)
		 {
		 return true;//True to continue execution. If false execution will be stopped.
		 }

		 public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		 {
		 return true;//True to continue execution. If false execution will be stopped.
		 }
		 public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		 {
		 // Returns true like its neighbours and leaves both ar and ex as received.
		 return true;
		 }

		 public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		 {
		 // Receives bServiceResult by ref along with the context objects, and returns true without
		 // reading or changing any of them.
		 return true;//True to continue execution. If false execution will be stopped.
		 }

		#endregion IIlboCallOut
	}
}
