using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace acsyshelp_
{
	/// <summary>
	/// Implements all three interfaces on one type, so a single instance can be handed to the
	/// runtime wherever any of them is expected; no constructor is declared, so the
	/// compiler-supplied parameterless one is used and creating the object does no work.
	/// </summary>
	public class AcsysInfoHelper : IILBO, IContext, IIlboCallOut
	{
        #region IILBO Members

        /// <summary>
        /// Answers every control ID with null, so a caller gets no control from this object for any
        /// ID, including an empty or null one.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Any exception raised inside this block is reported with code ILBO0004, the same code
            // the GetControl_ stage hooks use further down.
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                // The ID is wrapped in escaped quotes, so an ID of btnOk is recorded as ep_ui_prf
                // : GetControl(sControlID = "btnOk") and an empty ID still shows as a pair of
                // quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies the message and keeps the original as InnerException
                // with its stack trace, so callers catching a specific exception type see only
                // System.Exception at the outer level and must look inside for the original.
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Answers every link, item name and instance with an empty string rather than null, so
        /// callers can treat the result as text without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                string sReturn;

                // The empty string is assigned before the return so the local is definitely
                // assigned, as C# requires before a local is read.
                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                // nInstance is a long and is concatenated without quotes through its ToString, so
                // instance 3 of item Qty under link L1 is recorded as sLinkID = "L1",
                // sDataItemName = "Qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is quoted in the report; a null value appears as two adjacent quotes
                // because C# string concatenation treats null as an empty string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed; XmlNode is a reference type, so any edit here would be
        /// seen by the caller, and none is made.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node is inlined through OuterXml, so the recorded message grows with
                // the serialized size of the screen node, and its markup sits between the escaped
                // quotes unchanged.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name; there is no lookup table behind it, so no name
        /// yields a variable object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable IGlobalVar;

                // Null is assigned explicitly so the local is definitely assigned before the
                // return.
                IGlobalVar = null;

                return IGlobalVar;
            }
            catch (Exception ex)
            {
                // Reported with code ILBO0008, which the ref overloads of GetVariable further down
                // share.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string without acting on
        /// any of them, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before entering the try because C# rejects a return
            // while an out parameter is still unassigned, and setting it here covers the return
            // inside the try.
            sTargetURL = "";
            try
            {
                // A result of true together with an empty sTargetURL is all the caller receives
                // from this method, whatever event was named.
                return true;
            }
            catch (Exception ex)
            {
                // This top-level variant rethrows after recording, whereas the PerformTask_ stage
                // hooks further down record and then return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, so a caller iterating over the count
        /// makes a single pass; GetDataItem returns empty text for that instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                long nTotalItems;

                // The count is fixed at 1, not 0, so a caller that skips items with no instances
                // will still visit this one once.
                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; the three PreProcess methods differ only in the method
        /// text and error code they would record, ILBO0011, ILBO0012 and ILBO0013 in turn.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No arguments appear in the recorded text because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Same behaviour as PreProcess1, with ILBO0012 as its reporting code.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Same behaviour as PreProcess1, with ILBO0013 as its reporting code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Does nothing; it records under ILBO0002, the code every ResetControls_ stage hook also
        /// uses, so only the method text prefix tells the two families apart in the message list.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the node comes back exactly as the caller
        /// passed it.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The tab name is quoted and the node is inlined through OuterXml, reported under
                // ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab and task name pair, leaving the node as
        /// passed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Both names are quoted and the node is inlined, reported under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, never null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                // Reported under ILBO0018, which the three GetDisplayURL_ stage hooks share.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value; nothing is kept, so GetContextValue returns null
        /// even straight after a call here with the same name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated unquoted through its ToString, so
                // the integer 42 shows as sContextValue = 42 and a null value leaves nothing after
                // the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Always returns null whatever the context name, like GetContextValue_Start and _End
        /// below.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            // Failures here are recorded under ILBO0014, the code shared with all six
            // GetContextValue_ stage hooks.
            try
            {
                object sValue;

                // The local is set to null before being returned, so the declared object type
                // carries no value of its own.
                sValue = null;

                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true without reading or replacing the context items; since the dictionary is
        /// passed by ref, assigning a new one here would change the caller's variable, and no
        /// assignment is made.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks skip FillMessageObject and only wrap and rethrow, so a
                // failure in any of them leaves no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload above, for callers that hold context items in a
        /// non-generic Hashtable whose keys and values are untyped objects.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves the context items untouched, the same answer as
        /// Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of the overload above, with the same result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves the context items untouched; like every Constructor hook it
        /// records nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of the overload above, with the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true for the last Constructor stage as for the earlier ones; the caller's
        /// dictionary variable is not reassigned.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of the overload above, with the same result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Empty hook; every InitializeControls stage records the same text, acsyshlpacinfohlp :
        /// InitializeControls(), with code ILBO0001, so the entries do not say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The context items are not written into the message text, so only the fixed
                // method text and the exception message are recorded.
                FillMessageObject("acsyshlpacinfohlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above; it likewise leaves the context items as
        /// passed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty hook with the same fixed report text and code as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Receives an exception by ref as exx and leaves it as passed; reassigning exx here, to
        /// null or to a new exception, would change what the caller holds, and no such assignment
        /// is made.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable ex is separate from the exx parameter, so this report
                // describes a failure inside the handler itself, not the exception it was handed.
                FillMessageObject("acsyshlpacinfohlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, with the same handling of exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty hook; all ResetControls stages record acsyshlpacinfohlp : ResetControls() with
        /// code ILBO0002 and no arguments.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of the overload above; the context items are neither read nor
		/// replaced.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}

        /// <summary>
        /// Empty hook with the same report text and code as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves the exception passed in exx untouched; a failure here is recorded from the
        /// separate catch variable ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty hook; all AddViewInfo stages record acsyshlpacinfohlp : AddViewInfo() with code
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref in addition to the context
        /// items, but does not read or reassign either, so the caller's references are unchanged on
        /// return.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The session manager and context handed in are not used for reporting;
                // FillMessageObject looks up its own session manager from the web session.
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, with the same ref parameters left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty final AddViewInfo hook; the session manager and context references come back as
        /// passed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Takes the context items, session manager, session context and an exception, all by ref,
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The report uses the local catch variable ex, not the exx parameter, so it
                // describes a failure of this handler.
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID; sControlID is passed by ref but is not rewritten, so
        /// the caller's ID variable keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004 with the quoted ID, as in the top-level GetControl but
                // with the acsyshlpacinfohlp prefix.
                FillMessageObject("acsyshlpacinfohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID, the same answer as GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null while handed an exception in exx, which it leaves as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                // Recorded from the catch variable ex, which is distinct from the exx parameter.
                FillMessageObject("acsyshlpacinfohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                IControl ctlReqd = null;

                return ctlReqd;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance; all three key parameters are
        /// passed by ref and none is rewritten.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                // Records the same argument text as the top-level GetDataItem, under the
                // acsyshlpacinfohlp prefix and ILBO0005.
                FillMessageObject("acsyshlpacinfohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same answer as GetDataItem_Start, with the ref arguments
        /// left unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string while handed an exception in exx, which it leaves as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                // The report uses the local catch variable ex, so it describes a failure of this
                // handler rather than exx.
                FillMessageObject("acsyshlpacinfohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching the top-level GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                long nTotalItems;

                // Fixed at 1, so a caller sizing a loop or array from this count gets one slot.
                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006 with both names quoted.
                FillMessageObject("acsyshlpacinfohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                long nTotalItems;

                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns 1, the same answer as GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                long nTotalItems;

                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                long nTotalItems;

                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns 1 while handed an exception in exx, which it leaves as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                long nTotalItems;

                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                long nTotalItems;

                nTotalItems = 1;

                return nTotalItems;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Stores nothing; sValue arrives by ref and is not rewritten, so the caller's value is the
        /// same after the call.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records link, item, instance and value under ILBO0007; a null sValue prints as
                // two adjacent quotes.
                FillMessageObject("acsyshlpacinfohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Stores nothing, the same as SetDataItem_Start, and rewrites none of the ref arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Here the exception handed in is the parameter ex and the catch variable is exx, the
        /// reverse of the naming in the InitializeControls handlers; the report uses exx.Message,
        /// the handler's own failure.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // exx is the local catch variable in this method, so its message is the one
                // recorded, not that of the ex parameter.
                FillMessageObject("acsyshlpacinfohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acsyshlpacinfohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Overloads the top-level GetVariable by taking the name by ref plus context items, so C#
        /// picks this one only when the caller writes ref; it also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable IGlobalVar;

                IGlobalVar = null;

                return IGlobalVar;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008 with the quoted variable name.
                FillMessageObject("acsyshlpacinfohlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable IGlobalVar;

                IGlobalVar = null;

                return IGlobalVar;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true and an empty target URL; on failure the catch records the call and returns
        /// false, so no exception leaves this method.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Set before the try so that both the return true and the return false paths leave the
            // out parameter assigned to an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // false is the only failure signal the caller gets here, with sTargetURL left
                // empty from the assignment above.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref and reads or reassigns none of them, then returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The message object IMsg passed in is not used here; FillMessageObject fetches
                // its own message object from the web session.
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and leaves every ref service argument as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; the flag arrives by ref and is not read or
        /// rewritten, so the caller's service result is unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, with the same treatment of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true for the final PerformTask stage and does not read bServiceResult, so a
        /// false service result does not change the answer here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true while handed an exception by ref as ex, which it leaves as passed; the
        /// catch variable is named ex1 so the two do not clash.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // The report uses ex1, the failure of this handler, and the handler then returns
                // false rather than rethrowing.
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as passed; both are by ref, so reassigning either
        /// here would change the caller's variable, and neither is reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Records under ILBO0010, inlining the full node through OuterXml.
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Does nothing for any tab name, so no tab receives special handling from this hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010 like the other UpdateScreenData stages, so the entry
                // does not name this stage.
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty final UpdateScreenData hook; the node comes back as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves the exception given as ex untouched; a failure of the handler itself is caught as
        /// ex1 and reported.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded as acsyshlpacinfohlp : PreProcess1() under ILBO0011.
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true, the same answer as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true while handed an exception in ex, which it leaves as passed; ex1 holds any
        /// failure of the handler itself.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true; it takes only the context items, with no service result parameter to
        /// inspect.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true, the same answer as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true while leaving the exception passed in ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true; like the PreProcess2 counterpart it receives only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true, the same answer as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true while leaving the exception passed in ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// GetContextValue stage hooks return null, as GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextName and the context items arrive by ref and are returned to the caller
            // unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null whatever the context name and leaves the ref arguments unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null while handed an exception in ex, which it leaves as passed; a failure of
        /// the handler is caught as ex1.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Stores nothing; the value arrives by ref as object and is not rewritten, so a caller's
        /// boxed value or reference is the same after the call.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is concatenated unquoted through its ToString under ILBO0015, so a
                // string value shows without quotes, unlike the quoted context name.
                FillMessageObject("acsyshlpacinfohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Stores nothing, the same as SetContextValue_Start.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves the exception given as ex unchanged; ex1 reports any failure of the handler
        /// itself.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Adds nothing to the screen node for any tab, so the node returns as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0016 with the tab name quoted and the node inlined.
                FillMessageObject("acsyshlpacinfohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty final GetScreenData hook; the node returns as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves the exception given as ex unchanged; ex1 reports any failure of the handler
        /// itself.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Takes no context items, so unlike most stage hooks it has a single version rather than a
        /// Dictionary and Hashtable pair; it leaves its ref arguments unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0017 with both names quoted and the node inlined.
                FillMessageObject("acsyshlpacinfohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty final GetTaskData hook, also with a single version.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves the exception given as ex unchanged; ex1 reports any failure of the handler
        /// itself.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab name; it has one version only, since it takes no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018 with the quoted tab name.
                FillMessageObject("acsyshlpacinfohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty URL, the same answer as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty URL while handed an exception in ex, which it leaves as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                string sReturn;

                sReturn = "";

                return sReturn;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name, which is passed by ref and not rewritten.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the three ExecuteService hooks, so an entry with that
                // code always comes from one of them.
                FillMessageObject("acsyshlpacinfohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true, the same answer as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpacinfohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true while handed an exception in ex, which it leaves as passed; ex1 reports any
        /// failure of the handler itself.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpacinfohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
        }

        /// <summary>
        /// Posts one entry to the message object of the current web session and never throws, which
        /// matters because every catch above calls it just before rethrowing or returning false; if
        /// it threw, that exception would replace the one being reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager;
                // HttpContext.Current is null outside a web request and Session can be null when
                // session state is off; a missing SessionManager key gives null and the next line
                // then throws, while a value of another type makes the cast throw, and the empty
                // catch below absorbs each of these so the report is silently dropped.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg;
                // The message object is fetched on each call rather than cached, since the class
                // has no fields to hold it.
                IMsg = ISManager.GetMessageObject();

                // Arguments go in the order error code, message text, method text, an empty string
                // and the literal "5"; for example GetVariable("x") failing with "boom" posts
                // ILBO0008, boom and ep_ui_prf : GetVariable(sVariable = "x").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }

        #endregion
        #region IILBO Optional Members
        /// <summary>
        /// Returns true without invoking cb or reading reqState, so nothing is started or signalled
        /// from this hook.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb is not invoked and the context items are not touched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar, so the asynchronous result it is given is not inspected
        /// here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as the caller
        /// passed it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the session and service references it receives by ref are not read or
        /// reassigned, and cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service call with no change to its ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving the flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception passed in ex as it was; like all the asynchronous
        /// hooks it has no try, so nothing is recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception passed in ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb is not invoked, so nothing asynchronous is started from this hook.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref and is not reassigned, so the caller's result object
        /// is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception passed in ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reassigning ar or ex, both passed by ref.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region IILBO Optional Members
        /// <summary>
        /// Sits in a second region with the same name as the one above; regions are only editor
        /// markers in C#, so the repeated name has no effect on compilation.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }

}
