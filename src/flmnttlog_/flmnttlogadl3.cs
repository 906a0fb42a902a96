/*
 * Defines one class that implements the three host interfaces IILBO, IContext and IIlboCallOut for
 * a single screen. Each member does no work of its own: it returns a fixed value (true, 1, an
 * empty string or null) or returns without acting. The call-out hooks are named by phase (Start,
 * After_Context, Before_ExecuteService, After_ExecuteService, End, ErrHdlr), and the calling code
 * decides the order they run in. Most hooks come in pairs that differ only in whether the shared
 * context items arrive as a generic Dictionary or a Hashtable. In most catch blocks the failure is
 * recorded through FillMessageObject, which reaches the session's message object via HttpContext,
 * and then rethrown wrapped. The new-style PerformTask hooks instead record the failure and return
 * false, and the Constructor hooks rethrow without recording.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using System.Web;



namespace flmnttlog_
{
	/// <summary>
	/// Every interface member here answers with a constant or returns without acting, and no fields
	/// are declared, so an instance holds no state between calls. Two calls with any arguments give
	/// the same result.
	/// </summary>
	public class flmnttlogadl3 : IILBO , IContext, IIlboCallOut
	{
		#region IILBO Members

		#region Old Methods

		/// <summary>
		/// Returns null for any sControlID, so a caller asking this screen for a control always
		/// gets no control back. The catch can only run if code is put into the try body.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception ex)
			{
				// The label is the method name plus its argument: for sControlID "txtName" it
				// reads ep_ui_prf : GetControl(sControlID = "txtName"). It is recorded under the
				// code ILBO0004, which the GetControl_Start, _End and _ErrHdlr hooks share.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The rethrow wraps the failure in a plain System.Exception with the same message
				// and keeps the original as InnerException. A caller that catches a specific
				// exception type therefore sees only Exception and must look at InnerException for
				// the real type.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance, so a read through this
		/// interface never yields stored data.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				// Concatenating a null sLinkID or sDataItemName with + gives an empty string, not
				// an exception, so building the label cannot fail here. The long nInstance is
				// written in decimal, so an instance of 3 appears as nInstance = 3.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards sValue without storing it anywhere. A later GetDataItem for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// The whole of sValue is copied into the recorded label between quotes, so a long
				// value makes an equally long message.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the tab name and screen XML and changes nothing. No part of nodeScreenInfo is read
		/// unless the catch runs.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// The label is built from five pieces with string.Concat, which treats null array
				// entries as empty strings. With tab "main" and node <a/> the result is ep_ui_prf
				// : UpdateScreenData(sTabName = "main", nodeScreenInfo ="<a/>").
				string[] sDetails = new string[5];
				sDetails[0] = "ep_ui_prf : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				// If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException
				// inside the catch. That exception leaves the method before FillMessageObject or
				// the wrapping rethrow run.
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so there is no global variable object to read
		/// from.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success with true and an empty target URL for any control, event and details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path out of the method, including one
			// that leaves through the catch. Assigning it before the try meets that rule once for
			// all paths.
			sTargetURL = "";
			try
			{
				return true;

			}
			catch (Exception ex)
			{
				// The event details string goes into the label verbatim, and here the failure is
				// rethrown, unlike the PerformTask_ hooks below, which return false.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, which agrees with GetDataItem
		/// answering the same empty string for any instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without checking anything. Its failures would be recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, but recorded under ILBO0012 with its own label.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape again, but recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Does nothing. A failure would be recorded under ILBO0002, the code shared by the
		/// ResetControls_ hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Leaves nodeScreenInfo as it came in; no screen data is written into it. As in
		/// UpdateScreenData, a null node would make the catch itself throw.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "ep_ui_prf : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reads and writes nothing for the given tab and task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// A seven-part label is built here because the task name sits between the tab name
				// and the XML. With tab "t1", task "save" and node <n/> it reads ep_ui_prf :
				// GetTaskData(sTabName = "t1", sTaskName = "save",  nodeScreenInfo = "<n/>" ).
				string[] sDetails = new string[7];
				sDetails[0] = "ep_ui_prf : GetTaskData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", sTaskName = \"";
				sDetails[3] = sTaskName;
				sDetails[4] = "\",  nodeScreenInfo = \"";
				sDetails[5] = nodeScreenInfo.OuterXml;
				sDetails[6] = "\" )";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is offered.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts a name and value and keeps neither, so GetContextValue cannot return what was
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// sContextValue is an object joined with +, so its ToString result is used and a
				// null value becomes empty. Unlike the string arguments, the value is not wrapped
				// in quotes.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		#endregion 


#region New Methods

		/// <summary>
		/// Returns true and touches no context item. Because the dictionary comes in by ref,
		/// assigning a new collection to htContextItems here would replace the caller's variable,
		/// not just a copy.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks are the only ones with a catch that rethrows without
				// calling FillMessageObject, so a failure here leaves no entry in the session
				// message object.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Counterpart of the Dictionary overload for callers that pass context items as a
		/// non-generic Hashtable. The two bodies are identical, so a change to one must be copied
		/// to the other to keep both callers seeing the same behaviour.
		/// </summary>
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
		/// Hook named for the point after AddViewInfo during construction. It returns true and
		/// leaves the context items as they are.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
		/// Hashtable twin of the After_AddViewInfo hook, with the same true result and no recording
		/// on failure.
		/// </summary>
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

		/// <summary>
		/// Hook named for the point after InitializeControls during construction. It returns true
		/// with no side effects.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
		/// Hashtable twin of the After_InitializeControls hook.
		/// </summary>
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

		/// <summary>
		/// Final construction hook. It returns true, and its catch rethrows without recording, like
		/// the other Constructor hooks.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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

		/// <summary>
		/// Does nothing with the context items. From here on, labels start with the class name
		/// instead of the prefix used by the older members, and every InitializeControls phase
		/// records under ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload with the same empty body and the same ILBO0001 label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of InitializeControls. It has no effect, and a failure is recorded with the
		/// same label as the Start phase, so the two phases cannot be told apart in the message.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The failing exception arrives by ref as exx, so the catch variable is named ex. Nothing
		/// is assigned to exx, so the caller's exception reference is returned unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the InitializeControls error hook. It leaves exx untouched as
		/// well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ResetControls phase hook with no effect. It records under ILBO0002 just as the direct
		/// ResetControls does, but its label starts with the class name.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// End phase of ResetControls. It changes nothing in the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Receives the failure by ref as exx and neither handles nor replaces it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// AddViewInfo phase hook with no effect. Its failures go under ILBO0003, a code used only
		/// by the AddViewInfo_ hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Receives the session manager and the session context by ref as well as the context
		/// items. Assigning to either parameter would replace the caller's reference, but this body
		/// reads and assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, with the same ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// End phase of AddViewInfo with the same three ref arguments, none of them used.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Error phase of AddViewInfo. The exception arrives last, by ref, after the session
		/// objects, and is left as it came.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		
		
		
		/// <summary>
		/// Returns null like the direct GetControl. sControlID is a ref parameter here, so an
		/// assignment to it would change the id the caller holds.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetControl. It returns null for every control id.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of GetControl. It returns null and leaves the exception exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Unlike the Constructor and InitializeControls hooks, the data-item hooks take the
		/// context items after their own arguments. All four leading values are by ref, and the
		/// method returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetDataItem_Start, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetDataItem. It returns an empty string whatever the link, item or
		/// instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of GetDataItem. It returns an empty string and does nothing with the ref
		/// exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Reports one instance, which matches GetDataItemInstances. The failure code ILBO0006 is
		/// shared with that method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload, also reporting one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetDataItemInstances, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase. It still reports one instance rather than zero after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Receives the value by ref and stores nothing. Assigning to sValue here would change the
		/// caller's copy of the value.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of SetDataItem, with no effect on any data item.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch must use exx. C# does
		/// not allow a local to reuse the name of a parameter already in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr, with the same swap of ex and exx names.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		/// <summary>
		/// An overload of GetVariable told apart from the one-argument version by its ref name and
		/// context dictionary. It still returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the ref GetVariable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// In the PerformTask hooks the catch records the failure and returns false instead of
		/// rethrowing. A caller therefore sees failure as a false result with an empty sTargetURL,
		/// not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// false is the only value these hooks return to signal failure. Success paths all
				// return true.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_Start with the same return-false failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the session context, session manager, message object, screen launcher and data
		/// broker by ref, as well as the event data. None are read, and it returns true with an
		/// empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hook named for the point just before a service call. Returning true with no URL means it
		/// neither blocks nor redirects.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Adds bServiceResult by ref to the After_Context arguments. It is not read or changed
		/// here, so the caller's service result passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Takes the same arguments as After_ExecuteService, including bServiceResult, and returns
		/// true with an empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the failure as ex and catches its own as exx. It returns true, and records and
		/// returns false only if its own body throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		
		/// <summary>
		/// UpdateScreenData phase hook. Both the tab name and the XML node are by ref, so the
		/// caller's node reference could be replaced here, but it is left alone.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hook named for the per-tab branch of UpdateScreenData, receiving the current tab name.
		/// Its failures share ILBO0010 and the same label with every other UpdateScreenData phase.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of UpdateScreenData. As in the others, a null nodeScreenInfo would make the
		/// catch throw before recording.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of UpdateScreenData. The incoming exception ex is neither logged nor changed
		/// here.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : UpdateScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo =\"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				
				this.FillMessageObject(string.Concat(sDetails), "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		/// <summary>
		/// Returns true, so this phase lets PreProcess1 go on.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of PreProcess1, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of PreProcess1. It returns true even though it was handed an exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		
		/// <summary>
		/// Start phase of PreProcess2, returning true. Its failures are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hook named for the point after a service call inside PreProcess2. It returns true and
		/// reads nothing from the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of PreProcess2. It returns true and leaves the incoming exception unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		
		/// <summary>
		/// Start phase of PreProcess3, returning true. Its failures are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hook named for the point after a service call inside PreProcess3. It returns true with
		/// no effect.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of PreProcess3. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		/// <summary>
		/// Returns null for every context name, whereas the direct GetContextValue returns true.
		/// Code that treats a null result as "not found" will therefore see the two paths
		/// differently.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetContextValue_Start, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetContextValue, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of GetContextValue. It returns null and leaves the exception as it came.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		/// <summary>
		/// The value arrives as a ref object, so an assignment here would replace what the caller
		/// goes on to store. Nothing is assigned.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of SetContextValue, keeping nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of SetContextValue. A null sContextValue would appear as an empty string in
		/// its label.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		/// <summary>
		/// GetScreenData phase hook. It leaves nodeScreenInfo unchanged, and its failures go under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetScreenData. It adds nothing to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of GetScreenData. The incoming ex is left as it came.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] sDetails = new string[5];
				sDetails[0] = "flmnttlogadl3 : GetScreenData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", nodeScreenInfo = \"";
				sDetails[3] = nodeScreenInfo.OuterXml;
				sDetails[4] = "\")";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		
		
		/// <summary>
		/// The GetTaskData hooks take no context items and have no Hashtable twin, so each phase
		/// has only this one signature.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[7];
				sDetails[0] = "flmnttlogadl3 : GetTaskData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", sTaskName = \"";
				sDetails[3] = sTaskName;
				sDetails[4] = "\",  nodeScreenInfo = \"";
				sDetails[5] = nodeScreenInfo.OuterXml;
				sDetails[6] = "\" )";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetTaskData, with the same seven-part label and code ILBO0017 as the Start
		/// phase.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				string[] sDetails = new string[7];
				sDetails[0] = "flmnttlogadl3 : GetTaskData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", sTaskName = \"";
				sDetails[3] = sTaskName;
				sDetails[4] = "\",  nodeScreenInfo = \"";
				sDetails[5] = nodeScreenInfo.OuterXml;
				sDetails[6] = "\" )";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of GetTaskData. The incoming exception is left untouched.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				string[] sDetails = new string[7];
				sDetails[0] = "flmnttlogadl3 : GetTaskData(sTabName = \"";
				sDetails[1] = sTabName;
				sDetails[2] = "\", sTaskName = \"";
				sDetails[3] = sTaskName;
				sDetails[4] = "\",  nodeScreenInfo = \"";
				sDetails[5] = nodeScreenInfo.OuterXml;
				sDetails[6] = "\" )";
				this.FillMessageObject(string.Concat(sDetails), "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns an empty string for every tab, like GetDisplayURL. Like the GetTaskData hooks,
		/// it takes no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// End phase of GetDisplayURL, again returning an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error phase of GetDisplayURL. It returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Service-call hook that returns true for any service name. Its failures are recorded
		/// under ILBO0019, a code used only by the ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}

		/// <summary>
		/// End phase of a service call, returning true whatever the service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("flmnttlogadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}

		/// <summary>
		/// Error phase of a service call. It returns true and leaves the ref exception unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("flmnttlogadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);

			}
		}





		/// <summary>
		/// Every recording catch in this class calls this to add an entry to the session's message
		/// object, passing the error code, the exception text and the method label. The label goes
		/// third in the AddMessage call, after the code and the text.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body sits inside a try whose catch is empty, so a failure to record never
			// replaces the exception the caller is about to throw or the false it is about to
			// return.
			try
			{

				// HttpContext.Current is null outside a web request, and the session entry may be
				// missing. In either case a NullReferenceException follows and is swallowed, so
				// nothing is recorded.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The last two arguments are fixed here as an empty string and "5", so every entry
				// from this class carries the same values in those positions.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion New Methods


		/// <summary>
		/// The asynchronous Begin/End hooks have no try or catch and nothing to record. Each
		/// returns true at once, and all of them take context items only as a Dictionary, with no
		/// Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) { return true;}
		/// <summary>
		/// Same constant-true shape. The callback and request state are accepted and ignored.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) { return true; }
		/// <summary>
		/// Receives only the async result and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) { return true; }
		/// <summary>
		/// Takes the full set of ref session objects plus bServiceResult and leaves all of them
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
		/// <summary>
		/// Returns true even when handed an exception, with the same result as the synchronous
		/// error hooks.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex) { return true; }
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex) { return true; }
		/// <summary>
		/// Service-start counterpart for the async path. It takes no service name, unlike
		/// ExecuteService_Start.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) { return true; }
		/// <summary>
		/// The async result comes in by ref but is not reassigned, so the caller keeps its own
		/// reference.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) { return true; }
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) { return true; }
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) { return true; }
		/// <summary>
		/// Last of the async hooks. It returns true and passes bServiceResult through unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }


#endregion IILBO Members
	}
}
