/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with members that answer fixed
 * defaults. Controls, variables and context values come back null, data items and display URLs
 * come back empty, instance counts come back 1, and constructor, pre-process, service and task
 * steps return true. Most members share one shape: a switch on a key with only a default branch,
 * inside a try whose catch records the error through FillMessageObject and rethrows it wrapped in
 * a new Exception. Most operations have a plain IILBO member plus _Start, _End and _ErrHdlr
 * variants, usually in a Dictionary<string, object> and a Hashtable overload; no member reads or
 * writes the context collections. The class has no fields, so the only state touched is the HTTP
 * session that FillMessageObject reads. The PerformTask_ variants that take context items report a
 * failure and return false rather than rethrowing.
 */
using System;
using System.Xml;using System.Web;using System.Collections.Generic;using System.Threading;

namespace  acsyshelp_
{

	/// <summary>
	/// The class declares no fields and its one constructor is empty, so an instance carries
	/// nothing between calls and any two instances answer every call the same way. Overloads that
	/// differ only in taking a generic Dictionary&lt;string, object&gt; or a non-generic Hashtable
	/// have identical bodies, so a change made to one overload has to be repeated in its twin to
	/// keep both callers seeing the same behaviour.
	/// </summary>
	public class IlboCallOutHelper2: Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext ,Plf.Ramco.WebCallout.Interface.IIlboCallOut

   {
		#region IILBO Members
	/// <summary>
	/// The switch on sControlID has only a default section, so every id reaches default and null
	/// comes back. A C# switch on a string sends null to default rather than throwing, so a null
	/// sControlID also yields null without reaching the catch. A case added above default must
	/// assign objControl, because the compiler requires it to be definitely assigned before the
	/// return.
	/// </summary>
	public  Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID )
		{
            // Anything placed in this try, including new switch cases, is covered by the catch
            // below. The catch records the failure under code ILBO0004 before rethrowing.
            try
            {
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;
            }
            catch (Exception ex)
            {
                // The label quotes the id, so an id of btnSave gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"). FillMessageObject runs before the throw, so
                // the entry reaches the session message object even if a caller later swallows the
                // new exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The wrapper keeps the original as InnerException but changes the outer type to
                // System.Exception. A caller that catches a specific exception type therefore has
                // to look at InnerException, which also holds the original stack trace.
                throw new Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Dispatches on sLinkID alone; sDataItemName and nInstance take no part in the choice and
		/// appear only in the error label. Every link, null included, falls to default and gets the
		/// empty string rather than null, so callers can compare or concatenate the result without
		/// a null check.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
		{
            try
            {
                // sRetVal has no initial value, so every case added to the switch must assign it
                // or the return below will not compile.
                string sRetVal;
               switch (sLinkID)
                {
                   default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;
            }
            catch (Exception ex)
            {
                // nInstance is a long and is written unquoted. For example, link ml, item c1 and
                // instance 3 give ... sDataItemName = "c1", nInstance = 3). The code ILBO0005 is
                // shared with every GetDataItem_ variant.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// The switch on sLinkID has no sections, so no value is stored for any link. sValue is
		/// dropped, and a following GetDataItem for the same link, item and instance still returns
		/// the empty string.
		/// </summary>
		public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
		{
            try
            {
                switch (sLinkID)
                {
                                  }
            }
            catch (Exception ex)
            {
                // sValue is copied into the label in full, so a long value produces an equally
                // long message entry under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// The switch on sTabName has no sections, so nodeScreenInfo is neither read nor altered
		/// for any tab. The caller's XML node leaves this call exactly as it arrived.
		/// </summary>
		public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
            try
            {
                switch (sTabName)
                {
                  
                }

            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole screen node, children included, into the message
                // text logged under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		/// <summary>
		/// Every variable name, including null, falls to default and yields null, so callers must
		/// be ready for a null IGlobalVariable whatever name they pass.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( string sVariable )
		{

            try
            {
                Ramco.VW.RT.Web.Controls.IGlobalVariable objGlobalVariable;

                switch (sVariable)
                {

                    
                    default:
                        objGlobalVariable = null;
                        break;
                }
                return objGlobalVariable;
            }
            catch (Exception ex)
            {
                // Failures here are recorded under ILBO0008, the same code the two GetVariable
                // overloads with context items use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// sTargetURL is set before the try, so it already holds the empty string when the body
		/// starts and keeps that value if anything in the try throws before the assignment below.
		/// </summary>
		public bool PerformTask(string sControlID ,string sEventName ,string sEventDetails ,out string sTargetURL )
		{
            sTargetURL = "";
            try
            {
                string sRetVal = "";
                // The key joins control id and event name with a dot, so btnSave and click give
                // btnSave.click, and a case label must use that joined form. C# concatenation
                // treats null as empty, so a null control id with event click gives .click and a
                // null pair gives a single dot.
                switch (sControlID + "." + sEventName)
                {
                    
                }
                // No case changes sRetVal, so the target URL handed back is the empty string for
                // every control and event.
                sTargetURL = sRetVal;

                // true is returned whenever the body completes; the only other exit is the rethrow
                // in the catch, so this member never returns false.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }	
				}
		/// <summary>
		/// The key is link and item joined by a dot, for example ml and c1 give ml.c1. Every pair
		/// falls to default and reports 1 instance, not 0, so a caller looping over instances makes
		/// one pass for any link and item.
		/// </summary>
		public long GetDataItemInstances( string sLinkID ,string sDataItemName )
		{
            try
            {
                long lngRetVal;
                switch (sLinkID + "." + sDataItemName)
                {
                  
                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006, shared with all GetDataItemInstances_ variants.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// The body only returns true, so the catch is not reached as written. It records under
		/// ILBO0011 and rethrows if code added to the try fails.
		/// </summary>
		public bool PreProcess1()
	    {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Same pattern as PreProcess1 but reports under ILBO0012, so failures in the two steps can
		/// be told apart in the message object.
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
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Reports under ILBO0013; like the other two pre-process steps it returns true
		/// unconditionally.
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
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// The try is empty, so nothing is reset and the catch cannot run. Code ILBO0002 is shared
		/// with the ResetControls_ variants, whose labels use the acsyshlpconsprmhlp prefix instead
		/// of ep_ui_prf.
		/// </summary>
		public void ResetControls() 
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		/// <summary>
		/// No switch sections exist, so no data is written into nodeScreenInfo for any tab; the
		/// node comes back unchanged.
		/// </summary>
		public  void GetScreenData( string sTabName, XmlNode nodeScreenInfo ) 
		{
            try
            {
                switch (sTabName)
                {                  
                }
            }
            catch (Exception ex)
            {
                // Failures here use ILBO0016; the label embeds the serialised node just as
                // UpdateScreenData does.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Only sTabName drives the switch; sTaskName appears only in the error label, so the same
		/// (empty) handling applies to every task on a tab.
		/// </summary>
		public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
        {
            try
            {
                switch (sTabName)
                {
                   
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Every tab, null included, reaches default and gets the empty string as its display URL.
		/// </summary>
		public string GetDisplayURL( string sTabName ) 
		{
          
            try
            {
                string sRetVal;
                switch (sTabName)
                {
                    default:
                        sRetVal = "";
                        break;
                }
                // sRetVal must be assigned in any new case, or this return will not compile.
                return sRetVal;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// With only a default section that breaks, the value is dropped for every name. A
		/// following GetContextValue with the same name still yields null, because neither member
		/// keeps anything.
		/// </summary>
		public void SetContextValue( string sContextName,object sContextValue ) 
		{
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined with +, so its ToString text is used and null
                // becomes empty, giving ... sContextValue = ) in the label under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// The default here is null, as in the GetContextValue_Start, _End and _ErrHdlr hooks.
		/// Changing either default changes what callers receive for unknown names.
		/// </summary>
		public object GetContextValue( string sContextName )
		   { 
            // Any exception here is logged under ILBO0014 and rethrown wrapped, as in the other
            // plain IILBO members.
            try
            {
                object objRetVal;
                // A case added here decides what callers get for that name. The shared default
                // still covers every other name, including null.
                switch (sContextName)
                {
                   default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        #endregion IILBO Members


        #region IContext Members

        #endregion IContext Members
       #region IILBO Members with Params....
        /// <summary>
        /// Returns true with no work. Unlike most members, the catch rethrows without calling
        /// FillMessageObject, so a failure added here would leave no entry in the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the Constructor_Start above, with the same body; the context items are
        /// passed by ref but neither read nor replaced.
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
        /// Returns true; like every Constructor_ variant, its catch rethrows without recording a
        /// message.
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
        /// Hashtable twin of Constructor_After_AddViewInfo; the result and error handling are
        /// identical.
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
        /// Returns true. The ref context collection is left as given, so the caller's reference and
        /// contents are unchanged.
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
        /// Hashtable twin of Constructor_After_InitializeControls with the same true result and
        /// unrecorded rethrow.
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
        /// Returns true; like the other constructor steps, it does no work and records nothing on
        /// failure.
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
        /// Hashtable twin of Constructor_End.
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
        /// The try is empty, so the catch cannot run as written. All six InitializeControls_
        /// members share the label acsyshlpconsprmhlp : InitializeControls() and code ILBO0001, so
        /// their entries cannot be told apart by text.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with an identical empty body.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; any code added here gets the same ILBO0001 recording and wrapped rethrow as
        /// the start step.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named exx, which leaves the name ex free for the catch
        /// variable. exx is passed by ref but neither read nor reassigned, so the caller's
        /// exception variable keeps whatever it held.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is likewise untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the ResetControls_ variants all log under acsyshlpconsprmhlp :
        /// ResetControls() with code ILBO0002, the same code the plain ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Empty body; no controls are changed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// exx is received by ref and left unchanged. An assignment to it here would replace the
        /// caller's exception variable, because the parameter is by reference.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty body; every AddViewInfo_ variant logs under acsyshlpconsprmhlp : AddViewInfo()
        /// with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// ISManager and ISMContext arrive by ref alongside the context items. None of them is
        /// reassigned, so the caller's session manager and context references come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context; the session manager and context are
        /// likewise left as given.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Empty body that takes the same session manager and context as the after-context step and
        /// leaves both untouched.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Adds the exception, by ref, to the session manager and context of the other AddViewInfo_
        /// steps. None of the four parameters is read or reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// sControlID is by ref but never reassigned, so the caller's id is unchanged. Like the
        /// plain GetControl, every id, null included, yields null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A case added below default must assign objControl before the return, or the code
                // will not compile.
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetControl_Start; same null result for every id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same switch as GetControl_Start, so this end step also answers null for every id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for every id whatever exx holds; exx is neither inspected nor replaced.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl objControl;
                switch (sControlID)
                {
                    default:
                        objControl = null;
                        break;
                }
                return objControl;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Unlike the plain GetDataItem, the link, item and instance come by ref ahead of the
        /// context items, but none is reassigned. Every link yields the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                string sRetVal;
                switch (sLinkID)
                {
                   default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sRetVal;
                switch (sLinkID)
                {
                   default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same dispatch on sLinkID alone and the same empty-string result as the start step.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                string sRetVal;
                switch (sLinkID)
                {
                   default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sRetVal;
                switch (sLinkID)
                {
                    default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;

            }
            catch (Exception ex)
            {
               
                // Recorded under ILBO0005 with the same label text as the other GetDataItem
                // members, so the prefix is the only way to tell this family from the plain
                // member.
                FillMessageObject("acsyshlpconsprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns the empty string for every link regardless of exx, which is left untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string sRetVal;
                switch (sLinkID)
                {
                    default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sRetVal;
                switch (sLinkID)
                {
                    default:
                        sRetVal = "";
                        break;
                }

                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Same dot-joined key as GetDataItemInstances, and the same answer of 1 for every link and
        /// item pair.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                long lngRetVal;
                // A case label must be the joined form, for example ml.c1. A null link with item
                // c1 gives .c1.
                switch (sLinkID + "." + sDataItemName)
                {
                    
                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                long lngRetVal;
                switch (sLinkID + "." + sDataItemName)
                {
                    
                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Reports 1 instance for every pair, like the start step.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                long lngRetVal;
                switch (sLinkID + "." + sDataItemName)
                {

                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                long lngRetVal;
                switch (sLinkID + "." + sDataItemName)
                {

                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns 1 for every pair and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long lngRetVal;
                switch (sLinkID + "." + sDataItemName)
                {

                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long lngRetVal;
                switch (sLinkID + "." + sDataItemName)
                {

                    default:
                        lngRetVal = 1;
                        break;
                }

                return lngRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The switch has no sections, so sValue is dropped and none of the ref arguments is
        /// reassigned. The caller sees its link, item, instance and value unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                 
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                   
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Empty dispatch; nothing is stored for any link.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                   
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                   
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// The exception parameter is named ex, and C# does not let a catch variable reuse the name
        /// of a parameter in scope. That is why the catch below uses ex1, and its message, not the
        /// parameter's, is logged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sLinkID)
                {
                 
                }

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr; ex is untouched and ex1 names the caught
        /// exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sLinkID)
                {
                   
                }

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Overloads the plain GetVariable by taking the name by ref plus the context items. Every
        /// name yields null, and the name is not reassigned.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                Ramco.VW.RT.Web.Controls.IGlobalVariable objGlobalVariable;

                switch (sVariable)
                {             
                    default:
                        objGlobalVariable = null;
                        break;
                }
                return objGlobalVariable;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of the GetVariable overload above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                Ramco.VW.RT.Web.Controls.IGlobalVariable objGlobalVariable;

                switch (sVariable)
                {

                    
                    default:
                        objGlobalVariable = null;
                        break;
                }
                return objGlobalVariable;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Unlike the plain PerformTask, a failure here is recorded and then answered with false
        /// rather than rethrown. Setting sTargetURL before the try matters because the catch
        /// returns normally, and C# requires an out parameter to be assigned on every path that
        /// returns.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Dot-joined key as in PerformTask, for example btnSave.click. Only default
                // exists, so every control and event completes with true.
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false after recording the message turns a failure into a false result,
                // so callers learn of it from the return value and the message object, not from an
                // exception.
                return false;
            }


        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }

        /// <summary>
        /// Takes the context, session manager, message object, launcher and data broker by ref but
        /// uses none of them and reassigns none. Returns true for every control and event, or false
        /// after recording a failure.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }


        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }

        /// <summary>
        /// Same shape as the after-context step and the same true result. The ref service objects
        /// come back as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so this step returns true
        /// whatever the service result was and leaves the caller's flag as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is likewise
        /// untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                          , ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
                          , ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
                          , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }


        /// <summary>
        /// Returns true regardless of bServiceResult. Only a failure inside the try, which records
        /// under ILBO0009, gives false.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
                                       , ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext
                                       , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg
                                       , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
                                       , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }


        /// <summary>
        /// The parameter ex takes the name, so the catch uses ex1. The method returns true whatever
        /// ex holds, and false only if its own body fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID + "." + sEventName)
                {
                    default:
                        break;
                }

                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }


        }

        /// <summary>
        /// Only default exists, so every tab passes through with nodeScreenInfo unchanged and the
        /// ref tab name not reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    
                    default:
                        break;

                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                   
                    default:
                        break;

                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty body; nothing is written into the screen node for any tab. Failures would record
        /// under ILBO0010 like the rest of the UpdateScreenData family.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty body; the node and tab name come back as given.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The parameter ex is left as passed, and the catch is named ex1 to avoid clashing with
        /// it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true with no work; the catch would record under ILBO0011 and rethrow wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever ex holds, and ex is not reassigned.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true; failures would go under ILBO0012 with the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the context items, with no service result parameter, and returns true
        /// unconditionally.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; labelled PreProcess2() under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed; ex1 names the caught exception.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true; failures would be recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the context items and returns true unconditionally.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; labelled PreProcess3() under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every name, like the plain GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The name is received by ref but not reassigned. Failures record under ILBO0014 and
            // rethrow wrapped.
            try
            {
                object objRetVal;
                switch (sContextName)
                {                    
                    default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, giving null for every name, null included.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                object objRetVal;
                switch (sContextName)
                {

                    
                    default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same null answer for every name as the start step.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                object objRetVal;
                switch (sContextName)
                {

                    
                    default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                object objRetVal;
                switch (sContextName)
                {
                    

                    
                    default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for every name whatever ex holds; the catch variable is ex1 because ex is
        /// the parameter.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                object objRetVal;
                switch (sContextName)
                {
                    
                    
                    default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object objRetVal;
                switch (sContextName)
                {
                    
                    
                    default:
                        objRetVal = null;
                        break;
                }
                return objRetVal;

            }

            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The switch has no sections, so the value is dropped and neither ref argument is
        /// reassigned. A GetContextValue_ call afterwards still gives null.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                   
                    
                }

            }
            catch (Exception ex)
            {
                // The object value is turned to text through concatenation, so null appears as
                // nothing after the equals sign in the ILBO0015 label.
                FillMessageObject("acsyshlpconsprmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                   
                    
                    
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Drops the value for every name, like the start step.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                   
                    
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    
                    
                    
                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Leaves ex and the value untouched; ex1 names the caught exception.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                   
                    
                }

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                   
                    
                    
                }

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Every tab reaches default, so nodeScreenInfo is returned unchanged and no screen data is
        /// written into it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                   
                    default:
                        break;

                }


            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                   

                    
                    default:
                        break;

                }


            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Same pass-through for every tab as the start step.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;

                }


            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {

                    
                    default:
                        break;

                }


            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves both the node and ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;

                }


            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                   
                    default:
                        break;

                }


            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike most steps, the GetTaskData_ members take no context collection and so have a
        /// single signature with no Hashtable twin. sTaskName plays no part in the switch.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;



                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Same pass-through for every tab and task; the node is unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;



                }

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves ex untouched; failures record under ILBO0017 using ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;



                }

            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes only the tab name by ref, with no context collection, and gives the empty string
        /// for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sRetVal;
                switch (sTabName)
                {
                    
                    default:
                        sRetVal = "";
                        break;
                }
                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Empty string for every tab, as in the start step and the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sRetVal;
                switch (sTabName)
                {
                    
                    default:
                        sRetVal = "";
                        break;
                }
                return sRetVal;

            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns the empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sRetVal;
                switch (sTabName)
                {

                    default:
                        sRetVal = "";
                        break;
                }
                return sRetVal;

            }

            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService_
        /// members, and the service name is not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true unconditionally; sServiceName comes back as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acsyshlpconsprmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds; ex is not replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("acsyshlpconsprmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Records an error in the message object of the current HTTP session. Every catch in the
        /// class except the Constructor_ ones calls this before throwing or returning false. Any
        /// failure inside, such as no current request or no session manager stored, is swallowed.
        /// The message is then silently lost, but the caller still goes on to throw or return
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and the session indexer gives
                // null for a missing key. Casting null to the interface succeeds, so a missing
                // entry only fails at the next line with a NullReferenceException, which the empty
                // catch absorbs.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go as error number, message text, then method label. For example, a
                // GetControl failure passes ILBO0004, the exception message and the ep_ui_prf :
                // GetControl(...) label, plus an empty string and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous PerformTask and ExecuteService members have no try or catch and simply
        /// return true, so they never record anything in the message object.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the service objects are by ref but left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the callback, request state or any of the ref service
        /// objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref objects come back as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result and ref objects are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items or service name and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is by ref but not reassigned; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the async result nor ex is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; no ref argument is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The constructor does nothing. With no fields to set, a new instance is ready for any
        /// member call straight away, and calls need no set-up order.
        /// </summary>
        public IlboCallOutHelper2()
        {
        }
        #endregion IILBO Members with Params....
    }
}
