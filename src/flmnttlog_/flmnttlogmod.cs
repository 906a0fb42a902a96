/*
 * Answers the screen-level interface calls for controls, data items, context values, tasks and
 * URLs with fixed defaults. It also exposes a large set of stage hooks, each in a
 * Dictionary<string, object> overload and a Hashtable overload with the same body. The class keeps
 * no fields, so no call depends on an earlier one. The only effect that outlives a call is the
 * message FillMessageObject adds to the session's message object when a catch block runs. Most
 * catch blocks record a method label and an ILBO code and then rethrow a plain Exception wrapping
 * the original; the PerformTask stage hooks record and return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace flmnttlog_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut in one class with no instance fields. Every
    /// member's result therefore comes only from its own constants and arguments, never from
    /// earlier calls. Calling members in a different order or on a different thread changes nothing
    /// about what each one returns.
    /// </summary>
    public class flmnttlogmod : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        /// <summary>
        /// Resolves no control: every control ID, including null or an empty string, yields null.
        /// Any caller that goes on to use the returned IControl must check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // This try block and its catch form the error pattern used by the interface members up
            // to GetContextValue. A failure records a message through FillMessageObject, then
            // surfaces as a new exception carrying the same text.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The label embeds the requested control ID in quotes, so ID "btnSave" produces
                // the text ep_ui_prf : GetControl(sControlID = "btnSave") alongside code ILBO0004.
                // A null ID is concatenated as empty text, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Passing exp as the inner exception keeps the first failure's type and stack
                // trace reachable through InnerException. The outer object is a plain Exception,
                // so a caller catching a specific exception type will not match it and must
                // inspect InnerException.
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number. No lookup
        /// takes place, and values passed earlier to SetDataItem are not remembered.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // The label lists all three arguments in order. For sLinkID "L1", sDataItemName
                // "qty" and nInstance 3 the text is ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3), since the long is formatted with its
                // ToString value.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Accepts a value for a link, item and instance but stores nothing. A following
        /// GetDataItem for the same three keys still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The full sValue is placed inside the message text with no length limit, so a
                // long value makes an equally long recorded message. The error code for this path
                // is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name. The XmlNode is passed by value, so
        /// even an assignment to the parameter inside this method would not reach the caller.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the whole serialized node
                // becomes part of the message. This step needs a non-null node; with a null node
                // the concatenation throws a NullReferenceException from inside the catch block.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every variable name. Code that dereferences the IGlobalVariable result
        /// without a null check would throw.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event detail string, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally.
            // Setting it ahead of the try block covers the success path without repeating the
            // assignment inside each branch.
            sTargetURL = ""; // blank for event action code 
            try
            {
                // True is returned for any event, so callers see every task as handled.
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);

            }
        }

        /// <summary>
        /// Reports a count of exactly one instance for any link and data item pair, independent of
        /// any SetDataItem calls.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // Uses code ILBO0006 and quotes both arguments; a null sDataItemName appears as an
                // empty pair of quotes in the text.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true with no other work. Each of the three PreProcess members follows this shape
        /// and differs only in the label and ILBO code its catch records.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Same constant true result as PreProcess1; its catch path records ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same constant true result; its catch path records ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Resets nothing, since the class holds no control state to clear. Its catch path records
        /// ILBO0002, the same code the ResetControls stage hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node reaches the caller in the same state it
        /// arrived in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The message pairs the tab name with the node's serialized XML under code
                // ILBO0016; a null node makes this concatenation throw.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes a tab name, task name and screen node and changes none of them. Its catch path
        /// records ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display address is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue does not return what
        /// was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The object value is concatenated directly, which calls its ToString. A null
                // value contributes empty text, so sContextValue = null is recorded as
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name. A caller that casts the result to
        /// a string or any type other than bool gets an InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        #region ILBOUpdate
        /// <summary>
        /// Returns true and rethrows through a wrapping exception on failure. Unlike most members
        /// here, this catch does not call FillMessageObject, so a failure at this stage leaves no
        /// entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code Constructor_Start

                // The return sits inside the region, so any statements added to the region after
                // it would be unreachable. New logic has to go above this line.
                return true;

                #endregion Code Constructor_Start

            }
            catch (Exception ex)
            {
                // Only wraps the exception; the original remains available through InnerException.
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Hashtable overload with the same body as the Dictionary version. A change made to one
        /// overload is not picked up by the other and has to be copied across by hand.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code Constructor_Start

                // As in the Dictionary overload, the return inside the region ends the method, so
                // added code belongs before it.
                return true;

                #endregion Code Constructor_Start

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns true; like the other Constructor hooks, its catch wraps and rethrows without
        /// recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code Constructor_After_AddViewInfo

                // True is the only value this hook can return.
                return true;

                #endregion Code Constructor_After_AddViewInfo

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Hashtable twin of the preceding hook, with an identical body and result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Code Constructor_After_AddViewInfo

                return true;

                #endregion Code Constructor_After_AddViewInfo

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns true with no other effect. The dictionary is passed by ref, so code added here
        /// could replace the caller's dictionary itself, not just its entries.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code Constructor_After_InitializeControls

                return true;

                #endregion Code Constructor_After_InitializeControls

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Hashtable twin; the ref Hashtable likewise lets an assignment swap out the caller's
        /// table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Code Constructor_After_InitializeControls

                return true;

                #endregion Code Constructor_After_InitializeControls

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns true; the catch wraps and rethrows with no message recorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code Constructor_End

                return true;

                #endregion Code Constructor_End

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Hashtable twin of Constructor_End with the same constant result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code Constructor_End

                return true;

                #endregion Code Constructor_End

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Has an empty region and no return value. Its catch uses the label flmnttlogmod :
        /// InitializeControls() with code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code InitializeControls_Start

                #endregion Code InitializeControls_Start
            }
            catch (Exception exp)
            {
                // The Start, End and ErrHdlr hooks for InitializeControls, in both overloads, all
                // record this same label and code. A recorded message therefore does not show
                // which of the six methods failed.
                FillMessageObject("flmnttlogmod : InitializeControls()", "ILBO0001", exp.Message);
                // The rethrow passes the failure on after the message is recorded, so the caller
                // still sees the exception.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload with a body and catch identical to the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code InitializeControls_Start

                #endregion Code InitializeControls_Start
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region with no result; failures are recorded under the shared InitializeControls
        /// label and ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code InitializeControls_End

                #endregion Code InitializeControls_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code InitializeControls_End

                #endregion Code InitializeControls_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Receives the caller's exception by ref as exx. The body leaves it unchanged, so after
        /// this call the caller still holds the same exception object it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Code InitializeControls_ErrHdlr

                #endregion Code InitializeControls_ErrHdlr
            }
            catch (Exception exp)
            {
                // A failure inside this handler is recorded under ILBO0001 and rethrown; the exx
                // argument is not included in the message.
                FillMessageObject("flmnttlogmod : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of the InitializeControls error handler; it also leaves exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Code InitializeControls_ErrHdlr

                #endregion Code InitializeControls_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region with no result. Its catch label flmnttlogmod : ResetControls() and code
        /// ILBO0002 are shared with the End and ErrHdlr hooks for ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code ResetControls_Start

                #endregion Code ResetControls_Start
            }
            catch (Exception exp)
            {
                // Uses the same ILBO0002 code as the interface member ResetControls, but with the
                // flmnttlogmod prefix in place of ep_ui_prf. Only the label tells the two sources
                // apart.
                FillMessageObject("flmnttlogmod : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code ResetControls_Start

                #endregion Code ResetControls_Start
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region; failures are recorded under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code ResetControls_End

                #endregion Code ResetControls_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code ResetControls_End

                #endregion Code ResetControls_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves the ref exception unchanged, so the caller's exception reference is the same
        /// after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Code ResetControls_ErrHdlr

                #endregion Code ResetControls_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Code ResetControls_ErrHdlr

                #endregion Code ResetControls_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region with no result; failures are recorded with label flmnttlogmod :
        /// AddViewInfo() and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code AddViewInfo_Start

                #endregion Code AddViewInfo_Start
            }
            catch (Exception exp)
            {
                // Every AddViewInfo hook, in both overloads, uses this label and code. The message
                // text alone cannot show which stage raised it.
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code AddViewInfo_Start

                #endregion Code AddViewInfo_Start
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Takes the session manager and context by ref in addition to the context items. None of
        /// them is reassigned, so the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Code AddViewInfo_After_Context

                #endregion Code AddViewInfo_After_Context
            }
            catch (Exception exp)
            {
                // Neither ISManager nor ISMContext is used to build the message; recording goes
                // through FillMessageObject's own session lookup.
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Code AddViewInfo_After_Context

                #endregion Code AddViewInfo_After_Context
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Same parameter set as the After_Context hook, with an empty region.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Code AddViewInfo_End

                #endregion Code AddViewInfo_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Code AddViewInfo_End

                #endregion Code AddViewInfo_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Takes the exception by ref together with the session objects, and reassigns none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region Code AddViewInfo_ErrHdlr

                #endregion Code AddViewInfo_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region Code AddViewInfo_ErrHdlr

                #endregion Code AddViewInfo_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so code added in the
        /// region could change the ID the caller continues with.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region Code GetControl_Start

                #endregion Code GetControl_Start

                // Null is the only result, so a caller that combines this hook's result with its
                // own lookup receives no control from it.
                return null;
            }
            catch (Exception exp)
            {
                // Records code ILBO0004 with the control ID, matching the interface GetControl
                // apart from the flmnttlogmod prefix.
                FillMessageObject("flmnttlogmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Code GetControl_Start

                #endregion Code GetControl_Start

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns null after an empty region, like GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region Code GetControl_End

                #endregion Code GetControl_End

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region Code GetControl_End

                #endregion Code GetControl_End

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns null and leaves both the control ID and the exception exactly as the caller
        /// passed them.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region Code GetControl_ErrHdlr

                #endregion Code GetControl_ErrHdlr

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region Code GetControl_ErrHdlr

                #endregion Code GetControl_ErrHdlr

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns an empty string. Link ID, item name and instance all arrive by ref, so code
        /// added to the region could rewrite the keys the caller goes on to use.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetDataItem_Start

                #endregion Code GetDataItem_Start

                // The empty string is returned for every key triple, including null names and zero
                // or negative instance numbers.
                return "";
            }
            catch (Exception exp)
            {
                // The label has the same layout as the interface GetDataItem message but with the
                // flmnttlogmod prefix, under code ILBO0005.
                FillMessageObject("flmnttlogmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetDataItem_Start

                #endregion Code GetDataItem_Start

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns an empty string for every input, as the Start hook does.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetDataItem_End

                #endregion Code GetDataItem_End

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetDataItem_End

                #endregion Code GetDataItem_End

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the ref exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Code GetDataItem_ErrHdlr

                #endregion Code GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Code GetDataItem_ErrHdlr

                #endregion Code GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Reports a count of one for any link and item, matching the interface
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetDataItemInstances_Start

                #endregion Code GetDataItemInstances_Start

                // The constant 1 holds even when sLinkID or sDataItemName is null or empty.
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetDataItemInstances_Start

                #endregion Code GetDataItemInstances_Start

                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns one, with an empty region ahead of the return.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetDataItemInstances_End

                #endregion Code GetDataItemInstances_End

                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetDataItemInstances_End

                #endregion Code GetDataItemInstances_End

                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns one and leaves the exception as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Code GetDataItemInstances_ErrHdlr

                #endregion Code GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Code GetDataItemInstances_ErrHdlr

                #endregion Code GetDataItemInstances_ErrHdlr

                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Receives the value to set by ref along with its keys, and stores none of them.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code SetDataItem_Start

                #endregion Code SetDataItem_Start
            }
            catch (Exception exp)
            {
                // The whole of sValue goes into the recorded text under ILBO0007, as in the
                // interface SetDataItem.
                FillMessageObject("flmnttlogmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code SetDataItem_Start

                #endregion Code SetDataItem_Start
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region; the ref arguments return to the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code SetDataItem_End

                #endregion Code SetDataItem_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code SetDataItem_End

                #endregion Code SetDataItem_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Its exception parameter is named ex, where most other handlers use exx. The body leaves
        /// it unchanged either way.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code SetDataItem_ErrHdlr

                #endregion Code SetDataItem_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code SetDataItem_ErrHdlr

                #endregion Code SetDataItem_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Overloads the interface GetVariable by adding a ref variable name and a context
        /// dictionary. The different parameter list keeps the two methods apart, and both return
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetVariable

                #endregion Code GetVariable

                return null;
            }
            catch (Exception exp)
            {
                // The label carries the variable name in quotes with code ILBO0008.
                FillMessageObject("flmnttlogmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin; it also returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetVariable

                #endregion Code GetVariable

                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Unlike the non-PerformTask members, its catch
        /// records the message and returns false rather than throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_Start

                #endregion Code PerformTask_Start

                return true;
            }
            catch (Exception exp)
            {
                // The label includes all three event strings. Control "btnOk", event "click" and
                // empty details give flmnttlogmod : PerformTask(sControlID = "btnOk",  sEventName
                // = "click", sEventDetails = ""), with two spaces before sEventName as written.
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Returning false reports the failure through the result alone. The exception is
                // not rethrown, so the caller sees no exception and must test the return value.
                return false;
            }

        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_Start

                #endregion Code PerformTask_Start


                // True is the result for every control and event.
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds context, session manager, message, launcher and data broker references, all by ref.
        /// None is reassigned, so each returns to the caller as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_After_Context

                #endregion Code PerformTask_After_Context


                // Returns true; sTargetURL stays the empty string set above.
                return true;
            }
            catch (Exception exp)
            {
                // Recorded under ILBO0009, the code every PerformTask hook uses, so the stage is
                // not identifiable from the message.
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_After_Context

                #endregion Code PerformTask_After_Context

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameters as After_Context, with true as the result and an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_Before_ExecuteService

                #endregion Code PerformTask_Before_ExecuteService


                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_Before_ExecuteService

                #endregion Code PerformTask_Before_ExecuteService


                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref. The body neither reads nor assigns it, so the caller's flag
        /// keeps its value, and the method returns true whatever that flag holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_After_ExecuteService

                #endregion Code PerformTask_After_ExecuteService


                return true;
            }
            catch (Exception exp)
            {
                // Failure is recorded and turned into a false result, leaving bServiceResult
                // untouched.
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_After_ExecuteService

                #endregion Code PerformTask_After_ExecuteService


                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the same arguments as After_ExecuteService, including the ref service result, and
        /// returns true for every input.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_End

                #endregion Code PerformTask_End


                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_End

                #endregion Code PerformTask_End


                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception. Its own catch returns false, so the
        /// two results tell a clean return apart from a failure inside the handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_ErrHdlr

                #endregion Code PerformTask_ErrHdlr

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = ""; // blank for event action code
            try
            {
                #region Code PerformTask_ErrHdlr

                #endregion Code PerformTask_ErrHdlr

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Branches on the tab name before running the general region. Only "MainOpr" has a case,
        /// and it runs its empty region and breaks; control then reaches the general region for
        /// every tab.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // A C# switch on a string compares with ordinal equality, so "mainopr" or "MainOpr
                // " with a trailing space matches no case. A null sTabName also matches no case
                // and does not throw here.
                switch (sTabName)
                {
                    case "MainOpr":
                        {
                            #region Code UpdateScreenData_Inside_SelectCase_TabName

                            #endregion Code UpdateScreenData_Inside_SelectCase_TabName

                            // The break is required because C# does not allow a non-empty case
                            // section to fall through, and it leads on to the
                            // UpdateScreenData_Start region below.
                            break;
                        }
                }

                #region Code UpdateScreenData_Start

                #endregion Code UpdateScreenData_Start

            }
            catch (Exception exp)
            {
                // Requires a non-null nodeScreenInfo to build the label; the code is ILBO0010.
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin, with the same "MainOpr" case and the same ordinal matching.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    case "MainOpr":
                        {
                            #region Code UpdateScreenData_Inside_SelectCase_TabName

                            #endregion Code UpdateScreenData_Inside_SelectCase_TabName

                            break;
                        }
                }

                #region Code UpdateScreenData_Start

                #endregion Code UpdateScreenData_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// A separate method that holds only a region named like the one inside the switch above.
        /// Neither switch calls it.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code UpdateScreenData_Inside_SelectCase_TabName

                #endregion Code UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception exp)
            {
                // Records ILBO0010 and the node's XML, like the other UpdateScreenData hooks.
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of the select-case method.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Code UpdateScreenData_Inside_SelectCase_TabName

                #endregion Code UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region for the final stage; the ref node and tab name come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code UpdateScreenData_End

                #endregion Code UpdateScreenData_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Code UpdateScreenData_End

                #endregion Code UpdateScreenData_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves the ref exception as passed; a failure here is recorded under ILBO0010 and
        /// rethrown.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code UpdateScreenData_ErrHdlr

                #endregion Code UpdateScreenData_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code UpdateScreenData_ErrHdlr

                #endregion Code UpdateScreenData_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true from inside the region, so statements added after the return would be
        /// unreachable. Its catch records ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess1_Start

                return true;

                #endregion Code PreProcess1_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess1_Start

                return true;

                #endregion Code PreProcess1_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true; failures are recorded under the PreProcess1 label.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess1_End

                return true;

                #endregion Code PreProcess1_End

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess1_End

                return true;

                #endregion Code PreProcess1_End

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true for any exception passed in, without reading or changing it.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code PreProcess1_ErrHdlr

                return true;

                #endregion Code PreProcess1_ErrHdlr

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code PreProcess1_ErrHdlr

                return true;

                #endregion Code PreProcess1_ErrHdlr

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true; its catch uses code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess2_Start

                return true;

                #endregion Code PreProcess2_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess2_Start

                return true;

                #endregion Code PreProcess2_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true from inside its region, like the other PreProcess hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess2_After_ExecuteService

                return true;

                #endregion Code PreProcess2_After_ExecuteService

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess2_After_ExecuteService

                return true;

                #endregion Code PreProcess2_After_ExecuteService

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true; failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess2_End

                return true;

                #endregion Code PreProcess2_End

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess2_End

                return true;

                #endregion Code PreProcess2_End

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true and leaves the exception as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code PreProcess2_ErrHdlr

                return true;

                #endregion Code PreProcess2_ErrHdlr

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code PreProcess2_ErrHdlr

                return true;

                #endregion Code PreProcess2_ErrHdlr

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true; its catch uses code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess3_Start

                return true;

                #endregion Code PreProcess3_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess3_Start

                return true;

                #endregion Code PreProcess3_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true from inside its region.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess3_After_ExecuteService

                return true;

                #endregion Code PreProcess3_After_ExecuteService

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess3_After_ExecuteService

                return true;

                #endregion Code PreProcess3_After_ExecuteService

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code PreProcess3_End

                return true;

                #endregion Code PreProcess3_End

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Code PreProcess3_End

                return true;

                #endregion Code PreProcess3_End

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code PreProcess3_ErrHdlr

                return true;

                #endregion Code PreProcess3_ErrHdlr

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code PreProcess3_ErrHdlr

                return true;

                #endregion Code PreProcess3_ErrHdlr

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns null for every context name. This differs from the interface GetContextValue,
        /// which returns true, so the two paths give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetContextValue_Start

                #endregion Code GetContextValue_Start

                return null;
            }

            catch (Exception exp)
            {
                // Quotes the context name in the label under ILBO0014.
                FillMessageObject("flmnttlogmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetContextValue_Start

                #endregion Code GetContextValue_Start

                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null after an empty region.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetContextValue_End

                #endregion Code GetContextValue_End

                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetContextValue_End

                #endregion Code GetContextValue_End

                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null and leaves the exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code GetContextValue_ErrHdlr

                #endregion Code GetContextValue_ErrHdlr

                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code GetContextValue_ErrHdlr

                #endregion Code GetContextValue_ErrHdlr

                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Receives the value as a ref Object, so code added here could replace the value the
        /// caller ends up holding. As written it stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code SetContextValue_Start

                #endregion Code SetContextValue_Start
            }
            catch (Exception exp)
            {
                // A null sContextValue is concatenated as empty text; any other object contributes
                // its ToString result under ILBO0015.
                FillMessageObject("flmnttlogmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code SetContextValue_Start

                #endregion Code SetContextValue_Start
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region; name and value return unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code SetContextValue_End

                #endregion Code SetContextValue_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Code SetContextValue_End

                #endregion Code SetContextValue_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves the ref exception as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code SetContextValue_ErrHdlr

                #endregion Code SetContextValue_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Code SetContextValue_ErrHdlr

                #endregion Code SetContextValue_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Branches on the tab name as UpdateScreenData_Start does. Only the exact ordinal string
        /// "MainOpr" enters the case, and every tab then reaches the general region.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null or unmatched tab names skip the switch without error, since there is no
                // default section.
                switch (sTabName)
                {
                    case "MainOpr":
                        {
                            #region Code GetScreenData_Inside_SelectCase_TabName

                            #endregion Code GetScreenData_Inside_SelectCase_TabName

                            // Leaves the switch so control moves on to the GetScreenData_Start
                            // region.
                            break;
                        }
                }

                #region Code GetScreenData_Start

                #endregion Code GetScreenData_Start

            }
            catch (Exception exp)
            {
                // Records ILBO0016 with the node's XML, which requires a non-null nodeScreenInfo.
                FillMessageObject("flmnttlogmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start, with the same single case.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    case "MainOpr":
                        {
                            #region Code GetScreenData_Inside_SelectCase_TabName

                            #endregion Code GetScreenData_Inside_SelectCase_TabName

                            break;
                        }
                }

                #region Code GetScreenData_Start

                #endregion Code GetScreenData_Start

            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Empty region; the node comes back as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Code GetScreenData_End

                #endregion Code GetScreenData_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Code GetScreenData_End

                #endregion Code GetScreenData_End
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Leaves the exception as passed; failures are recorded under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Code GetScreenData_ErrHdlr

                #endregion Code GetScreenData_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                #region Code GetScreenData_ErrHdlr

                #endregion Code GetScreenData_ErrHdlr
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Exists in a single form with no context items parameter, unlike most hooks. Tab name,
        /// task name and node arrive by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code GetTaskData_Start

                #endregion Code GetTaskData_Start


            }
            catch (Exception exp)
            {
                // The label lists tab, task and node XML under ILBO0017, matching the interface
                // GetTaskData apart from the prefix.
                FillMessageObject("flmnttlogmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Single-form End hook for task data with an empty region.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code GetTaskData_End

                #endregion Code GetTaskData_End


            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Takes the exception by ref alongside the three task arguments and changes none of them.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region Code GetTaskData_ErrHdlr

                #endregion Code GetTaskData_ErrHdlr


            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns an empty string for any tab name; there is only this single overload.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                #region Code GetDisplayURL_Start

                #endregion Code GetDisplayURL_Start

                // The empty string matches the interface GetDisplayURL result.
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns an empty string after an empty region.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                #region Code GetDisplayURL_End

                #endregion Code GetDisplayURL_End

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the exception unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                #region Code GetDisplayURL_ErrHdlr

                #endregion Code GetDisplayURL_ErrHdlr

                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true for every service name. Its catch uses ILBO0019, a code that appears only
        /// on the ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {
                #region Code ExecuteService_Start

                #endregion Code ExecuteService_Start

                return true;
            }
            catch (Exception exp)
            {
                // Quotes the service name in the label; a null name appears as empty quotes.
                FillMessageObject("flmnttlogmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true after an empty region.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                #region Code ExecuteService_End

                #endregion Code ExecuteService_End

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region Code ExecuteService_ErrHdlr

                #endregion Code ExecuteService_ErrHdlr

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flmnttlogmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion ILBOUpdate
        /// <summary>
        /// Adds one message to the message object held by the current session, passing the code,
        /// the text and the method label, an empty string, and the literal "5". Every catch that
        /// records a message in this class goes through here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try keeps any failure while recording from escaping, so the caller's own rethrow
            // or false result still follows.
            try
            {
                // Reads the session entry under the key "SessionManager" and casts it. Outside a
                // request, HttpContext.Current is null and this throws; a missing key yields null
                // and GetMessageObject then throws. Both cases land in the empty catch, and the
                // message is silently dropped.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A new message object is fetched on each call rather than cached, since the class
                // has no field to hold one.
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order here is code, text and then method label, while this method
                // receives label, code and text. The reordering is needed so each value reaches
                // its proper AddMessage parameter.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        // Multi threading methods
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
        {
            // Returns true without invoking cb or touching reqState, so no completion callback is
            // raised from here.
            return true;
        }
        /// <summary>
        /// Returns true; neither the callback nor the request state is used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            // The ref dictionary is left as passed.
            return true;
        }
        /// <summary>
        /// Returns true without examining the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Any IAsyncResult, including null, gives the same true result.
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the session, message and broker references are not read.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with no callback invoked.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the async result or the context objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; no service is started and cb is never called.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reassigning the ref async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; both ref arguments return unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading bServiceResult or any session object.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
