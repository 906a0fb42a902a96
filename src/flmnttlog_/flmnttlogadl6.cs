/*
 * Supplies one screen object's platform callbacks: the IILBO and IContext members the runtime
 * calls directly, and the IIlboCallOut hooks named for the phases of constructing, initialising,
 * resetting, reading, writing and executing. Apart from FillMessageObject, each member returns a
 * fixed value (true, 1, an empty string or null) or returns with no effect, and leaves its
 * arguments, context collections and session objects as passed. Many hooks come in pairs that
 * differ only in taking a generic Dictionary or a Hashtable of context items. Where a body is
 * guarded, its catch does one of three things. Most report a text form of the call and an ILBO
 * code through FillMessageObject and then rethrow a wrapping Exception; the Constructor hooks
 * rethrow without reporting; the PerformTask hooks report and return false.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace flmnttlog_
{
    /// <summary>
    /// Implements three platform interfaces at once, so a single instance serves as the screen
    /// object, as a context lookup and as the target of the call-out hooks. It declares no fields,
    /// so no call depends on an earlier one, and the order in which the runtime invokes the members
    /// does not change any result.
    /// </summary>
    public class flmnttlogadl6 : IILBO, IContext, IIlboCallOut
    {


		/// <summary>
		/// Returns null for every control ID, so a lookup through this object finds no control. Its
		/// catch reports code ILBO0004 with the requested ID quoted in the method text, then
		/// rethrows.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			
			try
			{
				return null;
			}
			catch(Exception exGetControl)
			{
				// The method text is built by concatenation. For sControlID "btn1" it reads
				// ep_ui_prf : GetControl(sControlID = "btn1"). A null ID concatenates as an empty
				// string, giving two adjacent quotes rather than a failure.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
					exGetControl.Message);
				// Throws a new System.Exception carrying the same Message and keeping the caught
				// exception as InnerException. Callers therefore see the general type, and must
				// look at InnerException for the original type and stack trace.
				throw new Exception(exGetControl.Message, exGetControl);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance. Every data item therefore
		/// reads as empty, never null, including one just written through SetDataItem.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItem)
			{
				// The instance number is a long and is appended without quotes. For link "L1",
				// item "qty" and instance 3 the text is ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3), reported with code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItem.Message);
				throw new Exception(exGetDataItem.Message, exGetDataItem);
			}
		}

		/// <summary>
		/// Accepts the value and discards it: nothing is stored, so a following GetDataItem for the
		/// same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exSetDataItem)
			{
				// The value being written is included, quoted, in the reported text along with
				// link, item and instance, under code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
				throw new Exception(exSetDataItem.Message, exSetDataItem);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as received and keeps no copy of it. Any screen data a caller
		/// places in the node is neither read nor applied here.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exUpdateScreenData)
			{
				// OuterXml is the node's own markup plus all its descendants, so the reported text
				// grows with the size of the screen node passed in. The code here is ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
				throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
			}
		}

        /// <summary>
        /// Returns null for every variable name, so a caller must handle a null IGlobalVariable.
        /// Its catch reports code ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
		{
			
			try
			{
				return null;
			}
			catch(Exception exGetVariable)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
					exGetVariable.Message);
				throw new Exception(exGetVariable.Message, exGetVariable);
			}
		}

		/// <summary>
		/// Returns true for any control, event and details string without acting on them, and hands
		/// back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so that it is definitely assigned on
			// every path that leaves the method. C# requires this for out parameters.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTask)
			{
				// Reports code ILBO0009 with control ID, event name and event details each quoted
				// in the text.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
				throw new Exception(exPerformTask.Message, exPerformTask);
			}
		}
		
		/// <summary>
		/// Reports a count of 1 for every link and data item, whatever their names, so a caller
		/// sizing a loop from this value runs it once. Its catch reports code ILBO0006.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{    
            try
            {
                return 1;
            }
            catch(Exception exGetDataItem)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItem.Message);
				throw new Exception(exGetDataItem.Message, exGetDataItem);
			}
		}

		/// <summary>
		/// Returns true without doing any work; its catch reports code ILBO0011 under the
		/// PreProcess1() text.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess1)
			{
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exPreProcess1.Message);
				throw new Exception(exPreProcess1.Message, exPreProcess1);
			}
		}

		/// <summary>
		/// Returns true without doing any work; its catch reports code ILBO0012 under the
		/// PreProcess2() text.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess2)
			{
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exPreProcess2.Message);
				throw new Exception(exPreProcess2.Message, exPreProcess2);
			}
		}

		/// <summary>
		/// Returns true without doing any work; its catch reports code ILBO0013 under the
		/// PreProcess3() text.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess3)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exPreProcess3.Message);
				throw new Exception(exPreProcess3.Message, exPreProcess3);
			}
		}

		/// <summary>
		/// Returns without effect: the class holds no controls or fields, so there is no state to
		/// put back. Its catch reports code ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exResetControls)
			{
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exResetControls.Message);
				throw new Exception(exResetControls.Message, exResetControls);
			}
		}
	
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node a caller passes in to be filled comes
		/// back exactly as it was sent. Its catch reports code ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exGetScreenData)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
				throw new Exception(exGetScreenData.Message, exGetScreenData);
			}  
		}
    
		/// <summary>
		/// Like GetScreenData it leaves nodeScreenInfo unchanged. Its report adds the task name
		/// between the tab name and the node XML, under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exGetTaskData)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exGetTaskData.Message);
				throw new Exception(exGetTaskData.Message, exGetTaskData);
			}
		}
    
		/// <summary>
		/// Returns an empty string for every tab name, never null; its catch reports code ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDisplayURL)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
					exGetDisplayURL.Message);
				throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
			} 
		}
		   
		/// <summary>
		/// Discards both name and value, so a value set here cannot be read back through
		/// GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exSetContextValue)
			{
                // The value is an object, so concatenation uses its ToString result and adds no
                // quotes. An int 42 appears as sContextValue = 42), and a null value leaves the
                // space before the parenthesis empty. The code here is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValue.Message);
				throw new Exception(exSetContextValue.Message, exSetContextValue);
			} 
		}
		

		/// <summary>
		/// Returns a boxed bool true for any context name, including names never set. A cast of the
		/// result to any type other than bool or object throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exGetContextValue)
			{
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValue.Message);
				throw new Exception(exGetContextValue.Message, exGetContextValue);
			}        
		}


		/// <summary>
		/// Returns true and leaves the context dictionary as passed. Unlike most members, its catch
		/// calls no FillMessageObject, so a failure here adds no entry to the session message
		/// object before rethrowing.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorStart)
			{
				throw new Exception(exConstructorStart.Message, exConstructorStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the dictionary overload above. Because the collection is passed
		/// by ref, an implementation could replace the caller's reference, but neither overload
		/// assigns it.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorStart)
			{
				throw new Exception(exConstructorStart.Message, exConstructorStart);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary untouched; like the other Constructor
		/// hooks, its catch rethrows without reporting.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorAfterAddViewInfo)
			{
				throw new Exception(exConstructorAfterAddViewInfo.Message, exConstructorAfterAddViewInfo);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same true result and the same
		/// unreported rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorAfterAddViewInfo)
			{
				throw new Exception(exConstructorAfterAddViewInfo.Message, exConstructorAfterAddViewInfo);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary untouched. The catch wraps and rethrows,
		/// adding no session message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorAfterInitializeControls)
			{
				throw new Exception(exConstructorAfterInitializeControls.Message, exConstructorAfterInitializeControls);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above; the result and failure handling are
		/// identical.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorAfterInitializeControls)
			{
				throw new Exception(exConstructorAfterInitializeControls.Message, exConstructorAfterInitializeControls);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary untouched; its catch rethrows without
		/// reporting.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorEnd)
			{
				throw new Exception(exConstructorEnd.Message, exConstructorEnd);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, also returning true with an unreported
		/// rethrow.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exConstructorEnd)
			{
				throw new Exception(exConstructorEnd.Message, exConstructorEnd);
			}
		}		

		
		/// <summary>
		/// Returns without effect. Its catch reports under the text flmnttlogadl6 :
		/// InitializeControls() with code ILBO0001, the same text the End and ErrHdlr hooks use. A
		/// message alone therefore does not show which of these phases failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exInitializeControlsStart)
			{
				FillMessageObject("flmnttlogadl6 : InitializeControls()", "ILBO0001", exInitializeControlsStart.Message);
				throw new Exception(exInitializeControlsStart.Message, exInitializeControlsStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same empty body and the same
		/// report text and code.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exInitializeControlsStart)
			{
				FillMessageObject("flmnttlogadl6 : InitializeControls()", "ILBO0001", exInitializeControlsStart.Message);
				throw new Exception(exInitializeControlsStart.Message, exInitializeControlsStart);
			}
		}		
		/// <summary>
		/// Returns without effect; its report shares the InitializeControls() text and ILBO0001
		/// code with the Start hooks.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exInitializeControlsEnd)
			{
				FillMessageObject("flmnttlogadl6 : InitializeControls()", "ILBO0001", exInitializeControlsEnd.Message);
				throw new Exception(exInitializeControlsEnd.Message, exInitializeControlsEnd);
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
			catch(Exception exInitializeControlsEnd)
			{
				FillMessageObject("flmnttlogadl6 : InitializeControls()", "ILBO0001", exInitializeControlsEnd.Message);
				throw new Exception(exInitializeControlsEnd.Message, exInitializeControlsEnd);
			}
		}		
		/// <summary>
		/// Receives the exception by ref but neither replaces nor clears it, so the caller's
		/// exception variable is unchanged when this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exInitializeControlsErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : InitializeControls()", "ILBO0001", exInitializeControlsErrHdlr.Message);
				throw new Exception(exInitializeControlsErrHdlr.Message, exInitializeControlsErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above; exx is also left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exInitializeControlsErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : InitializeControls()", "ILBO0001", exInitializeControlsErrHdlr.Message);
				throw new Exception(exInitializeControlsErrHdlr.Message, exInitializeControlsErrHdlr);
			}
		}		
		/// <summary>
		/// Returns without effect. Its catch reports under the ResetControls() text and code
		/// ILBO0002, the same pair the End and ErrHdlr hooks and ResetControls itself use.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exResetControlsStart)
			{
				FillMessageObject("flmnttlogadl6 : ResetControls()", "ILBO0002", exResetControlsStart.Message);
				throw new Exception(exResetControlsStart.Message, exResetControlsStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exResetControlsStart)
			{
				FillMessageObject("flmnttlogadl6 : ResetControls()", "ILBO0002", exResetControlsStart.Message);
				throw new Exception(exResetControlsStart.Message, exResetControlsStart);
			}
		}		
		/// <summary>
		/// Returns without effect and reports ILBO0002 on failure, like the Start hook.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exResetControlsEnd)
			{
				FillMessageObject("flmnttlogadl6 : ResetControls()", "ILBO0002", exResetControlsEnd.Message);
				throw new Exception(exResetControlsEnd.Message, exResetControlsEnd);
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
			catch(Exception exResetControlsEnd)
			{
				FillMessageObject("flmnttlogadl6 : ResetControls()", "ILBO0002", exResetControlsEnd.Message);
				throw new Exception(exResetControlsEnd.Message, exResetControlsEnd);
			}
		}		
		/// <summary>
		/// Leaves the by-ref exception unchanged, so whatever exception the caller passed in is
		/// still there after the call.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exResetControlsErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : ResetControls()", "ILBO0002", exResetControlsErrHdlr.Message);
				throw new Exception(exResetControlsErrHdlr.Message, exResetControlsErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, also leaving exx untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exResetControlsErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : ResetControls()", "ILBO0002", exResetControlsErrHdlr.Message);
				throw new Exception(exResetControlsErrHdlr.Message, exResetControlsErrHdlr);
			}
		}		
		/// <summary>
		/// Returns without effect. Its catch reports under the AddViewInfo() text with code
		/// ILBO0003, shared by all AddViewInfo hooks.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exAddViewInfoStart)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoStart.Message);
				throw new Exception(exAddViewInfoStart.Message, exAddViewInfoStart);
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
			catch(Exception exAddViewInfoStart)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoStart.Message);
				throw new Exception(exAddViewInfoStart.Message, exAddViewInfoStart);
			}
		}		
		/// <summary>
		/// Receives the session manager and the session context by ref but neither calls nor
		/// reassigns them, so both references come back as the caller passed them.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exAddViewInfoAfterContext)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoAfterContext.Message);
				throw new Exception(exAddViewInfoAfterContext.Message, exAddViewInfoAfterContext);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, with the session manager and context
		/// likewise left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exAddViewInfoAfterContext)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoAfterContext.Message);
				throw new Exception(exAddViewInfoAfterContext.Message, exAddViewInfoAfterContext);
			}
		}		
		/// <summary>
		/// Returns without effect. The session manager and context parameters are passed through
		/// unchanged, as in After_Context.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exAddViewInfoEnd)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoEnd.Message);
				throw new Exception(exAddViewInfoEnd.Message, exAddViewInfoEnd);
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
			catch(Exception exAddViewInfoEnd)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoEnd.Message);
				throw new Exception(exAddViewInfoEnd.Message, exAddViewInfoEnd);
			}
		}		
		/// <summary>
		/// Leaves the by-ref exception, session manager and context unchanged, then returns.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exAddViewInfoErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoErrHdlr.Message);
				throw new Exception(exAddViewInfoErrHdlr.Message, exAddViewInfoErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exAddViewInfoErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : AddViewInfo()", "ILBO0003", exAddViewInfoErrHdlr.Message);
				throw new Exception(exAddViewInfoErrHdlr.Message, exAddViewInfoErrHdlr);
			}
		}		
		/// <summary>
		/// Returns null for any control ID and leaves the by-ref ID unchanged. Its catch reports
		/// ILBO0004 under the flmnttlogadl6 prefix, not the ep_ui_prf prefix used by GetControl
		/// itself.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exGetControlStart)
			{
				FillMessageObject("flmnttlogadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlStart.Message);
				throw new Exception(exGetControlStart.Message, exGetControlStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exGetControlStart)
			{
				FillMessageObject("flmnttlogadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlStart.Message);
				throw new Exception(exGetControlStart.Message, exGetControlStart);
			}
		}		
		/// <summary>
		/// Returns null for any control ID and leaves the ID as passed.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exGetControlEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlEnd.Message);
				throw new Exception(exGetControlEnd.Message, exGetControlEnd);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exGetControlEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlEnd.Message);
				throw new Exception(exGetControlEnd.Message, exGetControlEnd);
			}
		}		
		/// <summary>
		/// Returns null and leaves both the control ID and the by-ref exception as they were.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exGetControlErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlErrHdlr.Message);
				throw new Exception(exGetControlErrHdlr.Message, exGetControlErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exGetControlErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlErrHdlr.Message);
				throw new Exception(exGetControlErrHdlr.Message, exGetControlErrHdlr);
			}
		}		
		/// <summary>
		/// The ref parameters would let an implementation change the caller's link ID, item name
		/// and instance. This one leaves them as passed and returns an empty string. Its catch
		/// reports ILBO0005.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItemStart)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItemStart.Message);
				throw new Exception(exGetDataItemStart.Message, exGetDataItemStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItemStart)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItemStart.Message);
				throw new Exception(exGetDataItemStart.Message, exGetDataItemStart);
			}
		}		
		/// <summary>
		/// Returns an empty string and leaves link, item and instance as passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItemEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItemEnd.Message);
				throw new Exception(exGetDataItemEnd.Message, exGetDataItemEnd);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItemEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItemEnd.Message);
				throw new Exception(exGetDataItemEnd.Message, exGetDataItemEnd);
			}
		}		
		/// <summary>
		/// Returns an empty string and leaves the by-ref exception unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItemErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItemErrHdlr.Message);
				throw new Exception(exGetDataItemErrHdlr.Message, exGetDataItemErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDataItemErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ")", "ILBO0005", exGetDataItemErrHdlr.Message);
				throw new Exception(exGetDataItemErrHdlr.Message, exGetDataItemErrHdlr);
			}
		}		
		/// <summary>
		/// Returns 1 for any link and item, matching GetDataItemInstances. Its catch reports
		/// ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{    
			try
			{
				return 1;
			}
			catch(Exception exGetDataItemInstancesStart)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItemInstancesStart.Message);
				throw new Exception(exGetDataItemInstancesStart.Message, exGetDataItemInstancesStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{    
			try
			{
				return 1;
			}
			catch(Exception exGetDataItemInstancesStart)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItemInstancesStart.Message);
				throw new Exception(exGetDataItemInstancesStart.Message, exGetDataItemInstancesStart);
			}
		}		
		/// <summary>
		/// Returns 1 and leaves link and item names as passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{    
			try
			{
				return 1;
			}
			catch(Exception exGetDataItemInstancesEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItemInstancesEnd.Message);
				throw new Exception(exGetDataItemInstancesEnd.Message, exGetDataItemInstancesEnd);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{    
			try
			{
				return 1;
			}
			catch(Exception exGetDataItemInstancesEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItemInstancesEnd.Message);
				throw new Exception(exGetDataItemInstancesEnd.Message, exGetDataItemInstancesEnd);
			}
		}		
		/// <summary>
		/// Returns 1 and leaves the by-ref exception unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{    
			try
			{
				return 1;
			}
			catch(Exception exGetDataItemInstancesErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItemInstancesErrHdlr.Message);
				throw new Exception(exGetDataItemInstancesErrHdlr.Message, exGetDataItemInstancesErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{    
			try
			{
				return 1;
			}
			catch(Exception exGetDataItemInstancesErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", exGetDataItemInstancesErrHdlr.Message);
				throw new Exception(exGetDataItemInstancesErrHdlr.Message, exGetDataItemInstancesErrHdlr);
			}
		}		
		/// <summary>
		/// Leaves the by-ref value, link, item and instance as passed, so the caller's variables
		/// hold their original contents afterwards. Its catch reports ILBO0007.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exSetDataItemStart)
			{
				FillMessageObject("flmnttlogadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemStart.Message);
				throw new Exception(exSetDataItemStart.Message, exSetDataItemStart);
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
			catch(Exception exSetDataItemStart)
			{
				FillMessageObject("flmnttlogadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemStart.Message);
				throw new Exception(exSetDataItemStart.Message, exSetDataItemStart);
			}
		}		
		/// <summary>
		/// Returns without effect; the value and its address parameters stay as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exSetDataItemEnd)
			{
				FillMessageObject("flmnttlogadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemEnd.Message);
				throw new Exception(exSetDataItemEnd.Message, exSetDataItemEnd);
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
			catch(Exception exSetDataItemEnd)
			{
				FillMessageObject("flmnttlogadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemEnd.Message);
				throw new Exception(exSetDataItemEnd.Message, exSetDataItemEnd);
			}
		}		
		/// <summary>
		/// Leaves the by-ref exception, named ex here rather than exx, unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exSetDataItemErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemErrHdlr.Message);
				throw new Exception(exSetDataItemErrHdlr.Message, exSetDataItemErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exSetDataItemErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
					+ nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemErrHdlr.Message);
				throw new Exception(exSetDataItemErrHdlr.Message, exSetDataItemErrHdlr);
			}
		}		
        /// <summary>
        /// Overloads GetVariable by taking the name and the context dictionary by ref. It returns
        /// null for every name and reports ILBO0008 under the flmnttlogadl6 prefix on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception exGetVariableStart)
			{
				FillMessageObject("flmnttlogadl6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
					exGetVariableStart.Message);
				throw new Exception(exGetVariableStart.Message, exGetVariableStart);
			}
		}		
        /// <summary>
        /// Hashtable counterpart of the overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception exGetVariableStart)
			{
				FillMessageObject("flmnttlogadl6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
					exGetVariableStart.Message);
				throw new Exception(exGetVariableStart.Message, exGetVariableStart);
			}
		}		
		/// <summary>
		/// Assigns the empty target URL before the try so that both the true result and the catch's
		/// false result leave the out parameter assigned. It returns true for any control and
		/// event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskStart)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskStart.Message);
				// Returns false instead of rethrowing, as do the other PerformTask hooks. A
				// failure shows up only as the false result plus the ILBO0009 entry in the session
				// message object.
				return false;
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same report-and-return-false
		/// handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskStart)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskStart.Message);
				return false;
			}
		}		
		/// <summary>
		/// Receives the message object IMsg by ref but does not use it. On failure,
		/// FillMessageObject fetches its own message object from the session rather than writing to
		/// IMsg.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskAfterContext)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskAfterContext.Message);
				return false;
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above; the context, session manager, message
		/// object, launcher and data broker are all left untouched.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskAfterContext)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskAfterContext.Message);
				return false;
			}
		}		
		/// <summary>
		/// Returns true and an empty URL; the by-ref service collaborators come back unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskBeforeExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskBeforeExecuteService.Message);
				return false;
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskBeforeExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskBeforeExecuteService.Message);
				return false;
			}
		}		
		/// <summary>
		/// The service outcome arrives by ref in bServiceResult and is not altered, so the caller's
		/// flag keeps the value it had. The method returns true either way.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskAfterExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskAfterExecuteService.Message);
				return false;
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above, also passing bServiceResult through
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskAfterExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskAfterExecuteService.Message);
				return false;
			}
		}		
		/// <summary>
		/// Returns true and an empty URL regardless of bServiceResult; a false service result does
		/// not turn this into false.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskEnd)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskEnd.Message);
				return false;
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskEnd)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskEnd.Message);
				return false;
			}
		}		
		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged, so this hook reports success
		/// whatever exception it is handed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskErrHdlr.Message);
				return false;
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, 
			string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exPerformTaskErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTaskErrHdlr.Message);
				return false;
			}
		}		
		/// <summary>
		/// Leaves tab name, node and context as passed. Because the node is taken by ref, an
		/// implementation could replace the caller's node reference, but this one does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataStart)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataStart.Message);
				throw new Exception(exUpdateScreenDataStart.Message, exUpdateScreenDataStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataStart)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataStart.Message);
				throw new Exception(exUpdateScreenDataStart.Message, exUpdateScreenDataStart);
			}
		}		
		/// <summary>
		/// Returns without effect for every tab name; its failure handling reports ILBO0010 like
		/// the other UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataInsideSelectCaseTabName)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataInsideSelectCaseTabName.Message);
				throw new Exception(exUpdateScreenDataInsideSelectCaseTabName.Message, exUpdateScreenDataInsideSelectCaseTabName);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataInsideSelectCaseTabName)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataInsideSelectCaseTabName.Message);
				throw new Exception(exUpdateScreenDataInsideSelectCaseTabName.Message, exUpdateScreenDataInsideSelectCaseTabName);
			}
		}		
		/// <summary>
		/// Returns without effect; the node the caller holds is unchanged afterwards.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataEnd)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataEnd.Message);
				throw new Exception(exUpdateScreenDataEnd.Message, exUpdateScreenDataEnd);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataEnd)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataEnd.Message);
				throw new Exception(exUpdateScreenDataEnd.Message, exUpdateScreenDataEnd);
			}
		}		
		/// <summary>
		/// Leaves the by-ref exception unchanged, as do the other error hooks for screen updates.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataErrHdlr.Message);
				throw new Exception(exUpdateScreenDataErrHdlr.Message, exUpdateScreenDataErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exUpdateScreenDataErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenDataErrHdlr.Message);
				throw new Exception(exUpdateScreenDataErrHdlr.Message, exUpdateScreenDataErrHdlr);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary as passed; its catch reports ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess1Start)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess1Start.Message);
                throw new Exception(exPreProcess1Start.Message, exPreProcess1Start);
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
			catch(Exception exPreProcess1Start)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess1Start.Message);
                throw new Exception(exPreProcess1Start.Message, exPreProcess1Start);
			}
		}		
		/// <summary>
		/// Returns true without reading the context collection.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess1End)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess1End.Message);
                throw new Exception(exPreProcess1End.Message, exPreProcess1End);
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
			catch(Exception exPreProcess1End)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess1End.Message);
                throw new Exception(exPreProcess1End.Message, exPreProcess1End);
			}
		}		
		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess1ErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess1ErrHdlr.Message);
                throw new Exception(exPreProcess1ErrHdlr.Message, exPreProcess1ErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess1ErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess1ErrHdlr.Message);
                throw new Exception(exPreProcess1ErrHdlr.Message, exPreProcess1ErrHdlr);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary as passed; its catch reports ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess2Start)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess2()", "ILBO0012", exPreProcess2Start.Message);
                throw new Exception(exPreProcess2Start.Message, exPreProcess2Start);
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
			catch(Exception exPreProcess2Start)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess2()", "ILBO0012", exPreProcess2Start.Message);
                throw new Exception(exPreProcess2Start.Message, exPreProcess2Start);
			}
		}		
		/// <summary>
		/// Returns true without reading the context collection.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess2AfterExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess2AfterExecuteService.Message);
				throw new Exception(exPreProcess2AfterExecuteService.Message, exPreProcess2AfterExecuteService);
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
			catch(Exception exPreProcess2AfterExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess2AfterExecuteService.Message);
				throw new Exception(exPreProcess2AfterExecuteService.Message, exPreProcess2AfterExecuteService);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary as passed, reporting ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess2End)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess2()", "ILBO0012", exPreProcess2End.Message);
                throw new Exception(exPreProcess2End.Message, exPreProcess2End);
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
			catch(Exception exPreProcess2End)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess2()", "ILBO0012", exPreProcess2End.Message);
                throw new Exception(exPreProcess2End.Message, exPreProcess2End);
			}
		}		
		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess2ErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess2()", "ILBO0012", exPreProcess2ErrHdlr.Message);
                throw new Exception(exPreProcess2ErrHdlr.Message, exPreProcess2ErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess2ErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess2()", "ILBO0012", exPreProcess2ErrHdlr.Message);
                throw new Exception(exPreProcess2ErrHdlr.Message, exPreProcess2ErrHdlr);
			}
		}		
		/// <summary>
		/// Returns true and leaves the context dictionary as passed; its catch reports ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess3Start)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess3()", "ILBO0013", exPreProcess3Start.Message);
                throw new Exception(exPreProcess3Start.Message, exPreProcess3Start);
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
			catch(Exception exPreProcess3Start)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess3()", "ILBO0013", exPreProcess3Start.Message);
                throw new Exception(exPreProcess3Start.Message, exPreProcess3Start);
			}
		}		
		/// <summary>
		/// Returns true without reading the context collection.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess3AfterExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess3AfterExecuteService.Message);
				throw new Exception(exPreProcess3AfterExecuteService.Message, exPreProcess3AfterExecuteService);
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
			catch(Exception exPreProcess3AfterExecuteService)
			{
				FillMessageObject("flmnttlogadl6 : PreProcess1()", "ILBO0011", exPreProcess3AfterExecuteService.Message);
				throw new Exception(exPreProcess3AfterExecuteService.Message, exPreProcess3AfterExecuteService);
			}
		}		
		/// <summary>
		/// Returns true, reporting ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess3End)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess3()", "ILBO0013", exPreProcess3End.Message);
                throw new Exception(exPreProcess3End.Message, exPreProcess3End);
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
			catch(Exception exPreProcess3End)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess3()", "ILBO0013", exPreProcess3End.Message);
                throw new Exception(exPreProcess3End.Message, exPreProcess3End);
			}
		}		
		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess3ErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess3()", "ILBO0013", exPreProcess3ErrHdlr.Message);
                throw new Exception(exPreProcess3ErrHdlr.Message, exPreProcess3ErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exPreProcess3ErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : PreProcess3()", "ILBO0013", exPreProcess3ErrHdlr.Message);
                throw new Exception(exPreProcess3ErrHdlr.Message, exPreProcess3ErrHdlr);
			}
		}		
		/// <summary>
		/// Returns null for every context name, unlike GetContextValue itself, which returns a
		/// boxed true. Callers combining the two results must allow for both. Its catch reports
		/// ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exGetContextValueStart)
			{
				FillMessageObject("flmnttlogadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValueStart.Message);
				throw new Exception(exGetContextValueStart.Message, exGetContextValueStart);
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
			catch(Exception exGetContextValueStart)
			{
				FillMessageObject("flmnttlogadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValueStart.Message);
				throw new Exception(exGetContextValueStart.Message, exGetContextValueStart);
			}
		}		
		/// <summary>
		/// Returns null for every context name and leaves the name as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exGetContextValueEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValueEnd.Message);
				throw new Exception(exGetContextValueEnd.Message, exGetContextValueEnd);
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
			catch(Exception exGetContextValueEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValueEnd.Message);
				throw new Exception(exGetContextValueEnd.Message, exGetContextValueEnd);
			}
		}		
		/// <summary>
		/// Returns null and leaves the by-ref exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exGetContextValueErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValueErrHdlr.Message);
				throw new Exception(exGetContextValueErrHdlr.Message, exGetContextValueErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exGetContextValueErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
					exGetContextValueErrHdlr.Message);
				throw new Exception(exGetContextValueErrHdlr.Message, exGetContextValueErrHdlr);
			}
		}		
		/// <summary>
		/// Leaves the by-ref name and value as passed and stores neither. Its catch reports
		/// ILBO0015 with the value's ToString text.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exSetContextValueStart)
			{
				FillMessageObject("flmnttlogadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValueStart.Message);
				throw new Exception(exSetContextValueStart.Message, exSetContextValueStart);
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
			catch(Exception exSetContextValueStart)
			{
				FillMessageObject("flmnttlogadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValueStart.Message);
				throw new Exception(exSetContextValueStart.Message, exSetContextValueStart);
			}
		}		
		/// <summary>
		/// Returns without effect; name and value reach the caller unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exSetContextValueEnd)
			{
				FillMessageObject("flmnttlogadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValueEnd.Message);
				throw new Exception(exSetContextValueEnd.Message, exSetContextValueEnd);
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
			catch(Exception exSetContextValueEnd)
			{
				FillMessageObject("flmnttlogadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValueEnd.Message);
				throw new Exception(exSetContextValueEnd.Message, exSetContextValueEnd);
			}
		}		
		/// <summary>
		/// Leaves name, value and the by-ref exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exSetContextValueErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValueErrHdlr.Message);
				throw new Exception(exSetContextValueErrHdlr.Message, exSetContextValueErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exSetContextValueErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
					+ sContextValue + ")", "ILBO0015", exSetContextValueErrHdlr.Message);
				throw new Exception(exSetContextValueErrHdlr.Message, exSetContextValueErrHdlr);
			}
		}		
		/// <summary>
		/// Writes nothing into the node and does not replace it; its catch reports ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exGetScreenDataStart)
			{
                FillMessageObject("flmnttlogadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenDataStart.Message);
				throw new Exception(exGetScreenDataStart.Message, exGetScreenDataStart);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exGetScreenDataStart)
			{
                FillMessageObject("flmnttlogadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenDataStart.Message);
				throw new Exception(exGetScreenDataStart.Message, exGetScreenDataStart);
			}
		}		
		/// <summary>
		/// Returns without effect, leaving the node as the caller passed it.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exGetScreenDataEnd)
			{
                FillMessageObject("flmnttlogadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenDataEnd.Message);
				throw new Exception(exGetScreenDataEnd.Message, exGetScreenDataEnd);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exGetScreenDataEnd)
			{
                FillMessageObject("flmnttlogadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenDataEnd.Message);
				throw new Exception(exGetScreenDataEnd.Message, exGetScreenDataEnd);
			}
		}		
		/// <summary>
		/// Leaves the node and the by-ref exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exGetScreenDataErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenDataErrHdlr.Message);
				throw new Exception(exGetScreenDataErrHdlr.Message, exGetScreenDataErrHdlr);
			}
		}		
		/// <summary>
		/// Hashtable counterpart of the overload above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exGetScreenDataErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenDataErrHdlr.Message);
				throw new Exception(exGetScreenDataErrHdlr.Message, exGetScreenDataErrHdlr);
			}
		}		
		/// <summary>
		/// Takes no context collection, so it has no Hashtable twin. It leaves tab, task and node
		/// as passed and reports ILBO0017 on failure.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exGetTaskDataStart)
			{
				FillMessageObject("flmnttlogadl6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exGetTaskDataStart.Message);
				throw new Exception(exGetTaskDataStart.Message, exGetTaskDataStart);
			}
		}		
		/// <summary>
		/// Returns without effect; tab, task and node are unchanged afterwards.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exGetTaskDataEnd)
			{
				FillMessageObject("flmnttlogadl6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exGetTaskDataEnd.Message);
				throw new Exception(exGetTaskDataEnd.Message, exGetTaskDataEnd);
			}
		}		
		/// <summary>
		/// Leaves the by-ref exception unchanged along with tab, task and node.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exGetTaskDataErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""
					+ sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exGetTaskDataErrHdlr.Message);
				throw new Exception(exGetTaskDataErrHdlr.Message, exGetTaskDataErrHdlr);
			}
		}		
		/// <summary>
		/// Returns an empty string for any tab, matching GetDisplayURL; its catch reports ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDisplayURLStart)
			{
                FillMessageObject("flmnttlogadl6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
					exGetDisplayURLStart.Message);
				throw new Exception(exGetDisplayURLStart.Message, exGetDisplayURLStart);
			} 
		}		
		/// <summary>
		/// Returns an empty string and leaves the tab name as passed.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDisplayURLEnd)
			{
                FillMessageObject("flmnttlogadl6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
					exGetDisplayURLEnd.Message);
				throw new Exception(exGetDisplayURLEnd.Message, exGetDisplayURLEnd);
			} 
		}		
		/// <summary>
		/// Returns an empty string and leaves the by-ref exception unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exGetDisplayURLErrHdlr)
			{
                FillMessageObject("flmnttlogadl6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
					exGetDisplayURLErrHdlr.Message);
				throw new Exception(exGetDisplayURLErrHdlr.Message, exGetDisplayURLErrHdlr);
			} 
		}		
		/// <summary>
		/// Returns true for any service name without invoking a service. Its catch reports under
		/// the ExecuteService() text with code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exExecuteServiceStart)
			{
				FillMessageObject("flmnttlogadl6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
					exExecuteServiceStart.Message);
				throw new Exception(exExecuteServiceStart.Message, exExecuteServiceStart);
			}
		}		
		/// <summary>
		/// Returns true and leaves the service name as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exExecuteServiceEnd)
			{
				FillMessageObject("flmnttlogadl6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
					exExecuteServiceEnd.Message);
				throw new Exception(exExecuteServiceEnd.Message, exExecuteServiceEnd);
			}
		}		
		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged, so this hook reports success for
		/// any service failure it receives.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exExecuteServiceErrHdlr)
			{
				FillMessageObject("flmnttlogadl6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
					exExecuteServiceErrHdlr.Message);
				throw new Exception(exExecuteServiceErrHdlr.Message, exExecuteServiceErrHdlr);
			}
		}

		/// <summary>
		/// The single reporting path for every catch that reports. It locates the session's message
		/// object and appends one entry made of the error code, the exception message and the
		/// method text. An empty string and the literal "5" fill the fourth and fifth arguments.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The body is fully guarded because callers invoke this from inside their own catch
			// blocks and then rethrow or return false. If this method threw, its exception would
			// replace the one being reported.
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and the session may lack
				// a "SessionManager" entry or hold an object of another type. Each case throws
				// here and falls into the empty catch, so no message is recorded.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// A null message object from the session manager makes the next call throw. That
				// exception is also absorbed below, and the report is silently dropped.
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments are the code such as ILBO0009, then the caught exception's
				// message, then the method text built by the caller.
				IMsg.AddMessage(
					sErrNumber,
					sErrMessage,
					sMethod,
					string.Empty,
					"5");
			}
			catch
			{
			}
		}

		/// <summary>
		/// The asynchronous hooks that follow have no try block and only return true. They take a
		/// generic Dictionary only, with no Hashtable overloads, and leave the callback and request
		/// state unused.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context dictionary as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without inspecting the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult; the by-ref collaborators and the service flag
		/// come back unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the session context, manager, message object, launcher and data broker are
		/// passed through untouched.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching the by-ref collaborators.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult as the caller set it.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged, unlike the synchronous error
		/// hooks this one has no catch of its own.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; none of the by-ref arguments are reassigned.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without starting a service call, and takes neither context collection nor
		/// service name.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the by-ref async result reference as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the by-ref exception unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving both the async result and the exception as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and passes bServiceResult and the collaborators back unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
    }
}
