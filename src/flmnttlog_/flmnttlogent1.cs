/*
 * Answers the host runtime's queries for one screen (controls, data items, tasks, variables, URLs
 * and context values) with fixed values. It also exposes many hooks named for stages of those same
 * operations: start, after context, before and after service execution, end, and error handler.
 * The class has no fields, and every non-void member except FillMessageObject returns a constant
 * such as null, an empty string, 1 or true, so ref and out arguments come back as passed or set to
 * empty. The shared path is FillMessageObject, which most catch blocks call to post an error code
 * and a method label to the message object kept in the ASP.NET session. After posting, most of
 * them rethrow, but the PerformTask stage hooks return false instead, and the Constructor hooks
 * rethrow without posting.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace flmnttlog_
{
    /// <summary>
    /// Holds no instance state, so the order in which the runtime calls these members has no effect
    /// on what any of them returns, and nothing passed to one call is visible to a later one.
    /// </summary>
    public class flmnttlogent1 : IILBO, IContext, IIlboCallOut
    {

        #region PROVIDED IILBO-Methods and their redefined implementations

        /// <summary>
        /// Returns null for any control ID, including null or empty ones, so a caller that
        /// dereferences the result has to test for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label embeds the ID in quotes: for ID btnOk it reads ep_ui_prf :
                // GetControl(sControlID = "btnOk"). A null ID concatenates as an empty string,
                // giving empty quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                // The new System.Exception keeps the original only as InnerException, so a caller
                // catching a specific exception type will not match it and must look at
                // InnerException for the original type and stack trace.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Every link, item name and instance number reads as an empty string, so a data item
        /// appears blank rather than absent. nInstance is not range-checked, so 0, negative or very
        /// large values behave alike.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long appended with default decimal formatting, so instance 3 of
                // item qty on link L1 ends the label with nInstance = 3) and no quotes, unlike the
                // two string arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is accepted and dropped, so a GetDataItem call for the same link, item and
        /// instance still returns an empty string afterwards.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sValue goes into the message label whole and quoted, so a long value gives an
                // equally long label.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and its children exactly as the caller passed them, whatever the
        /// tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Building this label reads nodeScreenInfo.OuterXml, which serializes the whole
                // subtree into the message. A null node makes the catch itself throw
                // NullReferenceException, and that exception leaves the method without any posted
                // message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so repeated requests for the same name give the
        /// same null and no global variable object is ever handed out.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for any control and event without doing any work.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL)
        {
            // Setting the out value before the try makes it definitely assigned on the normal
            // return, as C# requires. The caller always receives an empty target URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Event details are quoted into the label unchanged. The label uses the ep_ui_prf
                // prefix, like every other catch in this region.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Claims exactly one instance for any link and data item. That single instance reads back
        /// empty through GetDataItem, so a caller looping over the count does one pass and sees a
        /// blank value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true so the caller treats this step as passed. Its catch posts ILBO0011, which
        /// keeps it apart from the other two PreProcess methods in the message list.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same fixed result as PreProcess1. A failure here would be posted under ILBO0012 with the
        /// label PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Same fixed true result. A failure here would be posted under ILBO0013 with the label
        /// PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Changes no control, so controls keep whatever values they held. The catch uses ILBO0002,
        /// the same code the ResetControls stage hooks post.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node returns to the caller holding only what the
        /// caller put into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Posted under ILBO0016. As in UpdateScreenData, the label carries the node's full
                // OuterXml, and a null node turns this catch into a NullReferenceException.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither the tab nor the task name is read, and nodeScreenInfo is left as passed, so
        /// requesting task data for any task leaves the node unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so there is no per-tab page address to
        /// navigate to.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The name and value are dropped, so a later GetContextValue does not reflect what was set
        /// here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null
                // value becomes an empty string. Unlike the name, the value is not wrapped in
                // quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Every name yields a boxed true. A caller casting the result to bool gets true, while a
        /// cast to string throws InvalidCastException. The GetContextValue stage hooks further down
        /// return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PROVIDED IILBO-Methods and their redefined implementations

        #region PROVIDED IContext-Methods and their redefined implementations

        /// <summary>
        /// Returns true and leaves the context dictionary as passed. Because the argument is by
        /// ref, assigning a new dictionary here would replace the caller's variable, which this
        /// body does not do.
        /// </summary>
        public bool Constructor_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // No FillMessageObject call precedes this rethrow, so a failure in a Constructor
                // hook reaches the caller as the wrapped exception, with nothing added to the
                // session's message list.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload. Which one runs depends on the static type of the
        /// collection the caller passes, so a change to one overload needs the same change in the
        /// other.
        /// </summary>
        public bool Constructor_Start( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the stage after view information is added; the dictionary reference and
        /// its entries are left as they came in.
        /// </summary>
        public bool Constructor_After_AddViewInfo( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without posting, like the other Constructor hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook with the same fixed true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the stage after controls are initialized, without adding or removing
        /// context entries.
        /// </summary>
        public bool Constructor_After_InitializeControls( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook; keep both in step when editing.
        /// </summary>
        public bool Constructor_After_InitializeControls( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the final constructor stage. Like the three earlier Constructor stages,
        /// it does not read the context items.
        /// </summary>
        public bool Constructor_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning the same true.
        /// </summary>
        public bool Constructor_End( ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Void, so the only outcome the caller can see is an exception. With an empty try block,
        /// it completes without touching the context dictionary.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // All InitializeControls stage hooks, start, end and error handler alike, post the
                // same label and the code ILBO0001, so a posted message does not tell which stage
                // failed.
                FillMessageObject("flmnttlogent1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same empty body and ILBO0001
        /// posting.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The end stage of control initialization leaves the context items as it found them.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref but neither reads, clears nor replaces it, so the
        /// caller's exception variable still points at the same object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                // The catch variable is exx_ because C# does not allow it to reuse the parameter
                // name exx in the same method.
                FillMessageObject("flmnttlogent1 : InitializeControls()", "ILBO0001", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler. The exception argument is left untouched here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : InitializeControls()", "ILBO0001", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Starts the ResetControls stages and leaves the context dictionary unchanged. Its
        /// failures post ILBO0002, matching the plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of ResetControls, with the same empty body and code.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception as it is. Its own failure would be posted with the message
        /// of the new exception exx_, not the one being handled.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : ResetControls()", "ILBO0002", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : ResetControls()", "ILBO0002", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// First AddViewInfo stage. It makes no change to context items, and failures post
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also receives the session manager and context object by ref, but reassigns neither, so
        /// the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End of AddViewInfo. Like the after-context stage, it takes the session manager and
        /// context by ref and leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of AddViewInfo. It receives the same session objects plus the exception and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : AddViewInfo()", "ILBO0003", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, yet its value is left as passed.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Like the plain GetControl, this posts ILBO0004, but the label is prefixed
                // flmnttlogent1 rather than ep_ui_prf, which lets the two sources be told apart in
                // the message list.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of GetControl, returning null as the start stage does.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of GetControl. It returns null and leaves the exception and ID as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Returns an empty string for any item. Here the context collection comes last, after
        /// link, item name and instance, all by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Posts ILBO0005 with the same label format as the plain GetDataItem, apart from
                // the prefix.
                FillMessageObject("flmnttlogent1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
            ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of GetDataItem, giving the same empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
           ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of GetDataItem. It returns an empty string and ignores the exception passed
        /// in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName,
            ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, the same count the plain
        /// GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Failures post ILBO0006. The label carries only link and item, since no instance
                // number exists at this point.
                FillMessageObject("flmnttlogent1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage, again reporting a count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. It returns 1 whatever exception is passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Takes all four data item arguments by ref but leaves them as passed, so the value the
        /// caller sets goes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Posts ILBO0007 with the full value quoted. A null sValue shows as empty quotes.
                FillMessageObject("flmnttlogent1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of SetDataItem, with the same untouched arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. Here the exception parameter is named ex, and the handler leaves it unread.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
            ref string sValue, ref System.Collections.Hashtable htContextItems,  ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx_)
            {
                FillMessageObject("flmnttlogent1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }

        /// <summary>
        /// An overload of GetVariable with the name and context by ref. It returns null just as the
        /// plain version does, posting ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, this catch returns false instead of rethrowing, so a failure here
        /// reaches the caller only as a false result plus a posted ILBO0009 message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the out parameter is set on both exits, the true
            // return and the false return from the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, also returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, screen launcher and data broker objects
        /// by ref. It reassigns none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Returns false after posting, matching the other PerformTask stages, so a caller
                // has to check the result rather than rely on an exception.
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs before the service call and returns true, so nothing in this hook stands in the way
        /// of the service running.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed. The hook returns true
        /// even when that result is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, with the same handling of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage. It returns true and an empty URL, so it adds no navigation
        /// target of its own.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Hashtable htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Error stage. It returns true and leaves ex unchanged, so the hook itself gives no sign
        /// that an error occurred.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName,
             string sEventDetails, out string sTargetURL,
             ref System.Collections.Hashtable htContextItems,
             ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// First UpdateScreenData stage. It leaves tab name, node and context as passed, and
        /// failures post ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stage named for the per-tab branch. It does not examine sTabName, so every tab gets the
        /// same empty handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. It leaves ex untouched, and its catch reads OuterXml, so a null node fails
        /// there as in the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true so the PreProcess1 start stage counts as passed. Here the catch variable is
        /// ex rather than exx.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess1, also returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. It returns true and leaves the exception passed in by ref as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start of PreProcess2. It returns true, and failures post ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stage after the service call within PreProcess2. It returns true without looking at
        /// context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start of PreProcess3. It returns true, and failures post ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stage after the service call within PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// End stage of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3. It returns true whatever exception arrives.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, unlike the plain GetContextValue, which returns
        /// true. A caller unboxing this to bool gets NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. It returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The name and value arrive by ref and are left as they are, so the value the caller set
        /// goes through unchanged. Failures post ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of SetContextValue, leaving the exception and value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of GetScreenData. It adds nothing to nodeScreenInfo, and failures post
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. Its catch also reads OuterXml, so a null node fails inside the catch.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no context collection parameter and only this one overload. Tab, task and node are
        /// by ref and left unchanged, and failures post ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of GetTaskData, with the same three untouched arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of GetTaskData. It leaves ex and the node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab. Like the GetTaskData stages, it takes no context
        /// collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of GetDisplayURL, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage. It returns an empty string and ignores ex. Failures here post ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, so the named service counts as cleared to run. sServiceName is by ref but
        /// not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService stages, and the label quotes the
                // service name.
                FillMessageObject("flmnttlogent1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of ExecuteService, also returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of ExecuteService. It returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogent1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Shared by nearly every catch block above: sMethod is the label built there, sErrNumber
        /// the ILBO code, and sErrMessage the caught exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception raised while posting is swallowed by the empty catch, so a missing
            // session never replaces the exception the calling catch block is about to rethrow or
            // report as false.
            try
            {
                // This fails when there is no current HTTP context or session, or when the value
                // under SessionManager is of another type. A missing key gives null, and the
                // failure then comes one line later at GetMessageObject.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method label, then an empty string and
                // "5". For GetDisplayURL on tab T1, this posts ILBO0018 with the label ep_ui_prf :
                // GetDisplayURL(sTabName = "T1").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Returns true without calling cb or reading reqState, so no asynchronous work is started
        /// from this hook. It has no try block and posts nothing.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the begin stage, again without invoking the callback or touching the
        /// context dictionary.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the IAsyncResult, so it does not wait on or complete any
        /// operation.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the context, session and service objects plus bServiceResult by ref, and
        /// changes none of them before returning true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Begin-side counterpart of the after-context stage. It returns true and leaves every ref
        /// argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so this hook places no condition on
        /// the service starting.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The service result passed in bServiceResult is left unread and unchanged, and the hook
        /// returns true even when it is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as it is, so the end-side error stage adds nothing to the
        /// caller's handling.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side after-context stage. It returns true, and its six ref arguments keep the values
        /// the caller passed.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error stage. Like the synchronous error hooks, it returns true and leaves the
        /// passed exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything, so cb is never invoked from here.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the by-ref IAsyncResult as passed.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error stage for beginning the service call. It returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error stage for ending the service call. It returns true and leaves both ar and ex
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,
             ref System.Collections.Generic.Dictionary<string, object> htContextItems,
             ref Ramco.VW.RT.Web.Core.IContext ISMContext,
             ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
             ref Ramco.VW.RT.Web.Core.IMessage IMsg,
             ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
             ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds, and the ref arguments come back
            // unchanged. Like the other async hooks, it has only the Dictionary form.
            return true;
        }

        #endregion PROVIDED-IContext Methods and their redefined implementations
    }
}
