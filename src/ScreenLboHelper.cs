/*
 * Answers a screen framework's calls for controls, data items, context values, variables, display
 * URLs and tasks, and offers a _Start, _End, _ErrHdlr or mid-step hook around each call, yet every
 * method's normal path only returns a fixed value or does nothing. Most hooks come in pairs, one
 * taking a Dictionary<string, object> of context items and one a Hashtable, with matching bodies.
 * No method calls another except the catch blocks, which pass a label and an ILBO code to
 * FillMessageObject, the only code that reaches shared state: the session manager held in the
 * current HTTP session. The caller alone decides which methods run and in what order.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using Ramco.VW.RT.State;
namespace acsyshelp_ 
{ 
  /// <summary>
  /// Declares no fields, so each call stands alone and no value handed to one method can be read
  /// back through another. No body assigns any of its ref parameters, so the caller's strings,
  /// collections, session objects and exceptions come back exactly as they were passed; only the
  /// out parameter sTargetURL is ever written.
  /// </summary>
  public class ScreenLboHelper : IILBO, IContext, IIlboCallOut  
  {
    /// <summary>
    /// Returns null for any control ID, so a caller that resolves controls through this class gets
    /// none back.
    /// </summary>
    public IControl GetControl(string sControlID) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        // The label quotes the argument. For example, an ID of btnOk produces ep_ui_prf :
        // GetControl(sControlID = "btnOk"), filed under code ILBO0004.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        // The rethrown exception is a plain Exception that carries the original message, with the
        // original kept as InnerException. A caller catching a narrower exception type will
        // therefore not match it and must look at InnerException instead. The other ep_ui_prf
        // methods and the acsyshlpspprmhlp hooks that rethrow wrap exceptions the same way.
        throw new Exception(ex.Message, ex);
      }
    }
  	/// <summary>
  	/// Returns an empty string for every link, item name and instance. No value passed to
  	/// SetDataItem is kept, so that value never shows up here.
  	/// </summary>
  	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          // nInstance is appended without quotes, unlike the string arguments. For example,
	          // link hdr, item code and instance 2 give GetDataItem(sLinkID = "hdr", sDataItemName
	          // = "code", nInstance = 2).
	          FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }
    /// <summary>
    /// Takes a value and keeps nothing, so no data item changes and nothing is logged on the normal
    /// path.
    /// </summary>
    public void SetDataItem(String sLinkID, String sDataItemName, long nInstance,  String sValue) 
	 {
        	try
	        {
	          
	        }
	        catch (Exception ex) 
	        {
	          	// sValue is written in full into the label, so a long value makes an equally long
	          	// message entry.
	          	FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	          	throw new Exception(ex.Message, ex);
	        }
	 
	 }
	 /// <summary>
	 /// Leaves the tab name and the XML node as they are. Neither is read nor changed on the normal
	 /// path.
	 /// </summary>
	 public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				// Building the label reads nodeScreenInfo.OuterXml, so the whole node's markup,
				// children included, ends up in the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
	 /// <summary>
	 /// Returns null for any variable name. A caller that dereferences the result without checking
	 /// will fail there, not here.
	 /// </summary>
	 public IGlobalVariable GetVariable(string sVariable)
   {
        try
			  {
			          
			          return null;
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
    /// <summary>
    /// Reports success for any control, event and details, and hands back an empty target URL. No
    /// task runs and no service is reached.
    /// </summary>
    public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
    {
		// Assigned before the try so that every return leaves the out parameter holding an empty
		// string, never an unassigned value.
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          // Unlike the PerformTask_* hooks, which log and return false, this top-level
			          // method logs under ILBO0009 and then rethrows. Callers must therefore be
			          // ready for an exception, not a false result.
			          FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          throw new Exception(ex.Message, ex);
		  }
    }
    
	/// <summary>
	/// Returns 1 for any link and item name and never returns 0, so a caller sizing a loop by this
	/// count always makes exactly one pass.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
   	/// <summary>
   	/// Returns true in every case. The three PreProcess methods differ only in their failure label
   	/// and code: ILBO0011, ILBO0012 and ILBO0013 in that order.
   	/// </summary>
   	public bool PreProcess1()
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
    }
	/// <summary>
	/// Same shape as PreProcess1, but with its own label and code ILBO0012, so a message entry
	/// shows which of the three methods failed.
	/// </summary>
	public bool PreProcess2()
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
    /// <summary>
    /// Returns true. A failure would be filed under ILBO0013 with the label ep_ui_prf :
    /// PreProcess3().
    /// </summary>
    public bool PreProcess3()
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     /// <summary>
     /// Resets no control. Its code ILBO0002 is shared with every ResetControls_* hook, so log
     /// entries for all of them carry the same number and differ only in the label prefix.
     /// </summary>
     public void ResetControls()
	 {
	 			   try  {
			       } catch (Exception ex) {           
			            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			            throw new Exception(ex.Message, ex);
			   
			   }
	 }
	 
	 /// <summary>
	 /// Writes nothing into the node it is given. Code ILBO0016 is shared with the GetScreenData_*
	 /// hooks.
	 /// </summary>
	 public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
	 {
	 			try {
			   } catch (Exception ex) {
			             FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			             throw new Exception(ex.Message, ex);
			   }
	 }
    /// <summary>
    /// Leaves the node untouched for any tab and task. A failure label would hold the tab, the task
    /// and the node's outer XML under ILBO0017.
    /// </summary>
    public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
   {
   		try 
			{
			} 
		   catch (Exception ex)
		   {
			        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
			                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			        throw new Exception(ex.Message, ex);
			   }
   }
  /// <summary>
  /// Returns an empty string for every tab name, never null, so callers may use the result as a
  /// string without a null check.
  /// </summary>
  public string GetDisplayURL(String sTabName)
  {	   
			  try 
			  {	
			          return "";
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
  
  
  /// <summary>
  /// Discards both name and value. With no field to hold the value, nothing set here can be read
  /// back later.
  /// </summary>
  public void SetContextValue(String sContextName, Object sContextValue)
  {
  			try 
			{   
			} 
			catch (Exception ex)
			{
			        // The value is joined by string concatenation, so its ToString text appears
			        // without quotes, and a null value leaves nothing after the equals sign. For
			        // example, 42 gives sContextValue = 42).
			        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			        throw new Exception(ex.Message, ex);
			}
  }
   /// <summary>
   /// This returns null for any name, not a stored value, as the GetContextValue_* hooks do.
   /// </summary>
   public Object GetContextValue(String sContextName)
   {
         // A failure is logged under ILBO0014 with the name in quotes and then rethrown wrapped,
         // as in the other ep_ui_prf methods.
         try {
                    return null;
         } catch (Exception ex)
         {
                     FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
         }
   }

    /// <summary>
    /// Returns true and leaves the context items as passed.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
   {
        try {
				return true;
				} catch (Exception ex)
				{
				     // The Constructor_* catch blocks rethrow without calling FillMessageObject. A
				     // failure here reaches the caller but adds no entry to the session's message
				     // object, unlike every other synchronous method with a catch.
				     throw new Exception(ex.Message, ex);
				}
    }
    
    /// <summary>
    /// Hashtable twin of the overload above. A change to one must be made in the other, or callers
    /// passing the other collection type will see different behavior. If code is added that reads
    /// keys, note that the Hashtable indexer returns null for a missing key, while the Dictionary
    /// indexer throws KeyNotFoundException.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
   {
        try {
				return true;
				} catch (Exception ex)
				{
				     throw new Exception(ex.Message, ex);
				}
    }

    /// <summary>
    /// Returns true. The caller's collection reference is handed back unreplaced even though it is
    /// passed by ref.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try {
				return true;
				} catch (Exception ex)
				{
				     throw new Exception(ex.Message, ex);
				}
	   }
	   
	/// <summary>
	/// Hashtable form; same result, true.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {
        try {
				return true;
				} catch (Exception ex)
				{
				     throw new Exception(ex.Message, ex);
				}
	   }
	
    /// <summary>
    /// Returns true for any context items, so a caller that stops on false always goes on.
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
    /// Hashtable form of the hook above, with the same constant result.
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
    /// Returns true. Like the other Constructor hooks, a failure here rethrows without being
    /// logged.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
				try {
				return true;
				} catch (Exception ex)
				{
				     throw new Exception(ex.Message, ex);
				}
	   }
	   
	/// <summary>
	/// Hashtable form; returns true and logs nothing on failure.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
	{
				try {
				return true;
				} catch (Exception ex)
				{
				     throw new Exception(ex.Message, ex);
				}
	   }

    /// <summary>
    /// Does nothing. The label prefix acsyshlpspprmhlp, rather than the ep_ui_prf used by the
    /// top-level methods, is what tells a log reader that a hook failed rather than a direct call.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      // Every InitializeControls hook uses the same label, InitializeControls(),
				      // and the same code, ILBO0001. Failures in _Start, _End and _ErrHdlr
				      // therefore log identically and cannot be told apart by message.
				      FillMessageObject("acsyshlpspprmhlp : InitializeControls()", "ILBO0001", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form; it logs under the same label and code as the Dictionary form.
   /// </summary>
   public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : InitializeControls()", "ILBO0001", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }

    /// <summary>
    /// Does nothing at the end of initialization; a failure would log exactly as the _Start hook
    /// does.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : InitializeControls()", "ILBO0001", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of InitializeControls_End.
   /// </summary>
   public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : InitializeControls()", "ILBO0001", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
    /// <summary>
    /// Receives the initialization exception by ref and hands it back unreplaced, so the caller
    /// proceeds with the same exception object it passed in.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : InitializeControls()", "ILBO0001", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form; exx is likewise returned as passed.
   /// </summary>
   public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : InitializeControls()", "ILBO0001", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }

    
    /// <summary>
    /// Does nothing before controls are reset. Its failure entry shares ILBO0002 with the top-level
    /// ResetControls.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : ResetControls()", "ILBO0002", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of ResetControls_Start.
   /// </summary>
   public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : ResetControls()", "ILBO0002", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }

    /// <summary>
    /// Does nothing after controls are reset.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : ResetControls()", "ILBO0002", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of ResetControls_End.
   /// </summary>
   public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : ResetControls()", "ILBO0002", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
    /// <summary>
    /// Leaves exx and the context items as passed. The label says only ResetControls(), without the
    /// stage.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : ResetControls()", "ILBO0002", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of ResetControls_ErrHdlr.
   /// </summary>
   public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : ResetControls()", "ILBO0002", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
    /// <summary>
    /// Does nothing. All AddViewInfo hooks log under ILBO0003 with the label AddViewInfo().
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of AddViewInfo_Start.
   /// </summary>
   public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }

    /// <summary>
    /// Gets the session manager and the session context by ref alongside the context items. None of
    /// them is replaced, so the caller keeps its own instances.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form; the session manager and context likewise come back unchanged.
   /// </summary>
   public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }

    /// <summary>
    /// Same parameters as the After_Context hook, and likewise changes nothing.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of AddViewInfo_End.
   /// </summary>
   public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
    /// <summary>
    /// Takes the AddViewInfo exception by ref, after the session objects, and returns every
    /// argument as passed.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   /// <summary>
   /// Hashtable form of AddViewInfo_ErrHdlr.
   /// </summary>
   public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
   {
				try 
				{
				} catch (Exception ex)
				{
				      FillMessageObject("acsyshlpspprmhlp : AddViewInfo()", "ILBO0003", ex.Message);
				      throw new Exception(ex.Message, ex);
				}
   }
   
   
     /// <summary>
     /// Returns null whatever the ID. Here the context items come first and the control ID second,
     /// an order the GetDataItem hooks reverse.
     /// </summary>
     public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        FillMessageObject("acsyshlpspprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
   
   /// <summary>
   /// Hashtable form; it also returns null.
   /// </summary>
   public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        FillMessageObject("acsyshlpspprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

	 /// <summary>
	 /// Returns null. sControlID is passed by ref but keeps its value.
	 /// </summary>
	 public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        FillMessageObject("acsyshlpspprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
	   
	 /// <summary>
	 /// Hashtable form of GetControl_End.
	 /// </summary>
	 public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        FillMessageObject("acsyshlpspprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
	  
    /// <summary>
    /// Returns null as its control for any exception passed in.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        FillMessageObject("acsyshlpspprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
	   	 
	  /// <summary>
	  /// Hashtable form of GetControl_ErrHdlr.
	  /// </summary>
	  public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) 
    {
      try
      {	
        
        return null;
      }
      catch (Exception ex) 
      {
        FillMessageObject("acsyshlpspprmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }  
   
   /// <summary>
   /// Returns an empty string. The context items come last here, after the link, item name and
   /// instance, unlike the GetControl hooks.
   /// </summary>
   public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          FillMessageObject("acsyshlpspprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }
   
   /// <summary>
   /// Hashtable form; it also yields an empty string.
   /// </summary>
   public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          FillMessageObject("acsyshlpspprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }
	 
	  /// <summary>
	  /// Returns an empty string, and nInstance keeps the value it came in with.
	  /// </summary>
	  public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          FillMessageObject("acsyshlpspprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }
	  
   /// <summary>
   /// Hashtable form of GetDataItem_End.
   /// </summary>
   public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          FillMessageObject("acsyshlpspprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }
	 
    /// <summary>
    /// Returns an empty string for any exception passed in, so the caller receives a usable string
    /// rather than null.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          FillMessageObject("acsyshlpspprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }
	 
 	 /// <summary>
 	 /// Hashtable form of GetDataItem_ErrHdlr.
 	 /// </summary>
 	 public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
	  {
        	try
	        {
	         	
	          return "";
	        }
	        catch (Exception ex) 
	        {
	          FillMessageObject("acsyshlpspprmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
	                             sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	          throw new Exception(ex.Message, ex);
	        }
	 }

	/// <summary>
	/// Returns 1, matching the top-level GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	 
	/// <summary>
	/// Hashtable form; it also returns 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Hashtable htContextItems)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}

    /// <summary>
    /// Returns 1 whatever link and item are named.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
	/// <summary>
	/// Hashtable form of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
    /// <summary>
    /// Returns 1 for any exception passed in, never 0.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
	/// <summary>
	/// Hashtable form of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
			
			  
			  try {
			          
			          return 1;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\")", "ILBO0006", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
	/// <summary>
	/// Does nothing with the value. sValue is passed by ref, yet the caller sees it unchanged.
	/// </summary>
	public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
			
			  try {
			          
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
	/// <summary>
	/// Hashtable form of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
	{
			
			  try {
			          
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
	/// <summary>
	/// Does nothing after the data item would be set.
	/// </summary>
	public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
			
			  try {
			          
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
	
	/// <summary>
	/// Hashtable form of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
	{
			
			  try {
			          
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			          throw new Exception(ex.Message, ex);
			  
			  }
	}
	
    /// <summary>
    /// The incoming exception parameter is named ex, so the catch variable is ex1. C# forbids a
    /// catch variable from reusing the name of a parameter in scope. The same pattern appears in
    /// the later _ErrHdlr hooks that take ex.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
			
			  try {
			          
			  } catch (Exception ex1) {
			          FillMessageObject("acsyshlpspprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
			          throw new Exception(ex1.Message, ex1);
			  
			  }
	}
	
	/// <summary>
	/// Hashtable form of SetDataItem_ErrHdlr.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref long nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
			
			  try {
			          
			  } catch (Exception ex1) {
			          FillMessageObject("acsyshlpspprmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
			                                                             sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
			          throw new Exception(ex1.Message, ex1);
			  
			  }
	}
	
	 /// <summary>
	 /// Overloads the one-argument GetVariable. A call with a single string still binds to the
	 /// top-level method, while this form needs ref arguments plus a context collection. It returns
	 /// null.
	 /// </summary>
	 public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
			  {
			          
			          return null;
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("acsyshlpspprmhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
   /// <summary>
   /// Hashtable form; it returns null for any name.
   /// </summary>
   public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
			  {
			          
			          return null;
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("acsyshlpspprmhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
  /// <summary>
  /// Unlike the other hooks, the control ID, event name and details are passed by value, so this
  /// hook could not change them for the caller. It returns true.
  /// </summary>
  public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
		// Assigned once before the try because the catch returns normally too. C# requires an out
		// parameter to be set on every path that returns, and this one assignment covers both.
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          // Returns false instead of rethrowing, so a failure reaches the caller only
			          // as a false result plus an ILBO0009 entry in the message object.
			          return false;
		  }
    }

    /// <summary>
    /// Hashtable form of PerformTask_Start, with the same false-on-failure rule.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }
    
    
	/// <summary>
	/// Gets the context, session manager, message object, screen launcher and data broker by ref.
	/// Each comes back unreplaced, and the hook reports true.
	/// </summary>
	public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }
    
    /// <summary>
    /// Hashtable form of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }
	
	
    
	/// <summary>
	/// Returns true, so a caller that gates the service call on this result always goes on to run
	/// it.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }   
    
    
    /// <summary>
    /// Hashtable form of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }  
    
	/// <summary>
	/// Returns true even when bServiceResult arrives false, and leaves that flag unchanged.
	/// </summary>
	public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }   
    
	/// <summary>
	/// Hashtable form; bServiceResult is likewise left as passed.
	/// </summary>
	public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    } 

    /// <summary>
    /// Returns true and an empty target URL, whatever the service result was.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }   
    
	/// <summary>
	/// Hashtable form of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex.Message);
			          return false;
		  }
    }
    
    /// <summary>
    /// Returns true for any exception passed in, so a caller reading the result sees success after
    /// a failure.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex1) {
			          // A failure inside this handler is logged from ex1, not from the ex
			          // parameter, so the entry describes the handler's own failure.
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex1.Message);
			          return false;
		  }
    }
    
    /// <summary>
    /// Hashtable form of PerformTask_ErrHdlr.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
		sTargetURL = ""; 
			  try {
			          return true;
			  } catch (Exception ex1) {
			          FillMessageObject("acsyshlpspprmhlp : PerformTask(sControlID = \"" + sControlID + "\"" + 
			          ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", 
			                                                  "ILBO0009", ex1.Message);
			          return false;
		  }
    }
   
    
    /// <summary>
    /// Does nothing. The node is passed by ref, so a hook could substitute a different node for the
    /// caller, but this one does not.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
    /// <summary>
    /// Returns with the tab name and node unchanged, so nothing happens for any tab name.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
    /// <summary>
    /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
    /// <summary>
    /// Leaves the node as passed after the update.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
	 
	 
	/// <summary>
	/// Hashtable form of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

	        }
	 }
	 
    /// <summary>
    /// Takes the update exception by ref and leaves it as passed. Its own failures would be logged
    /// from ex1.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex1) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);

	        }
	 }
	 
 	 /// <summary>
 	 /// Hashtable form of UpdateScreenData_ErrHdlr.
 	 /// </summary>
 	 public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	 {
	 		try 
	        {
	        }
	        catch (Exception ex1) 
	        {
				FillMessageObject("acsyshlpspprmhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);

	        }
	 }
    
    
     /// <summary>
     /// Returns true. All PreProcess1 hooks share ILBO0011 with the top-level PreProcess1.
     /// </summary>
     public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
      /// <summary>
      /// Hashtable form of PreProcess1_Start.
      /// </summary>
      public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }   

     
     /// <summary>
     /// Returns true at the end of the first pre-process step.
     /// </summary>
     public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     /// <summary>
     /// Returns true for any exception passed in.
     /// </summary>
     public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
          try {
                     return true;
          } catch (Exception ex1) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
          }
     }   
     
     public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
          try {
                     return true;
          } catch (Exception ex1) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
          }
     }
    
    
	/// <summary>
	/// Returns true. PreProcess2 hooks log under ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     /// <summary>
     /// Returns true. Unlike PerformTask_After_ExecuteService, this hook receives no service
     /// result, so its outcome cannot depend on whether the service succeeded.
     /// </summary>
     public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     /// <summary>
     /// Hashtable form of PreProcess2_After_ExecuteService.
     /// </summary>
     public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }

     /// <summary>
     /// Returns true at the end of the second pre-process step.
     /// </summary>
     public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     /// <summary>
     /// Returns true whatever exception arrives.
     /// </summary>
     public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
          try {
				return true;
          } catch (Exception ex1) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess2()", "ILBO0012", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
          }
     }
     
      public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
          try {
				return true;
          } catch (Exception ex1) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess2()", "ILBO0012", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
          }
     }
     
	/// <summary>
	/// Returns true. PreProcess3 hooks log under ILBO0013 with the PreProcess3() label, except the
	/// After_ExecuteService pair.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     /// <summary>
     /// Returns true; like its PreProcess2 counterpart, it receives no service result.
     /// </summary>
     public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
          try {
                     return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }

    /// <summary>
    /// Returns true at the end of the third pre-process step.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
          try {
				return true;
          } catch (Exception ex) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
          }
     }
     
     /// <summary>
     /// Returns true for any exception passed in.
     /// </summary>
     public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
          try {
				return true;
          } catch (Exception ex1) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess3()", "ILBO0013", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
          }
     }
     
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
          try {
				return true;
          } catch (Exception ex1) {
                     FillMessageObject("acsyshlpspprmhlp : PreProcess3()", "ILBO0013", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
          }
     }
     
     
    /// <summary>
    /// Returns null. sContextName is passed by ref but keeps its value.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
   {
         try {
                    return null;
         } catch (Exception ex)
         {
                     FillMessageObject("acsyshlpspprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
         }
   }
   
    public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
   {
         try {
                    return null;
         } catch (Exception ex)
         {
                     FillMessageObject("acsyshlpspprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
         }
   }

    /// <summary>
    /// Returns null at the end of the lookup.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
   {
         try {
                    return null;
         } catch (Exception ex)
         {
                     FillMessageObject("acsyshlpspprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
         }
   }
   
   public Object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
   {
         try {
                    return null;
         } catch (Exception ex)
         {
                     FillMessageObject("acsyshlpspprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
         }
   }

    /// <summary>
    /// Returns null for any exception, which the caller cannot tell apart from a context value that
    /// was never set.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
   {
         try {
                    return null;
         } catch (Exception ex1)
         {
                     FillMessageObject("acsyshlpspprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
         }
   }
   
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
   {
         try {
                    return null;
         } catch (Exception ex1)
         {
                     FillMessageObject("acsyshlpspprmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                     throw new Exception(ex1.Message, ex1);
         }
   }
     
    /// <summary>
    /// Keeps neither name nor value. sContextValue is passed by ref as an Object, yet the caller
    /// keeps its own reference.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
  {
  			try 
			{   
			} 
			catch (Exception ex)
			{
			        FillMessageObject("acsyshlpspprmhlp : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			        throw new Exception(ex.Message, ex);
			}
  }
  
   /// <summary>
   /// Hashtable form of SetContextValue_Start.
   /// </summary>
   public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
  {
  			try 
			{   
			} 
			catch (Exception ex)
			{
			        FillMessageObject("acsyshlpspprmhlp : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			        throw new Exception(ex.Message, ex);
			}
  }
  
    /// <summary>
    /// Does nothing after the value would be set.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
  {
           try 
			{   
			} 
			catch (Exception ex)
			{
			        FillMessageObject("acsyshlpspprmhlp : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			        throw new Exception(ex.Message, ex);
			}
  }
  
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
  {
  			try 
			{   
			} 
			catch (Exception ex)
			{
			        FillMessageObject("acsyshlpspprmhlp : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			        throw new Exception(ex.Message, ex);
			}
  }
  
    /// <summary>
    /// Uses fully qualified System.String and System.Object, which are the same types as String and
    /// Object elsewhere, so overload matching is unaffected.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
  {
  			try 
			{   
			} 
			catch (Exception ex1)
			{
			        FillMessageObject("acsyshlpspprmhlp : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			        throw new Exception(ex1.Message, ex1);
			}
   }
   
   public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
  {
  			try 
			{   
			} 
			catch (Exception ex1)
			{
			        FillMessageObject("acsyshlpspprmhlp : SetContextValue(sContextName = \"" + sContextName + 
			                           "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			        throw new Exception(ex1.Message, ex1);
			}
   
   }
   
   /// <summary>
   /// Writes nothing into the node before screen data is gathered.
   /// </summary>
   public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	 {
	 			try {
			   } catch (Exception ex) {
			             FillMessageObject("acsyshlpspprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			             throw new Exception(ex.Message, ex);
			   }
	 }
	 
	   public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	 {
	 			try {
			   } catch (Exception ex) {
			             FillMessageObject("acsyshlpspprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			             throw new Exception(ex.Message, ex);
			   }
	 }
	 
	 /// <summary>
	 /// Leaves the node as passed after screen data is gathered.
	 /// </summary>
	 public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	 {
	 			try {
			   } catch (Exception ex) {
			             FillMessageObject("acsyshlpspprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			             throw new Exception(ex.Message, ex);
			   }
	 }
	 
    public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	 {
	 			try {
			   } catch (Exception ex) {
			             FillMessageObject("acsyshlpspprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			             throw new Exception(ex.Message, ex);
			   }
	 }
	 
	 /// <summary>
	 /// Takes the screen-data exception by ref and returns it unchanged.
	 /// </summary>
	 public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	 {
	 			try {
			   } catch (Exception ex1) {
			             FillMessageObject("acsyshlpspprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
			             throw new Exception(ex1.Message, ex1);
			   }
	 }
	 
	   public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	 {
	 			try {
			   } catch (Exception ex1) {
			             FillMessageObject("acsyshlpspprmhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
			             throw new Exception(ex1.Message, ex1);
			   }
	 }
	 
   /// <summary>
   /// Takes no context collection, so it exists once rather than as a Dictionary and Hashtable
   /// pair, as do the GetDisplayURL_* and ExecuteService_* hooks.
   /// </summary>
   public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo)
   {
   		try 
			{
			} 
		   catch (Exception ex)
		   {
			        FillMessageObject("acsyshlpspprmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
			                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			        throw new Exception(ex.Message, ex);
			   }
   }
    /// <summary>
    /// Leaves tab, task and node as passed.
    /// </summary>
    public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo)
   {
   		try 
			{
			} 
		   catch (Exception ex)
		   {
			        FillMessageObject("acsyshlpspprmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
			                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			        throw new Exception(ex.Message, ex);
			   }
   }
   
   /// <summary>
   /// Returns with the exception as passed; a failure in the handler itself would be logged from
   /// ex1.
   /// </summary>
   public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
   {
   		try 
			{
			} 
		   catch (Exception ex1)
		   {
			        FillMessageObject("acsyshlpspprmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
			                           "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
			        throw new Exception(ex1.Message, ex1);
			   }
   }
   
  /// <summary>
  /// Returns an empty string for any tab name.
  /// </summary>
  public string GetDisplayURL_Start(ref System.String sTabName)
  {	   
			  try 
			  {	
			          return "";
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("acsyshlpspprmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
     /// <summary>
     /// Returns an empty string after the URL step.
     /// </summary>
     public string GetDisplayURL_End(ref System.String sTabName)
  {	   
			  try 
			  {	
			          return "";
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("acsyshlpspprmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
    /// <summary>
    /// Returns an empty string for any exception, so the caller gets a string rather than null.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
  {	   
			  try 
			  {	
			          return "";
			  }
			  catch (Exception ex1)
			  {
			          FillMessageObject("acsyshlpspprmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
			          throw new Exception(ex1.Message, ex1);
	      }
   }
   
   /// <summary>
   /// Returns true for any service name, so a caller that runs the service only on true always runs
   /// it.
   /// </summary>
   public bool ExecuteService_Start(ref System.String sServiceName)
  {   
			  try 
			  {	
			          return true;
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("acsyshlpspprmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
     /// <summary>
     /// Returns true after the service; a failure would be filed under ILBO0019.
     /// </summary>
     public bool ExecuteService_End(ref System.String sServiceName)
  {   
			  try 
			  {	
			          return true;
			  }
			  catch (Exception ex)
			  {
			          FillMessageObject("acsyshlpspprmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			          throw new Exception(ex.Message, ex);
	      }
   }
   
    /// <summary>
    /// Returns true whatever exception is passed in, so a caller treating true as handled will go
    /// on.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
  {   
			  try 
			  {	
			          return true;
			  }
			  catch (Exception ex1)
			  {
			          FillMessageObject("acsyshlpspprmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
			          throw new Exception(ex1.Message, ex1);
	      }
   }
  
  /// <summary>
  /// Adds one entry to the message object held by the session's session manager. It is called only
  /// from catch blocks, with a label such as ep_ui_prf : GetVariable(sVariable = "x") and an ILBO
  /// code.
  /// </summary>
  public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {

        // Any failure in the steps below is swallowed. Logging thus never throws into the catch
        // block that called it, and that caller still goes on to rethrow or return false as
        // written.
        try
        {
          // Reads the session entry keyed SessionManager. With no current HTTP context, Current is
          // null and this line throws. A missing entry gives null and the next line throws, and an
          // object of the wrong type throws on the cast. Each of these ends in the empty catch,
          // with nothing recorded.
          ISessionManager objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
          IMessage Imsg = objSManager.GetMessageObject();
          // Arguments go in this order: the code, the exception message, the method label, an
          // empty string, and the literal "5".
          Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {
        }
    }
    
    
    /// <summary>
    /// The asynchronous hooks below have no try/catch and make no FillMessageObject call, so any
    /// exception would reach the caller unlogged. This one returns true.
    /// </summary>
    public  bool BeginPerformTask_Start(System.AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {               
                return true;
    }
    
    /// <summary>
    /// Returns true at the end of beginning a task. It exists only in the Dictionary form.
    /// </summary>
    public bool BeginPerformTask_End(System.AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {   
             return  true;
    }
    
    /// <summary>
    /// Receives only the async result, with no context collection, and returns true.
    /// </summary>
    public bool EndPerformTask_Start(System.IAsyncResult ar)
    { 
              return true;
    }
    
    /// <summary>
    /// Gets the session objects and bServiceResult by ref, and returns true with all of them
    /// unchanged.
    /// </summary>
    public bool EndPerformTask_End(System.IAsyncResult ar , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {   
              return true;
    }
    
    /// <summary>
    /// Returns true after the context is set up for an asynchronous task.
    /// </summary>
    public bool BeginPerformTask_After_Context(System.AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
              return true;
    }
    
    /// <summary>
    /// Returns true, so a caller gating the asynchronous service call on this result always
    /// proceeds.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb,VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
               return true;
    }
    
    /// <summary>
    /// Returns true even when bServiceResult is false.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {           
               return true;
    }    

    /// <summary>
    /// Returns true for any exception raised while ending a task.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
               return true;
    }

    /// <summary>
    /// Returns true with the session objects as passed.
    /// </summary>
    public bool EndPerformTask_After_Context(System.IAsyncResult ar , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
              return true;
    }
   

    /// <summary>
    /// Returns true for any exception raised while beginning a task.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {              
              return true;
    }
   
    /// <summary>
    /// Takes only the callback and request state, and returns true.
    /// </summary>
    public  bool BeginExecuteService_Start(System.AsyncCallback cb,VWRequestState reqState)
    { 
    	      return true;
    }
    
    /// <summary>
    /// Takes the async result by ref and hands it back unreplaced.
    /// </summary>
    public bool EndExecuteService_End(ref System.IAsyncResult ar)
    { 
    	      return true;
    }
    
    /// <summary>
    /// Returns true for any exception raised while beginning the service.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex) 
    { 
    	      return true;
    }

	/// <summary>
	/// Returns true; ar and ex come back to the caller as they were passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
	{ 
		      return true;
	}
    
	/// <summary>
	/// Returns true and leaves bServiceResult as passed.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    { 
	          return true;
	}
    }
}
