/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class with bodies that
 * do no work. Every interface method and every _Start, _After_..., _End and _ErrHdlr hook either
 * does nothing or returns a constant: null, an empty string, 1 or true. Outside their catch
 * blocks, none of them reads or changes the context collections, session objects or ref arguments
 * it receives. Most hooks come in pairs that differ only in whether the context items arrive as a
 * generic Dictionary<string, object> or a non-generic Hashtable. The shared error path is
 * FillMessageObject, which finds the session manager in the current HTTP session and adds a
 * message naming the failing method and an ILBO code. Most catch blocks call it and then rethrow;
 * the PerformTask hooks return false instead, and the Constructor hooks rethrow without calling
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.DateValidation;
namespace flmnttlog_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves identically. The only state
    /// any method touches is the HTTP session, which FillMessageObject reads while reporting an
    /// error.
    /// </summary>
    public class flmnttlogadl5 : IILBO, IContext, IIlboCallOut
    {
        #region Interface Control Methods

        /// <summary>
        /// Returns null for every control ID. The catch block puts the requested ID into the
        /// message text under code ILBO0004 and then rethrows.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eGetControl)
            {

                // The message names the method with the ep_ui_prf prefix rather than this class's
                // name. Errors from these interface-level methods therefore appear under a
                // different prefix than errors from the hook methods further down.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eGetControl.Message);
                // Wrapping in a new base Exception keeps the original as InnerException but
                // changes the thrown type. A caller that catches a specific exception type has to
                // look at InnerException to find it.
                throw new Exception(eGetControl.Message, eGetControl);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance number. A read through
        /// this method never yields a stored value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDataItem)
            {
                // Quotes the string arguments but concatenates the long instance number bare. For
                // link L1, item D1 and instance 3 the method text is GetDataItem(sLinkID = "L1",
                // sDataItemName = "D1", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eGetDataItem.Message);
                throw new Exception(eGetDataItem.Message, eGetDataItem);
            }
        }



        /// <summary>
        /// The try block is empty, so the value is discarded. A later GetDataItem call still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception eSetDataItem)
            {

                // Copies the value being set into the message verbatim, so whatever text the
                // caller passed ends up in the session's message object along with the names.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eSetDataItem.Message);
                throw new Exception(eSetDataItem.Message, eSetDataItem);

            }
        }

        /// <summary>
        /// The try block is empty, so the XML node passed in is neither read nor modified.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                // OuterXml serialises the entire screen node into the message. A large node
                // produces a correspondingly long message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eUpdateScreenData.Message);
                throw new Exception(eUpdateScreenData.Message, eUpdateScreenData);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is looked up or created.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception eGetVariable)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eGetVariable.Message);
                throw new Exception(eGetVariable.Message, eGetVariable);
            }
        }

        /// <summary>
        /// Returns true for every control and event without running anything, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // ahead of the try guarantees the caller receives an empty string rather than an
            // unassigned value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {

                // Records the control, event name and event details, each quoted, under code
                // ILBO0009. This interface-level version rethrows, unlike the PerformTask hooks
                // below, which return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                throw new Exception(ePerformTask.Message, ePerformTask);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item. A caller that counts instances always sees
        /// exactly one, whatever names it passes.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eGetDataItemInstances.Message);
                throw new Exception(eGetDataItemInstances.Message, eGetDataItemInstances);
            }
        }

        /// <summary>
        /// Returns true unconditionally. The catch path reports under code ILBO0011, which the
        /// PreProcess1 hooks further down also use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }

        /// <summary>
        /// Returns true unconditionally; its catch path uses code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ePreProcess2.Message);
                throw new Exception(ePreProcess2.Message, ePreProcess2);
            }
        }

        /// <summary>
        /// Returns true unconditionally; its catch path uses code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ePreProcess3.Message);
                throw new Exception(ePreProcess3.Message, ePreProcess3);
            }
        }

        /// <summary>
        /// The try block is empty, so no control is cleared or changed. Code ILBO0002 in the catch
        /// is shared with the ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception eResetControls)
            {

                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eResetControls.Message);
                throw new Exception(eResetControls.Message, eResetControls);
            }
        }

        /// <summary>
        /// The try block is empty, so the supplied screen node is left exactly as received. Errors
        /// are reported under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eGetScreenData.Message);
                throw new Exception(eGetScreenData.Message, eGetScreenData);
            }
        }

        /// <summary>
        /// The try block is empty; the tab name, task name and screen node are not read. Errors are
        /// reported under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception eGetTaskData)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eGetTaskData.Message);
                throw new Exception(eGetTaskData.Message, eGetTaskData);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDisplayURL)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eGetDisplayURL.Message);
                throw new Exception(eGetDisplayURL.Message, eGetDisplayURL);
            }
        }

        /// <summary>
        /// The try block is empty, so the value is discarded and GetContextValue does not return it
        /// later.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                // Concatenating an object calls its ToString. A null sContextValue contributes an
                // empty string rather than failing, and the value is not wrapped in quotes the way
                // the name is.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eSetContextValue.Message);
                throw new Exception(eSetContextValue.Message, eSetContextValue);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, whether or not anything was set.
        /// This differs from GetContextValue_Start and its sibling hooks, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception eGetContextValue)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eGetContextValue.Message);
                throw new Exception(eGetContextValue.Message, eGetContextValue);
            }
        }
        #endregion


        #region Constructor Methods

        /// <summary>
        /// Returns true without reading or replacing the context dictionary. Because it is passed
        /// by ref, a hook could assign a different dictionary to the caller's variable; this one
        /// never does.
        /// </summary>
        public bool Constructor_Start(
            ref Dictionary<string, object> htContextItems
                                            )
        {
            try
            {
                return true;

            }
            catch (Exception eConst_ConstructorStart)
            {
                // The Constructor hooks rethrow the wrapped exception without calling
                // FillMessageObject. A failure here reaches the caller without any message added
                // to the session.
                throw new Exception(eConst_ConstructorStart.Message, eConst_ConstructorStart);
            }

        }


        /// <summary>
        /// Hashtable overload with the same body as the Dictionary version above, so the result is
        /// identical whichever collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(
            ref Hashtable htContextItems
                                           )
        {
            try
            {
                return true;

            }
            catch (Exception eConst_ConstructorStart)
            {
                throw new Exception(eConst_ConstructorStart.Message, eConst_ConstructorStart);
            }

        }

        /// <summary>
        /// Returns true and leaves the context dictionary reference unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
            ref Dictionary<string, object> htContextItems
                                             )
        {
            try
            {
                return true;
            }
            catch (Exception eConst_ConstructorAfterAddViewInfo)
            {
                // Like the other Constructor hooks, this rethrows without recording a session
                // message.
                throw new Exception(eConst_ConstructorAfterAddViewInfo.Message, eConst_ConstructorAfterAddViewInfo);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the overload above; it also returns true and assigns nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
            ref Hashtable htContextItems
                                             )
        {
            try
            {
                return true;
            }
            catch (Exception eConst_ConstructorAfterAddViewInfo)
            {
                throw new Exception(eConst_ConstructorAfterAddViewInfo.Message, eConst_ConstructorAfterAddViewInfo);
            }

        }


        /// <summary>
        /// Returns true; the try block holds only the return, so the context dictionary is never
        /// consulted.
        /// </summary>
        public bool Constructor_After_InitializeControls(
            ref Dictionary<string, object> htContextItems
                                         )
        {
            try
            {

                return true;
            }
            catch (Exception eConst_ConstructorAfterInitializeControls)
            {

                // Wraps and rethrows with no FillMessageObject call, matching the other
                // Constructor hooks.
                throw new Exception(eConst_ConstructorAfterInitializeControls.Message, eConst_ConstructorAfterInitializeControls);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the overload above, with the same constant true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(
            ref Hashtable htContextItems
                                         )
        {
            try
            {

                return true;
            }
            catch (Exception eConst_ConstructorAfterInitializeControls)
            {

                throw new Exception(eConst_ConstructorAfterInitializeControls.Message, eConst_ConstructorAfterInitializeControls);
            }
        }


        /// <summary>
        /// Returns true and leaves the caller's context dictionary reference as it was.
        /// </summary>
        public bool Constructor_End(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception eConst_ConstructorEnd)
            {
                // Rethrows the wrapped exception without adding a session message.
                throw new Exception(eConst_ConstructorEnd.Message, eConst_ConstructorEnd);
            }
        }


        /// <summary>
        /// Hashtable counterpart of Constructor_End above, also returning true.
        /// </summary>
        public bool Constructor_End(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception eConst_ConstructorEnd)
            {
                throw new Exception(eConst_ConstructorEnd.Message, eConst_ConstructorEnd);
            }
        }
        #endregion


        #region Authorize Methods

        /// <summary>
        /// The try block is empty, so the context dictionary passed by ref comes back unchanged.
        /// </summary>
        public void InitializeControls_Start(
            ref Dictionary<string, object> htContextItems
                                              )
        {
            try
            {

            }
            catch (Exception eAuth_InitializeControlsStart)
            {
                // All six InitializeControls hooks report as InitializeControls() under code
                // ILBO0001. The message alone does not tell which stage failed.
                FillMessageObject("flmnttlogadl5 : InitializeControls()", "ILBO0001", eAuth_InitializeControlsStart.Message);
                throw new Exception(eAuth_InitializeControlsStart.Message, eAuth_InitializeControlsStart);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the overload above, with the same empty body and message.
        /// </summary>
        public void InitializeControls_Start(
            ref Hashtable htContextItems
                                              )
        {
            try
            {

            }
            catch (Exception eAuth_InitializeControlsStart)
            {
                FillMessageObject("flmnttlogadl5 : InitializeControls()", "ILBO0001", eAuth_InitializeControlsStart.Message);
                throw new Exception(eAuth_InitializeControlsStart.Message, eAuth_InitializeControlsStart);
            }

        }

        /// <summary>
        /// Empty body; neither the dictionary nor the caller's reference to it changes.
        /// </summary>
        public void InitializeControls_End(
            ref Dictionary<string, object> htContextItems
                                            )
        {
            try
            {

            }
            catch (Exception eAuth_InitializeControlsEnd)
            {
                // Uses the same method text and code as the Start hook, so Start and End failures
                // cannot be told apart in the message.
                FillMessageObject("flmnttlogadl5 : InitializeControls()", "ILBO0001", eAuth_InitializeControlsEnd.Message);
                throw new Exception(eAuth_InitializeControlsEnd.Message, eAuth_InitializeControlsEnd);
            }

        }


        /// <summary>
        /// Hashtable counterpart of InitializeControls_End above.
        /// </summary>
        public void InitializeControls_End(
            ref Hashtable htContextItems
                                            )
        {
            try
            {

            }
            catch (Exception eAuth_InitializeControlsEnd)
            {
                FillMessageObject("flmnttlogadl5 : InitializeControls()", "ILBO0001", eAuth_InitializeControlsEnd.Message);
                throw new Exception(eAuth_InitializeControlsEnd.Message, eAuth_InitializeControlsEnd);
            }

        }


        /// <summary>
        /// Receives the exception raised elsewhere as exx but neither reports nor replaces it. The
        /// empty body leaves both the exception reference and the context unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(
            ref Dictionary<string, object> htContextItems,
            ref Exception exx
            )
        {
            try
            {

            }
            catch (Exception eAuth_InitializeControls_Errhdlr)
            {
                // An error raised while handling exx is reported in place of exx itself; the exx
                // text is not part of the message.
                FillMessageObject("flmnttlogadl5 : InitializeControls()", "ILBO0001", eAuth_InitializeControls_Errhdlr.Message);
                throw new Exception(eAuth_InitializeControls_Errhdlr.Message, eAuth_InitializeControls_Errhdlr);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the error hook above, also leaving exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(
            ref Hashtable htContextItems,
            ref Exception exx
            )
        {
            try
            {

            }
            catch (Exception eAuth_InitializeControls_Errhdlr)
            {
                FillMessageObject("flmnttlogadl5 : InitializeControls()", "ILBO0001", eAuth_InitializeControls_Errhdlr.Message);
                throw new Exception(eAuth_InitializeControls_Errhdlr.Message, eAuth_InitializeControls_Errhdlr);
            }

        }




        /// <summary>
        /// Empty body; nothing in the context dictionary is reset.
        /// </summary>
        public void ResetControls_Start(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_ResetControlsStart)
            {
                // Shares code ILBO0002 and the ResetControls() text with the interface-level
                // ResetControls method, but uses the flmnttlogadl5 prefix instead of ep_ui_prf.
                FillMessageObject("flmnttlogadl5 : ResetControls()", "ILBO0002", eAuth_ResetControlsStart.Message);
                throw new Exception(eAuth_ResetControlsStart.Message, eAuth_ResetControlsStart);
            }
        }


        /// <summary>
        /// Hashtable counterpart of ResetControls_Start above.
        /// </summary>
        public void ResetControls_Start(
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_ResetControlsStart)
            {
                FillMessageObject("flmnttlogadl5 : ResetControls()", "ILBO0002", eAuth_ResetControlsStart.Message);
                throw new Exception(eAuth_ResetControlsStart.Message, eAuth_ResetControlsStart);
            }
        }


        /// <summary>
        /// Empty body, leaving the context dictionary and the caller's reference unchanged.
        /// </summary>
        public void ResetControls_End(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_ResetControlsEnd)
            {
                FillMessageObject("flmnttlogadl5 : ResetControls()", "ILBO0002", eAuth_ResetControlsEnd.Message);
                throw new Exception(eAuth_ResetControlsEnd.Message, eAuth_ResetControlsEnd);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End above.
        /// </summary>
        public void ResetControls_End(
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_ResetControlsEnd)
            {
                FillMessageObject("flmnttlogadl5 : ResetControls()", "ILBO0002", eAuth_ResetControlsEnd.Message);
                throw new Exception(eAuth_ResetControlsEnd.Message, eAuth_ResetControlsEnd);
            }
        }


        /// <summary>
        /// Accepts the pending exception by ref without reading, reporting or replacing it.
        /// </summary>
        public void ResetControls_ErrHdlr(
            ref Dictionary<string, object> htContextItems,
            ref Exception exx
            )
        {
            try
            {

            }
            catch (Exception eAuth_ResetControls_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : ResetControls()", "ILBO0002", eAuth_ResetControls_ErrHdlr.Message);
                throw new Exception(eAuth_ResetControls_ErrHdlr.Message, eAuth_ResetControls_ErrHdlr);

            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public void ResetControls_ErrHdlr(
            ref Hashtable htContextItems,
            ref Exception exx
            )
        {
            try
            {

            }
            catch (Exception eAuth_ResetControls_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : ResetControls()", "ILBO0002", eAuth_ResetControls_ErrHdlr.Message);
                throw new Exception(eAuth_ResetControls_ErrHdlr.Message, eAuth_ResetControls_ErrHdlr);

            }
        }



        /// <summary>
        /// Empty body; no view information is added to the context.
        /// </summary>
        public void AddViewInfo_Start(
            ref Dictionary<string, object> htContextItems
                                       )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfoStart)
            {
                // Code ILBO0003 and the AddViewInfo() text are shared by all AddViewInfo hooks,
                // whatever stage raised the error.
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfoStart.Message);
                throw new Exception(eAuth_AddViewInfoStart.Message, eAuth_AddViewInfoStart);
            }

        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start above.
        /// </summary>
        public void AddViewInfo_Start(
            ref Hashtable htContextItems
                                       )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfoStart)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfoStart.Message);
                throw new Exception(eAuth_AddViewInfoStart.Message, eAuth_AddViewInfoStart);
            }

        }


        /// <summary>
        /// Receives the session manager and context by ref as well as the context items, but the
        /// empty body uses none of them. The caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(
            ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext
            )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfoAfterContext)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfoAfterContext.Message);
                throw new Exception(eAuth_AddViewInfoAfterContext.Message, eAuth_AddViewInfoAfterContext);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the overload above, with the same unused session manager and
        /// context parameters.
        /// </summary>
        public void AddViewInfo_After_Context(
            ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext
            )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfoAfterContext)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfoAfterContext.Message);
                throw new Exception(eAuth_AddViewInfoAfterContext.Message, eAuth_AddViewInfoAfterContext);
            }

        }


        /// <summary>
        /// Empty body; the session manager, context and context items passed by ref are not read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_End(
            ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext
                                      )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfoEnd)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfoEnd.Message);
                throw new Exception(eAuth_AddViewInfoEnd.Message, eAuth_AddViewInfoEnd);
            }

        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End above.
        /// </summary>
        public void AddViewInfo_End(
            ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext
                                      )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfoEnd)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfoEnd.Message);
                throw new Exception(eAuth_AddViewInfoEnd.Message, eAuth_AddViewInfoEnd);
            }

        }

        /// <summary>
        /// Takes the pending exception as exx alongside the session objects and leaves every one of
        /// them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
            ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext,
            ref Exception exx
            )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfo_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfo_ErrHdlr.Message);
                throw new Exception(eAuth_AddViewInfo_ErrHdlr.Message, eAuth_AddViewInfo_ErrHdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
            ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext,
            ref Exception exx
            )
        {
            try
            {

            }
            catch (Exception eAuth_AddViewInfo_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : AddViewInfo()", "ILBO0003", eAuth_AddViewInfo_ErrHdlr.Message);
                throw new Exception(eAuth_AddViewInfo_ErrHdlr.Message, eAuth_AddViewInfo_ErrHdlr);
            }

        }


        /// <summary>
        /// Returns null for every control ID. Takes the ID by ref but never reassigns it.
        /// </summary>
        public IControl GetControl_Start(
            ref Dictionary<string, object> htContextItems,
            ref string sControlID
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetControlStart)
            {
                // The control ID is quoted in the message; a null ID concatenates as an empty
                // string, giving GetControl(sControlID = "").
                FillMessageObject("flmnttlogadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eAuth_GetControlStart.Message);
                throw new Exception(eAuth_GetControlStart.Message, eAuth_GetControlStart);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetControl_Start above, also returning null.
        /// </summary>
        public IControl GetControl_Start(
            ref Hashtable htContextItems,
            ref string sControlID
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetControlStart)
            {
                FillMessageObject("flmnttlogadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eAuth_GetControlStart.Message);
                throw new Exception(eAuth_GetControlStart.Message, eAuth_GetControlStart);
            }
        }


        /// <summary>
        /// Returns null, just as GetControl_Start does, so neither stage supplies a control.
        /// </summary>
        public IControl GetControl_End(
            ref Dictionary<string, object> htContextItems,
            ref string sControlID
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetControlEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eAuth_GetControlEnd.Message);
                throw new Exception(eAuth_GetControlEnd.Message, eAuth_GetControlEnd);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetControl_End above.
        /// </summary>
        public IControl GetControl_End(
            ref Hashtable htContextItems,
            ref string sControlID
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetControlEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eAuth_GetControlEnd.Message);
                throw new Exception(eAuth_GetControlEnd.Message, eAuth_GetControlEnd);
            }
        }

        /// <summary>
        /// Returns null whatever exception arrives in exx, and leaves exx as it was.
        /// </summary>
        public IControl GetControl_ErrHdlr(
            ref Dictionary<string, object> htContextItems,
            ref string sControlID,
            ref Exception exx
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetControl_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eAuth_GetControl_ErrHdlr.Message);
                throw new Exception(eAuth_GetControl_ErrHdlr.Message, eAuth_GetControl_ErrHdlr);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public IControl GetControl_ErrHdlr(
            ref Hashtable htContextItems,
            ref string sControlID,
            ref Exception exx
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetControl_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eAuth_GetControl_ErrHdlr.Message);
                throw new Exception(eAuth_GetControl_ErrHdlr.Message, eAuth_GetControl_ErrHdlr);
            }
        }

        /// <summary>
        /// Returns an empty string. Unlike the GetControl hooks, the context collection comes last
        /// in the parameter list, after the link, item name and instance.
        /// </summary>
        public string GetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDataItemStart)
            {

                // For link L1, item D1 and instance 3 the method text is flmnttlogadl5 :
                // GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 3), reported under
                // ILBO0005.
                FillMessageObject("flmnttlogadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eAuth_GetDataItemStart.Message);
                throw new Exception(eAuth_GetDataItemStart.Message, eAuth_GetDataItemStart);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start above.
        /// </summary>
        public string GetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDataItemStart)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eAuth_GetDataItemStart.Message);
                throw new Exception(eAuth_GetDataItemStart.Message, eAuth_GetDataItemStart);
            }
        }


        /// <summary>
        /// Returns an empty string. The ref link, item and instance arguments are not reassigned,
        /// so the caller's values survive the call.
        /// </summary>
        public string GetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDataItemEnd)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eAuth_GetDataItemEnd.Message);
                throw new Exception(eAuth_GetDataItemEnd.Message, eAuth_GetDataItemEnd);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End above.
        /// </summary>
        public string GetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDataItemEnd)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eAuth_GetDataItemEnd.Message);
                throw new Exception(eAuth_GetDataItemEnd.Message, eAuth_GetDataItemEnd);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged, whatever error is passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Dictionary<string, object> htContextItems,
            ref Exception exx
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDataItem_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eAuth_GetDataItem_ErrHdlr.Message);
                throw new Exception(eAuth_GetDataItem_ErrHdlr.Message, eAuth_GetDataItem_ErrHdlr);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref Hashtable htContextItems,
            ref Exception exx
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDataItem_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eAuth_GetDataItem_ErrHdlr.Message);
                throw new Exception(eAuth_GetDataItem_ErrHdlr.Message, eAuth_GetDataItem_ErrHdlr);
            }
        }


        /// <summary>
        /// Returns 1 for every link and data item, the same count the interface-level
        /// GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return 1;
            }
            catch (Exception eAuth_GetDataItemInstancesStart)
            {

                // Reports under ILBO0006 with both names quoted; there is no instance number in
                // this family's message.
                FillMessageObject("flmnttlogadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eAuth_GetDataItemInstancesStart.Message);
                throw new Exception(eAuth_GetDataItemInstancesStart.Message, eAuth_GetDataItemInstancesStart);
            }

        }


        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start above.
        /// </summary>
        public long GetDataItemInstances_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems
            )
        {
            try
            {

                return 1;
            }
            catch (Exception eAuth_GetDataItemInstancesStart)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eAuth_GetDataItemInstancesStart.Message);
                throw new Exception(eAuth_GetDataItemInstancesStart.Message, eAuth_GetDataItemInstancesStart);
            }

        }


        /// <summary>
        /// Returns 1, so the count is the same at the start and end stages.
        /// </summary>
        public long GetDataItemInstances_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return 1;
            }
            catch (Exception eAuth_GetDataItemInstancesEnd)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eAuth_GetDataItemInstancesEnd.Message);
                throw new Exception(eAuth_GetDataItemInstancesEnd.Message, eAuth_GetDataItemInstancesEnd);
            }

        }


        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End above.
        /// </summary>
        public long GetDataItemInstances_End(
        ref string sLinkID,
        ref string sDataItemName,
        ref Hashtable htContextItems
        )
        {
            try
            {

                return 1;
            }
            catch (Exception eAuth_GetDataItemInstancesEnd)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eAuth_GetDataItemInstancesEnd.Message);
                throw new Exception(eAuth_GetDataItemInstancesEnd.Message, eAuth_GetDataItemInstancesEnd);
            }

        }

        /// <summary>
        /// Returns 1 even when an exception is passed in, and leaves exx as received.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref Dictionary<string, object> htContextItems,
            ref Exception exx
            )
        {
            try
            {

                return 1;
            }
            catch (Exception eAuth_GetDataItemInstances_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eAuth_GetDataItemInstances_ErrHdlr.Message);
                throw new Exception(eAuth_GetDataItemInstances_ErrHdlr.Message, eAuth_GetDataItemInstances_ErrHdlr);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems,
            ref Exception exx
            )
        {
            try
            {

                return 1;
            }
            catch (Exception eAuth_GetDataItemInstances_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eAuth_GetDataItemInstances_ErrHdlr.Message);
                throw new Exception(eAuth_GetDataItemInstances_ErrHdlr.Message, eAuth_GetDataItemInstances_ErrHdlr);
            }

        }



        /// <summary>
        /// Empty body. Although sValue is passed by ref and could be rewritten here, it reaches the
        /// caller unchanged.
        /// </summary>
        public void SetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetDataItemStart)
            {

                // For link L1, item D1, instance 2 and value X the text ends with nInstance = 2,
                // sValue = "X", reported under ILBO0007.
                FillMessageObject("flmnttlogadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eAuth_SetDataItemStart.Message);
                throw new Exception(eAuth_SetDataItemStart.Message, eAuth_SetDataItemStart);
            }

        }


        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start above.
        /// </summary>
        public void SetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetDataItemStart)
            {

                FillMessageObject("flmnttlogadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eAuth_SetDataItemStart.Message);
                throw new Exception(eAuth_SetDataItemStart.Message, eAuth_SetDataItemStart);
            }

        }


        /// <summary>
        /// Empty body; the value is not stored or changed.
        /// </summary>
        public void SetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetDataItemEnd)
            {

                FillMessageObject("flmnttlogadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eAuth_SetDataItemEnd.Message);
                throw new Exception(eAuth_SetDataItemEnd.Message, eAuth_SetDataItemEnd);
            }

        }


        /// <summary>
        /// Hashtable counterpart of SetDataItem_End above.
        /// </summary>
        public void SetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetDataItemEnd)
            {
                FillMessageObject("flmnttlogadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eAuth_SetDataItemEnd.Message);
                throw new Exception(eAuth_SetDataItemEnd.Message, eAuth_SetDataItemEnd);
            }

        }

        /// <summary>
        /// The pending exception parameter is named ex here rather than exx; the empty body leaves
        /// it unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetDataItem_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eAuth_SetDataItem_ErrHdlr.Message);
                throw new Exception(eAuth_SetDataItem_ErrHdlr.Message, eAuth_SetDataItem_ErrHdlr);
            }


        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref Hashtable htContextItems,
            ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetDataItem_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eAuth_SetDataItem_ErrHdlr.Message);
                throw new Exception(eAuth_SetDataItem_ErrHdlr.Message, eAuth_SetDataItem_ErrHdlr);
            }


        }


        /// <summary>
        /// Overload of GetVariable that also takes the context items. It returns null, like the
        /// one-argument interface version.
        /// </summary>
        public IGlobalVariable GetVariable(
            ref string sVariable,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetVariable)
            {
                // Uses the same ILBO0008 code as the interface-level GetVariable, but with the
                // flmnttlogadl5 prefix.
                FillMessageObject("flmnttlogadl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eAuth_GetVariable.Message);
                throw new Exception(eAuth_GetVariable.Message, eAuth_GetVariable);

            }
        }


        /// <summary>
        /// Hashtable counterpart of the overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(
            ref string sVariable,
            ref Hashtable htContextItems
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetVariable)
            {
                FillMessageObject("flmnttlogadl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eAuth_GetVariable.Message);
                throw new Exception(eAuth_GetVariable.Message, eAuth_GetVariable);

            }
        }

        /// <summary>
        /// Returns true with an empty target URL. Its catch path records the error and returns
        /// false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems
            )
        {
            // Assigned before the try so the out parameter holds an empty string on both the
            // normal and the false-returning catch path.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskStart)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskStart.Message);
                // The PerformTask hooks, unlike the other hook families, swallow the exception
                // after recording it. The caller receives false rather than an exception.
                return (false);
            }
        }


        /// <summary>
        /// Hashtable counterpart of PerformTask_Start above, with the same false-on-error
        /// behaviour.
        /// </summary>
        public bool PerformTask_Start(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems
            )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskStart)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskStart.Message);
                return (false);
            }


        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, yet returns true without using any of them.
        /// </summary>
        public bool PerformTask_After_Context(
           string sControlID,
           string sEventName,
           string sEventDetails,
           out string sTargetURL,
           ref Dictionary<string, object> htContextItems,
           ref IContext ISMContext,
           ref ISessionManager ISManager,
           ref IMessage IMsg,
           ref IScreenObjectLauncher IHandler,
           ref IDataBroker IDBroker
           )
        {
            // Cleared first so the out URL is set on both the true path and the false path.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskAfterServiceContext)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskAfterServiceContext.Message);
                // Returns false after recording the error under ILBO0009; no exception escapes
                // this hook.
                return (false);
            }


        }


        /// <summary>
        /// Hashtable counterpart of the overload above, with the same unused service parameters.
        /// </summary>
        public bool PerformTask_After_Context(
          string sControlID,
          string sEventName,
          string sEventDetails,
          out string sTargetURL,
          ref Hashtable htContextItems,
          ref IContext ISMContext,
          ref ISessionManager ISManager,
          ref IMessage IMsg,
          ref IScreenObjectLauncher IHandler,
          ref IDataBroker IDBroker
          )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskAfterServiceContext)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskAfterServiceContext.Message);
                return (false);
            }


        }


        /// <summary>
        /// Returns true; none of the service objects passed by ref is read or replaced.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker
            )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskBeforeService)
            {

                // The event name and event details are recorded as given, so long event detail
                // text appears in full in the session message.
                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskBeforeService.Message);
                return (false);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker
            )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskBeforeService)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskBeforeService.Message);
                return (false);
            }
        }

        /// <summary>
        /// Returns true even when bServiceResult arrives as false. The service result passed by ref
        /// is not read or changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult
            )
        {
            // The out URL is cleared first, so a service run does not cause any URL to be returned
            // from this hook.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eAuth_PerformTaskAfterService)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskAfterService.Message);
                return (false);
            }


        }


        /// <summary>
        /// Hashtable counterpart of the overload above, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult
            )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eAuth_PerformTaskAfterService)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskAfterService.Message);
                return (false);
            }


        }


        /// <summary>
        /// Returns true regardless of bServiceResult. The target URL handed back is always the
        /// empty string set below.
        /// </summary>
        public bool PerformTask_End(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref  bool bServiceResult
            )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskEnd)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskEnd.Message);
                return (false);
            }
        }


        /// <summary>
        /// Hashtable counterpart of PerformTask_End above.
        /// </summary>
        public bool PerformTask_End(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref  bool bServiceResult
            )
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTaskEnd)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTaskEnd.Message);
                return (false);
            }
        }

        /// <summary>
        /// Returns true even though it is given an exception in ex. The exception itself is not
        /// recorded or altered.
        /// </summary>
        public bool PerformTask_ErrHdlr(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex
            )
        {
            // Assigned before the try so the out URL is empty whether the hook returns true or
            // false.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTask_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTask_ErrHdlr.Message);
                return (false);

            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr above.
        /// </summary>
        public bool PerformTask_ErrHdlr(
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref Exception ex
            )
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception eAuth_PerformTask_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eAuth_PerformTask_ErrHdlr.Message);
                return (false);

            }
        }

        /// <summary>
        /// Empty body; the tab name and screen node passed by ref are neither read nor reassigned.
        /// </summary>
        public void UpdateScreenData_Start(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenDataStart)
            {
                // Reports under ILBO0010, with the tab name quoted and the serialised node
                // appended.
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenDataStart.Message);
                throw new Exception(eAuth_UpdateScreenDataStart.Message, eAuth_UpdateScreenDataStart);
            }

        }


        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start above.
        /// </summary>
        public void UpdateScreenData_Start(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenDataStart)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenDataStart.Message);
                throw new Exception(eAuth_UpdateScreenDataStart.Message, eAuth_UpdateScreenDataStart);
            }

        }


        /// <summary>
        /// Empty body, so no per-tab handling happens for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenData_InSide_SelectTabName)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenData_InSide_SelectTabName.Message);
                throw new Exception(eAuth_UpdateScreenData_InSide_SelectTabName.Message, eAuth_UpdateScreenData_InSide_SelectTabName);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the per-tab hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenData_InSide_SelectTabName)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenData_InSide_SelectTabName.Message);
                throw new Exception(eAuth_UpdateScreenData_InSide_SelectTabName.Message, eAuth_UpdateScreenData_InSide_SelectTabName);
            }

        }


        /// <summary>
        /// Empty body; the screen node keeps whatever content it had on entry.
        /// </summary>
        public void UpdateScreenData_End(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenDataEnd)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenDataEnd.Message);
                throw new Exception(eAuth_UpdateScreenDataEnd.Message, eAuth_UpdateScreenDataEnd);
            }
        }


        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End above.
        /// </summary>
        public void UpdateScreenData_End(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenDataEnd)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenDataEnd.Message);
                throw new Exception(eAuth_UpdateScreenDataEnd.Message, eAuth_UpdateScreenDataEnd);
            }
        }

        /// <summary>
        /// Receives the pending exception as ex and leaves it, the tab name and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenData_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenData_ErrHdlr.Message);
                throw new Exception(eAuth_UpdateScreenData_ErrHdlr.Message, eAuth_UpdateScreenData_ErrHdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems,
            ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_UpdateScreenData_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eAuth_UpdateScreenData_ErrHdlr.Message);
                throw new Exception(eAuth_UpdateScreenData_ErrHdlr.Message, eAuth_UpdateScreenData_ErrHdlr);
            }

        }


        /// <summary>
        /// Returns true unconditionally. Its catch path reports under ILBO0011, like the
        /// interface-level PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1Start)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess1Start.Message);
                throw new Exception(ePreProcess1Start.Message, ePreProcess1Start);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start above.
        /// </summary>
        public bool PreProcess1_Start(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1Start)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess1Start.Message);
                throw new Exception(ePreProcess1Start.Message, ePreProcess1Start);
            }

        }


        /// <summary>
        /// Returns true; the context dictionary is not consulted.
        /// </summary>
        public bool PreProcess1_End(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1End)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess1End.Message);
                throw new Exception(ePreProcess1End.Message, ePreProcess1End);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End above.
        /// </summary>
        public bool PreProcess1_End(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1End)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess1End.Message);
                throw new Exception(ePreProcess1End.Message, ePreProcess1End);
            }

        }

        /// <summary>
        /// Returns true even when an exception is passed in ex, and leaves ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(
          ref Dictionary<string, object> htContextItems,
          ref Exception ex
          )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1Errhdlr)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess1Errhdlr.Message);
                throw new Exception(ePreProcess1Errhdlr.Message, ePreProcess1Errhdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(
          ref Hashtable htContextItems,
          ref Exception ex
          )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1Errhdlr)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess1Errhdlr.Message);
                throw new Exception(ePreProcess1Errhdlr.Message, ePreProcess1Errhdlr);
            }

        }


        /// <summary>
        /// Returns true unconditionally; its catch path reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2Start)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess2()", "ILBO0012", ePreProcess2Start.Message);
                throw new Exception(ePreProcess2Start.Message, ePreProcess2Start);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start above.
        /// </summary>
        public bool PreProcess2_Start(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2Start)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess2()", "ILBO0012", ePreProcess2Start.Message);
                throw new Exception(ePreProcess2Start.Message, ePreProcess2Start);
            }

        }


        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(
           ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2AfterExecuteService)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess2AfterExecuteService.Message);
                throw new Exception(ePreProcess2AfterExecuteService.Message, ePreProcess2AfterExecuteService);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(
          ref Hashtable htContextItems
           )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2AfterExecuteService)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess2AfterExecuteService.Message);
                throw new Exception(ePreProcess2AfterExecuteService.Message, ePreProcess2AfterExecuteService);
            }

        }

        /// <summary>
        /// Returns true; the context reference passed by ref is left unchanged.
        /// </summary>
        public bool PreProcess2_End(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2End)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess2()", "ILBO0012", ePreProcess2End.Message);
                throw new Exception(ePreProcess2End.Message, ePreProcess2End);
            }

        }


        /// <summary>
        /// Hashtable counterpart of PreProcess2_End above.
        /// </summary>
        public bool PreProcess2_End(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2End)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess2()", "ILBO0012", ePreProcess2End.Message);
                throw new Exception(ePreProcess2End.Message, ePreProcess2End);
            }

        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
         ref Dictionary<string, object> htContextItems,
         ref Exception ex
         )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess2()", "ILBO0012", ePreProcess2ErrHdlr.Message);
                throw new Exception(ePreProcess2ErrHdlr.Message, ePreProcess2ErrHdlr);
            }

        }


        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
         ref Hashtable htContextItems,
         ref Exception ex
         )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess2()", "ILBO0012", ePreProcess2ErrHdlr.Message);
                throw new Exception(ePreProcess2ErrHdlr.Message, ePreProcess2ErrHdlr);
            }

        }


        /// <summary>
        /// Returns true unconditionally; its catch path reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3Start)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess3()", "ILBO0013", ePreProcess3Start.Message);
                throw new Exception(ePreProcess3Start.Message, ePreProcess3Start);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start above.
        /// </summary>
        public bool PreProcess3_Start(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3Start)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess3()", "ILBO0013", ePreProcess3Start.Message);
                throw new Exception(ePreProcess3Start.Message, ePreProcess3Start);
            }

        }


        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(
           ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3AfterExecuteService)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess3AfterExecuteService.Message);
                throw new Exception(ePreProcess3AfterExecuteService.Message, ePreProcess3AfterExecuteService);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(
          ref Hashtable htContextItems
           )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3AfterExecuteService)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess1()", "ILBO0011", ePreProcess3AfterExecuteService.Message);
                throw new Exception(ePreProcess3AfterExecuteService.Message, ePreProcess3AfterExecuteService);
            }

        }


        /// <summary>
        /// Returns true; the context is neither read nor replaced.
        /// </summary>
        public bool PreProcess3_End(
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3End)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess3()", "ILBO0013", ePreProcess3End.Message);
                throw new Exception(ePreProcess3End.Message, ePreProcess3End);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End above.
        /// </summary>
        public bool PreProcess3_End(
            ref Hashtable htContextItems
            )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3End)
            {

                FillMessageObject("flmnttlogadl5 : PreProcess3()", "ILBO0013", ePreProcess3End.Message);
                throw new Exception(ePreProcess3End.Message, ePreProcess3End);
            }

        }

        /// <summary>
        /// Returns true and leaves the pending exception in ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
          ref Dictionary<string, object> htContextItems,
          ref Exception ex
          )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess3()", "ILBO0013", ePreProcess3ErrHdlr.Message);
                throw new Exception(ePreProcess3ErrHdlr.Message, ePreProcess3ErrHdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
        ref Hashtable htContextItems,
        ref Exception ex
        )
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : PreProcess3()", "ILBO0013", ePreProcess3ErrHdlr.Message);
                throw new Exception(ePreProcess3ErrHdlr.Message, ePreProcess3ErrHdlr);
            }

        }


        /// <summary>
        /// Returns null for every context name, while the interface-level GetContextValue returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(
            ref string sContextName,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetContextValueStart)
            {
                // Reports under ILBO0014 with the context name quoted.
                FillMessageObject("flmnttlogadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eAuth_GetContextValueStart.Message);
                throw new Exception(eAuth_GetContextValueStart.Message, eAuth_GetContextValueStart);
            }
        }


        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start above.
        /// </summary>
        public object GetContextValue_Start(
            ref string sContextName,
            ref Hashtable htContextItems
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetContextValueStart)
            {
                FillMessageObject("flmnttlogadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eAuth_GetContextValueStart.Message);
                throw new Exception(eAuth_GetContextValueStart.Message, eAuth_GetContextValueStart);
            }
        }


        /// <summary>
        /// Returns null; the context name passed by ref is not reassigned.
        /// </summary>
        public object GetContextValue_End(
            ref string sContextName,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

                return null;
            }
            catch (Exception eAuth_GetContextValueEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eAuth_GetContextValueEnd.Message);
                throw new Exception(eAuth_GetContextValueEnd.Message, eAuth_GetContextValueEnd);
            }

        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End above.
        /// </summary>
        public object GetContextValue_End(
            ref string sContextName,
            ref Hashtable htContextItems
            )
        {
            try
            {

                return null;

            }
            catch (Exception eAuth_GetContextValueEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eAuth_GetContextValueEnd.Message);
                throw new Exception(eAuth_GetContextValueEnd.Message, eAuth_GetContextValueEnd);
            }

        }

        /// <summary>
        /// Returns null even when an exception is supplied in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(
            ref string sContextName,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex
            )
        {
            try
            {

                return null;

            }
            catch (Exception eAuth_GetContextValue_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eAuth_GetContextValue_ErrHdlr.Message);
                throw new Exception(eAuth_GetContextValue_ErrHdlr.Message, eAuth_GetContextValue_ErrHdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public object GetContextValue_ErrHdlr(
            ref string sContextName,
            ref Hashtable htContextItems,
            ref Exception ex
            )
        {
            try
            {

                return null;

            }
            catch (Exception eAuth_GetContextValue_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eAuth_GetContextValue_ErrHdlr.Message);
                throw new Exception(eAuth_GetContextValue_ErrHdlr.Message, eAuth_GetContextValue_ErrHdlr);
            }

        }


        /// <summary>
        /// Empty body, so the name and the value passed by ref reach the caller unchanged and
        /// nothing is stored.
        /// </summary>
        public void SetContextValue_Start(
            ref string sContextName,
            ref object sContextValue,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetContextValueStart)
            {

                // A value of 5 gives sContextValue = 5, with no quotes. Only the context name is
                // quoted, and a null value prints as nothing.
                FillMessageObject("flmnttlogadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eAuth_SetContextValueStart.Message);
                throw new Exception(eAuth_SetContextValueStart.Message, eAuth_SetContextValueStart);
            }
        }


        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start above.
        /// </summary>
        public void SetContextValue_Start(
            ref string sContextName,
            ref object sContextValue,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetContextValueStart)
            {

                FillMessageObject("flmnttlogadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eAuth_SetContextValueStart.Message);
                throw new Exception(eAuth_SetContextValueStart.Message, eAuth_SetContextValueStart);
            }
        }


        /// <summary>
        /// Empty body; the context value is discarded here as well.
        /// </summary>
        public void SetContextValue_End(
            ref string sContextName,
            ref object sContextValue,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetContextValueEnd)
            {

                FillMessageObject("flmnttlogadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eAuth_SetContextValueEnd.Message);
                throw new Exception(eAuth_SetContextValueEnd.Message, eAuth_SetContextValueEnd);
            }

        }


        /// <summary>
        /// Hashtable counterpart of SetContextValue_End above.
        /// </summary>
        public void SetContextValue_End(
            ref string sContextName,
            ref object sContextValue,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetContextValueEnd)
            {

                FillMessageObject("flmnttlogadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eAuth_SetContextValueEnd.Message);
                throw new Exception(eAuth_SetContextValueEnd.Message, eAuth_SetContextValueEnd);
            }

        }

        /// <summary>
        /// Receives the pending exception as ex and leaves it and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(
        ref string sContextName,
        ref object sContextValue,
        ref Dictionary<string, object> htContextItems,
        ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetContextValue_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eAuth_SetContextValue_ErrHdlr.Message);
                throw new Exception(eAuth_SetContextValue_ErrHdlr.Message, eAuth_SetContextValue_ErrHdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public void SetContextValue_ErrHdlr(
        ref string sContextName,
        ref object sContextValue,
        ref Hashtable htContextItems,
        ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_SetContextValue_ErrHdlr)
            {

                FillMessageObject("flmnttlogadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eAuth_SetContextValue_ErrHdlr.Message);
                throw new Exception(eAuth_SetContextValue_ErrHdlr.Message, eAuth_SetContextValue_ErrHdlr);
            }

        }


        /// <summary>
        /// Empty body; the screen node is returned to the caller untouched.
        /// </summary>
        public void GetScreenData_Start(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetScreenDataStart)
            {
                // Reports under ILBO0016; the serialised node is placed inside quotes after the
                // tab name.
                FillMessageObject("flmnttlogadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eAuth_GetScreenDataStart.Message);
                throw new Exception(eAuth_GetScreenDataStart.Message, eAuth_GetScreenDataStart);
            }

        }


        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start above.
        /// </summary>
        public void GetScreenData_Start(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetScreenDataStart)
            {
                FillMessageObject("flmnttlogadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eAuth_GetScreenDataStart.Message);
                throw new Exception(eAuth_GetScreenDataStart.Message, eAuth_GetScreenDataStart);
            }

        }


        /// <summary>
        /// Empty body, leaving the tab name and node as they arrived.
        /// </summary>
        public void GetScreenData_End(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetScreenDataEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eAuth_GetScreenDataEnd.Message);
                throw new Exception(eAuth_GetScreenDataEnd.Message, eAuth_GetScreenDataEnd);
            }

        }


        /// <summary>
        /// Hashtable counterpart of GetScreenData_End above.
        /// </summary>
        public void GetScreenData_End(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetScreenDataEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eAuth_GetScreenDataEnd.Message);
                throw new Exception(eAuth_GetScreenDataEnd.Message, eAuth_GetScreenDataEnd);
            }

        }

        /// <summary>
        /// Receives the pending exception as ex and does nothing with it.
        /// </summary>
        public void GetScreenData_ErrHdlr(
        ref string sTabName,
        ref XmlNode nodeScreenInfo,
        ref Dictionary<string, object> htContextItems,
        ref Exception ex
        )
        {
            try
            {

            }
            catch (Exception eAuth_GetScreenData_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eAuth_GetScreenData_ErrHdlr.Message);
                throw new Exception(eAuth_GetScreenData_ErrHdlr.Message, eAuth_GetScreenData_ErrHdlr);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the error hook above.
        /// </summary>
        public void GetScreenData_ErrHdlr(
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems,
            ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetScreenData_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eAuth_GetScreenData_ErrHdlr.Message);
                throw new Exception(eAuth_GetScreenData_ErrHdlr.Message, eAuth_GetScreenData_ErrHdlr);
            }

        }


        /// <summary>
        /// Takes no context collection, so unlike most hooks it has a single overload. Its empty
        /// body leaves the tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_Start(
            ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetTaskDataStart)
            {
                // For tab T1 and task K1 the text reads GetTaskData(sTabName = "T1", sTaskName =
                // "K1",  nodeScreenInfo = "...") with two spaces before nodeScreenInfo, reported
                // under ILBO0017.
                FillMessageObject("flmnttlogadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eAuth_GetTaskDataStart.Message);
                throw new Exception(eAuth_GetTaskDataStart.Message, eAuth_GetTaskDataStart);
            }

        }


        /// <summary>
        /// Single overload with an empty body, matching GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(
            ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetTaskDataEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eAuth_GetTaskDataEnd.Message);
                throw new Exception(eAuth_GetTaskDataEnd.Message, eAuth_GetTaskDataEnd);
            }
        }

        /// <summary>
        /// Leaves ex, the tab name, the task name and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(
            ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo,
            ref Exception ex
            )
        {
            try
            {

            }
            catch (Exception eAuth_GetTaskData_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eAuth_GetTaskData_ErrHdlr.Message);
                throw new Exception(eAuth_GetTaskData_ErrHdlr.Message, eAuth_GetTaskData_ErrHdlr);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab. Only the tab name is passed, so there is a single
        /// overload.
        /// </summary>
        public string GetDisplayURL_Start(
              ref string sTabName
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDisplayURLStart)
            {
                // Reports under ILBO0018, the same code the interface-level GetDisplayURL uses.
                FillMessageObject("flmnttlogadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eAuth_GetDisplayURLStart.Message);
                throw new Exception(eAuth_GetDisplayURLStart.Message, eAuth_GetDisplayURLStart);
            }

        }


        /// <summary>
        /// Returns an empty string, so neither stage supplies a display URL.
        /// </summary>
        public string GetDisplayURL_End(
            ref string sTabName
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDisplayURLEnd)
            {
                FillMessageObject("flmnttlogadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eAuth_GetDisplayURLEnd.Message);
                throw new Exception(eAuth_GetDisplayURLEnd.Message, eAuth_GetDisplayURLEnd);
            }

        }

        /// <summary>
        /// Returns an empty string regardless of the exception passed in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(
            ref string sTabName,
            ref Exception ex
            )
        {
            try
            {

                return "";
            }
            catch (Exception eAuth_GetDisplayURL_ErrHdlr)
            {
                FillMessageObject("flmnttlogadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eAuth_GetDisplayURL_ErrHdlr.Message);
                throw new Exception(eAuth_GetDisplayURL_ErrHdlr.Message, eAuth_GetDisplayURL_ErrHdlr);
            }

        }

        /// <summary>
        /// Returns true for every service name without running anything. ILBO0019 is used only by
        /// the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(
          ref string sServiceName
          )
        {
            try
            {
                return true;
            }
            catch (Exception eAuth_GetExecuteService)
            {
                // The service name is quoted in the message; a null name appears as an empty pair
                // of quotes.
                FillMessageObject("flmnttlogadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eAuth_GetExecuteService.Message);
                throw new Exception(eAuth_GetExecuteService.Message, eAuth_GetExecuteService);
            }
        }

        /// <summary>
        /// Returns true; the service name passed by ref is not reassigned.
        /// </summary>
        public bool ExecuteService_End(
          ref string sServiceName
          )
        {
            try
            {
                return true;
            }
            catch (Exception eAuth_GetExecuteService)
            {
                FillMessageObject("flmnttlogadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eAuth_GetExecuteService.Message);
                throw new Exception(eAuth_GetExecuteService.Message, eAuth_GetExecuteService);
            }
        }

        /// <summary>
        /// Returns true even when an exception is supplied, and leaves ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(
          ref string sServiceName,
          ref Exception ex
          )
        {
            try
            {
                return true;
            }
            catch (Exception eAuth_GetExecuteService)
            {
                FillMessageObject("flmnttlogadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eAuth_GetExecuteService.Message);
                throw new Exception(eAuth_GetExecuteService.Message, eAuth_GetExecuteService);
            }
        }
        #endregion

        #region messageobj
        /// <summary>
        /// Shared error reporter for most catch blocks in the class. It adds one message per call
        /// to the session's message object and returns nothing to the caller.
        /// </summary>
        public void FillMessageObject(
            string sMethod,
            string sErrNumber,
            string sErrMessage
			)
        {
            // Every failure inside is swallowed by an empty catch, so reporting never throws back
            // into the catch block that called it. The consequence is that a message can be
            // dropped without any sign.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session entry
                // may be absent or of another type. Any of these cases throws here and ends up in
                // the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // Each call fetches the message object afresh from the session manager; nothing is
                // cached on the instance.
                IMessage IMsg = ISManager.GetMessageObject();

                // The argument order differs from this method's own: error number first, then
                // message text, then method description, with an empty string in fourth place.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion


        #region async
        /// <summary>
        /// The async hooks have no try/catch and never call FillMessageObject. Each returns true
        /// without touching its callback, request state or ref arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }

        /// <summary>
        /// Returns true and leaves the context dictionary reference unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }

        /// <summary>
        /// Returns true for any IAsyncResult; the result object is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return (true);
        }

        /// <summary>
        /// Returns true even when bServiceResult is false. None of the service objects passed by
        /// ref is read or replaced.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// Returns true without using the context, session manager, message object, launcher or
        /// data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true; the callback and request state are not invoked or stored.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true regardless of the async result or bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// Returns true whatever exception is passed in ex, and does not record it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true without reading the async result or any of the service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true and leaves the supplied exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Takes only a callback and request state, with no service name. It returns true without
        /// starting any work.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return (true);
        }

        /// <summary>
        /// Returns true; the IAsyncResult passed by ref is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return (true);
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true and leaves both the async result and the exception references unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true without reading bServiceResult or any of the service objects passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }
        #endregion
    }
}
