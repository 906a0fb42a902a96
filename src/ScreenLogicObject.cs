using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Default screen-logic extension for the ep_ui_prf screen. It implements every IILBO, IContext and
/// IIlboCallOut hook with a pass-through body. Each hook returns a neutral value (true, null, "" or
/// 1), so the runtime's own behaviour goes ahead unchanged. Most hooks come as a
/// Dictionary&lt;string, object&gt; overload and a Hashtable overload that differ only in the
/// context-item collection type, so a change to one should be made to its twin.
/// </summary>
public class ScreenLogicObject : IILBO, IContext, IIlboCallOut
{
    #region IILBO Members

    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl(string sControlID)
    {

        // The standard error shape in this class: record the failure in the session message list,
        // then rethrow wrapped. The original exception is kept as InnerException and its message
        // is copied unchanged to the new one.
        try
        {
            // Returning null leaves control lookup to the runtime.
            return null;
        }

        catch (Exception ex)
        {
            // The first argument names the screen and the call with its arguments, and "ILBO0004"
            // is the error number for this hook. Each public hook uses its own number from
            // ILBO0001 to ILBO0019, so the message list shows which hook failed.
            FillMessageObject("ep_ui_prf" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }


    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        // An empty string is the neutral value for a data item that this object does not supply.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            // The link, item name and instance are written into the method text so the logged
            // message identifies which data item was being read.
            FillMessageObject("ep_ui_prf" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        // The empty body means this hook stores nothing; the error handling stays in place as the
        // template for added logic.
        try
        {
        }

        catch (Exception ex)
        {
            // sValue is written into the message text as is, so whatever the client sent for this
            // item appears in the session message list.
            FillMessageObject("ep_ui_prf" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", ex.Message);
            // Wrapping with the original as inner exception keeps the full stack for the caller
            // while the message text stays the same.
            throw new System.Exception(ex.Message, ex);
        }


    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        // Screen data posted by the client is not read here by default.
        try
        {
        }

        catch (Exception ex)
        {
            // The whole node is serialised through OuterXml into the message, so a large screen
            // payload produces a long message entry.
            FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }
    /// <summary>
    /// Returns the value of global variable item in the ILBO context
    /// </summary>
    /// <param name="sVariable">Variable name</param>
    public IGlobalVariable GetVariable(string sVariable)
    {

        // Global variables are not supplied by this object.
        try
        {
            // Null means no variable is provided for this name.
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // An out parameter must be assigned on every path, so it is set before the try. Callers
        // get an empty target URL unless logic below replaces it.
        sTargetURL = "";
        try
        {
            // True lets task processing go on as normal.
            return true;
        }
        catch (Exception ex)
        {
            // The three event arguments go into the method text to identify which control and
            // event failed.
            FillMessageObject("ep_ui_prf" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);

        }

    }


    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        // The default count is one instance, not zero. Callers looping over instances therefore
        // still visit a single instance.
        try
        {
            // One means a single, non-repeating instance for any link and item.
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1()
    {
        // True lets the pre-process step go ahead.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // PreProcess1 logs as ILBO0011, PreProcess2 as ILBO0012 and PreProcess3 as ILBO0013.
            FillMessageObject("ep_ui_prf" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2()
    {
        // True lets the second pre-process step go ahead.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : PreProcess2()", "ILBO0012", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3()
    {
        // True lets the third pre-process step go ahead.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : PreProcess3()", "ILBO0013", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls()
    {

        // Nothing is reset here by default. The reset hooks share ILBO0002.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {

        // Controls are not populated here by default. The GetScreenData hooks share ILBO0016.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="sTaskName">Service name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {

        // Task output is not written back here by default. The GetTaskData hooks share ILBO0017.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : GetTaskData(sTabName = \"" + sTabName
                                  + "\", sTaskName = \"" + sTaskName
                                  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Used to return URLs to which the web client should be re-directed.
    /// </summary>
    /// <param name="sTabName">Tab name used in model.xml of app package</param>
    public string GetDisplayURL(string sTabName)
    {
        // An empty URL leaves redirection to the runtime.
        // The return inside the try means the catch below only runs if logic added above the
        // return throws.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        // Context values passed in are not stored by this object.
        try
        {

        }

        catch (Exception ex)
        {
            // sContextValue is an object and is concatenated through its ToString, so a null value
            // prints as empty.
            FillMessageObject("ep_ui_prf" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        // This hook returns boxed true for every context name, unlike the GetContextValue callouts
        // below, which return null.
        try
        {
            return true;
        }

        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Constructor_Start
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - Constructor_Start()
        // The constructor callouts rethrow without adding to the session message list.
        try
        {
            // True lets construction continue to the next stage.
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Constructor_Start
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        #region Call Out - Constructor_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Constructor_After_AddViewInfo
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - Constructor_After_AddViewInfo()
        // Runs after view info has been added during construction. True lets construction
        // continue.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Constructor_After_AddViewInfo
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        #region Call Out - Constructor_After_AddViewInfo()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Constructor_After_InitializeControls
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - Constructor_After_InitializeControls()
        // Runs after controls are initialised during construction. True lets construction
        // continue.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Constructor_After_InitializeControls
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        #region Call Out - Constructor_After_InitializeControls()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Constructor_End
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - Constructor_End()
        // Last constructor callout. True completes construction.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Constructor_End
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        #region Call Out - Constructor_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// InitializeControls
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - InitializeControls_Start()
        // The htContextItems argument is passed by ref, so a callout may replace the caller's
        // whole collection as well as change its entries.
        try
        {
        }

        catch (Exception ex)
        {
            // All InitializeControls callouts log under the one method name and ILBO0001, whatever
            // the stage.
            FillMessageObject("ScreenLogicObject" + " : InitializeControls()", "ILBO0001", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// InitializeControls
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        #region Call Out - InitializeControls_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : InitializeControls()", "ILBO0001", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// InitializeControls
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - InitializeControls_End()
        // Runs after control initialisation. Nothing is added by default.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : InitializeControls()", "ILBO0001", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// InitializeControls
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        #region Call Out - InitializeControls_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : InitializeControls()", "ILBO0001", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// InitializeControls
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        #region Call Out - InitializeControls_ErrHdlr()
        // exx holds the failure raised during initialisation and is passed by ref. A callout could
        // replace it before the caller acts on it; the default leaves it as given.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : InitializeControls()", "ILBO0001", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// InitializeControls
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        #region Call Out - InitializeControls_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : InitializeControls()", "ILBO0001", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - ResetControls_Start()
        // Runs before the reset. The ResetControls callouts all log as ILBO0002.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        #region Call Out - ResetControls_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - ResetControls_End()
        // Runs after the reset.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        #region Call Out - ResetControls_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        #region Call Out - ResetControls_ErrHdlr()
        // exx holds the reset failure and is passed by ref. It is left unchanged by default.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// ResetControls
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        #region Call Out - ResetControls_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ResetControls()", "ILBO0002", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - AddViewInfo_Start()
        // Runs before view info is added. The AddViewInfo callouts all log as ILBO0003.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }


    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        #region Call Out - AddViewInfo_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        #region Call Out - AddViewInfo_After_Context()
        // Runs once the session manager and context are available. Both are passed by ref, so a
        // callout could swap them for the caller.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }


    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        #region Call Out - AddViewInfo_After_Context()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        #region Call Out - AddViewInfo_End()
        // Runs after view info has been added.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        #region Call Out - AddViewInfo_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        #region Call Out - AddViewInfo_ErrHdlr()
        // exx holds the failure raised while adding view info. It is left unchanged by default.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }


    /// <summary>
    /// AddViewInfo
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        #region Call Out - AddViewInfo_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : AddViewInfo()", "ILBO0003", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }
        #endregion
    }

    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        #region Call Out - GetControl_Start()

        // sControlID is passed by ref, so a start callout could redirect the lookup to another
        // control.
        try
        {
            // Null supplies no control and leaves the lookup to the runtime.
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        #region Call Out - GetControl_Start()

        // Same as the Dictionary overload; keep both in step.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        #region Call Out - GetControl_End()

        // Runs after the lookup. Null supplies no replacement control.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        #region Call Out - GetControl_End()

        // Same as the Dictionary overload; keep both in step.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        #region Call Out - GetControl_ErrHdlr()

        // Runs when the control lookup fails. exx is left unchanged and null is returned.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return control object.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        #region Call Out - GetControl_ErrHdlr()

        // Same as the Dictionary overload; keep both in step.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetDataItem_Start()
        // The link, item and instance arguments are passed by ref, so a start callout could change
        // which item is read.
        try
        {
            // An empty string supplies no value of its own.
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        #region Call Out - GetDataItem_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetDataItem_End()
        // Runs after the item is read. An empty string supplies no replacement value.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        #region Call Out - GetDataItem_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        #region Call Out - GetDataItem_ErrHdlr()
        // Runs when reading the item fails. An empty string is returned and exx is left unchanged.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }



    /// <summary>
    /// Returns the value of a data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        #region Call Out - GetDataItem_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetDataItemInstances_Start()
        // One instance is the default, matching GetDataItemInstances.
        try
        {
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        #region Call Out - GetDataItemInstances_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetDataItemInstances_End()
        // Runs after counting. One is the default count.
        try
        {
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        #region Call Out - GetDataItemInstances_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        #region Call Out - GetDataItemInstances_ErrHdlr()
        // Runs when counting fails. One is returned and exx is left unchanged.
        try
        {
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }



    /// <summary>
    /// Used to return the number of instance items in the specified link of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package.</param>
    /// <param name="sDataItemName">Item name</param>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        #region Call Out - GetDataItemInstances_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return 1;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                   "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - SetDataItem_Start()
        // sValue is passed by ref, so a start callout could change the value before it is stored.
        try
        {
        }

        catch (Exception ex)
        {
            // As in SetDataItem, the value sent is written into the message text.
            FillMessageObject("ScreenLogicObject" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", ex.Message);
            // The ILBO0007 failure reaches the caller wrapped, with the original as inner
            // exception.
            throw new System.Exception(ex.Message, ex);
        }


        #endregion
    }


    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        #region Call Out - SetDataItem_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", ex.Message);
            throw new System.Exception(ex.Message, ex);
        }


        #endregion
    }

    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - SetDataItem_End()
        // Runs after the value is set. Nothing is added by default.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", ex.Message);
            throw new System.Exception(ex.Message, ex);
        }


        #endregion
    }


    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        #region Call Out - SetDataItem_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", ex.Message);
            throw new System.Exception(ex.Message, ex);
        }


        #endregion
    }

    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - SetDataItem_ErrHdlr()
        // The parameter ex holds the failure being handled, so the local catch variable is named e
        // to avoid a clash.
        try
        {
        }

        catch (Exception e)
        {
            // e.Message is logged here, which is a failure of this handler, not the exception
            // passed in as ex.
            FillMessageObject("ScreenLogicObject" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", e.Message);
            throw new System.Exception(e.Message, e);
        }


        #endregion
    }


    /// <summary>
    /// Sets the value of data item in the specified link and instance of the ILBO
    /// </summary>
    /// <param name="sLinkID">Link ID used in model.xml of app package</param>
    /// <param name="sDataItemName">Data item name</param>
    /// <param name="nInstance">Instance value</param>
    /// <param name="sValue">Value to be set to data item</param>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - SetDataItem_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                  , "ILBO0007", e.Message);
            throw new System.Exception(e.Message, e);
        }


        #endregion
    }

    /// <summary>
    /// Returns the value of global variable item in the ILBO context
    /// </summary>
    /// <param name="sVariable">Variable name</param>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetVariable()
        // sVariable is passed by ref, so a callout could change the variable name looked up.
        try
        {

            // Null supplies no variable.
            return null;

        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Returns the value of global variable item in the ILBO context
    /// </summary>
    /// <param name="sVariable">Variable name</param>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        #region Call Out - GetVariable()
        // Same as the Dictionary overload; keep both in step.
        try
        {

            return null;

        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PerformTask_Start()
        // The out parameter is set before the try so that both the true and false returns leave it
        // assigned.
        sTargetURL = "";
        // Unlike most hooks, the PerformTask callouts do not rethrow. A failure is logged as
        // ILBO0009 and reported by returning false.
        try
        {
            // True lets the task continue to the next stage.
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            // False is the only failure signal from here; nothing is rethrown.
            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        #region Call Out - PerformTask_Start()
        // Same as the Dictionary overload; keep both in step.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            return false;

        }
        #endregion
    }

    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        #region Call Out - PerformTask_After_Context()
        // This stage receives the context, session manager, message object, launcher and data
        // broker by ref. A callout may use or replace any of them.
        sTargetURL = "";
        try
        {
            // True lets the task continue.
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            // A failure is reported by returning false and is not rethrown.
            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        #region Call Out - PerformTask_After_Context()
        // Same as the Dictionary overload; keep both in step.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        #region Call Out - PerformTask_Before_ExecuteService()
        // Runs before the service call of the task.
        sTargetURL = "";
        try
        {
            // True lets the service call go ahead.
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            // A failure is reported by returning false and is not rethrown.
            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        #region Call Out - PerformTask_Before_ExecuteService()
        // Same as the Dictionary overload; keep both in step.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            return false;

        }
        #endregion
    }

    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region Call Out - PerformTask_After_ExecuteService()
        // bServiceResult carries the outcome of the service call by ref. The default leaves it
        // unchanged.
        sTargetURL = "";
        try
        {
            // True lets the task continue after the service call.
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            // A failure is reported by returning false and is not rethrown.
            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region Call Out - PerformTask_After_ExecuteService()
        // Same as the Dictionary overload; keep both in step.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            return false;

        }
        #endregion
    }

    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region Call Out - PerformTask_End()
        // Last task stage. sTargetURL stays empty unless logic here sets it.
        sTargetURL = "";
        try
        {
            // True completes the task.
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            // A failure is reported by returning false and is not rethrown.
            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region Call Out - PerformTask_End()
        // Same as the Dictionary overload; keep both in step.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

            return false;

        }
        #endregion
    }

    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - PerformTask_ErrHdlr()
        // The parameter ex holds the task failure, so the local catch variable is named e.
        sTargetURL = "";
        try
        {
            // True is returned and ex is left as passed in.
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            // A failure of this handler is reported by returning false.
            return false;

        }
        #endregion
    }


    /// <summary>
    /// Used to Perform operations related to  actions.
    /// </summary>
    /// <param name="sControlID">Control Object name used in model.xml of app package.</param>
    /// <param name="sEventName">Event(Eg. Onclick) triggered on client side</param>
    /// <param name="sEventDetails">sEventDetails</param>
    /// <param name="sTargetURL">ASPX page name used in model.xml of app package</param>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - PerformTask_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                     " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            return false;

        }
        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - UpdateScreenData_Start()
        // sTabName and nodeScreenInfo are passed by ref, so a start callout could replace the tab
        // or the posted screen node.
        try
        {
        }

        catch (Exception ex)
        {
            // The posted node is serialised into the message, as in UpdateScreenData.
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        #region Call Out - UpdateScreenData_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - UpdateScreenData_Inside_SelectCase_TabName()
        // Runs inside the per-tab selection of the update. Nothing is added by default.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        #region Call Out - UpdateScreenData_Inside_SelectCase_TabName()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - UpdateScreenData_End()
        // Runs after the screen data has been applied.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        #region Call Out - UpdateScreenData_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - UpdateScreenData_ErrHdlr()
        // The parameter ex holds the update failure, so the local catch variable is named e.
        try
        {
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// Updates screen data from client to ILBO
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - UpdateScreenData_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : UpdateScreenData(sTabName = \"" + sTabName
                                  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }
    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess1_Start()
        // True lets PreProcess1 go ahead.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess1_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess1_End()
        // Runs after PreProcess1. True keeps processing going.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess1_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - PreProcess1_ErrHdlr()
        // Returns true and leaves ex unchanged. The local catch variable is named e because ex is
        // the parameter.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess1
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - PreProcess1_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess2_Start()
        // True lets PreProcess2 go ahead.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess2()", "ILBO0012", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess2_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess2()", "ILBO0012", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess2_After_ExecuteService()
        // Runs after the PreProcess2 service call. True keeps processing going.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess2_After_ExecuteService()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess2_End()
        // Runs after PreProcess2. True keeps processing going.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess2()", "ILBO0012", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess2_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess2()", "ILBO0012", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - PreProcess2_ErrHdlr()
        // Returns true and leaves ex unchanged.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess2()", "ILBO0012", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess2
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - PreProcess2_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess2()", "ILBO0012", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess3_Start()
        // True lets PreProcess3 go ahead.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess3()", "ILBO0013", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess3_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess3()", "ILBO0013", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess3_After_ExecuteService()
        // Runs after the PreProcess3 service call. True keeps processing going.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess3_After_ExecuteService()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess1()", "ILBO0011", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - PreProcess3_End()
        // Runs after PreProcess3. True keeps processing going.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess3()", "ILBO0013", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        #region Call Out - PreProcess3_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess3()", "ILBO0013", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - PreProcess3_ErrHdlr()
        // Returns true and leaves ex unchanged.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess3()", "ILBO0013", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// PreProcess3
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - PreProcess3_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : PreProcess3()", "ILBO0013", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }

    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetContextValue_Start()
        // sContextName is passed by ref, so a start callout could change which context entry is
        // read.
        try
        {
            // Null supplies no value of its own for the context name.
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        #region Call Out - GetContextValue_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }
    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetContextValue_End()
        // Runs after the context read. Null supplies no replacement.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        #region Call Out - GetContextValue_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return null;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - GetContextValue_ErrHdlr()
        // Runs when the context read fails. Null is returned and ex is left unchanged.
        try
        {
            return null;
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// Get ISM Context
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - GetContextValue_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
            return null;
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }

    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - SetContextValue_Start()
        // Both the name and the value are passed by ref, so a start callout could rewrite what
        // gets stored.
        try
        {

        }

        catch (Exception ex)
        {
            // The value is written into the message through its ToString.
            FillMessageObject("ScreenLogicObject" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        #region Call Out - SetContextValue_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {

        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - SetContextValue_End()
        // Runs after the context value is stored.
        try
        {

        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        #region Call Out - SetContextValue_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {

        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - SetContextValue_ErrHdlr()
        // The parameter ex holds the store failure, so the local catch variable is named e.
        try
        {

        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// Set ISM Context
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - SetContextValue_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {

        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }

    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetScreenData_Start()
        // The tab and node are passed by ref, so a start callout could replace them before
        // controls are populated.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        #region Call Out - GetScreenData_Start()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        #region Call Out - GetScreenData_End()
        // Runs after the controls are populated.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        #region Call Out - GetScreenData_End()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        #region Call Out - GetScreenData_ErrHdlr()
        // The parameter ex holds the populate failure, so the local catch variable is named e.
        try
        {
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// Gets value from ILBO context and populates the screen controls
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        #region Call Out - GetScreenData_ErrHdlr()
        // Same as the Dictionary overload; keep both in step.
        try
        {
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }


    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="sTaskName">Service name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        #region Call Out - GetTaskData_Start()
        // The GetTaskData callouts take no context-item collection and have no Hashtable twin.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetTaskData(sTabName = \"" + sTabName
                                  + "\", sTaskName = \"" + sTaskName
                                  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="sTaskName">Service name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        #region Call Out - GetTaskData_End()
        // Runs after the task data is written back.
        try
        {
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetTaskData(sTabName = \"" + sTabName
                                  + "\", sTaskName = \"" + sTaskName
                                  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sTabName">Tab name</param>
    /// <param name="sTaskName">Service name</param>
    /// <param name="nodeScreenInfo">XMLNode containing the information of controls</param>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        #region Call Out - GetTaskData_ErrHdlr()
        // The parameter ex holds the failure, so the local catch variable is named e.
        try
        {
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : GetTaskData(sTabName = \"" + sTabName
                                  + "\", sTaskName = \"" + sTaskName
                                  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }
    /// <summary>
    /// Used to return URLs to which the web client should be re-directed.
    /// </summary>
    /// <param name="sTabName">Tab name used in model.xml of app package</param>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        #region Call Out - GetDisplayURL_Start()
        // An empty URL leaves redirection to the runtime.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Used to return URLs to which the web client should be re-directed.
    /// </summary>
    /// <param name="sTabName">Tab name used in model.xml of app package</param>
    public string GetDisplayURL_End(ref string sTabName)
    {
        #region Call Out - GetDisplayURL_End()
        // Runs after the URL is worked out. An empty string supplies no replacement.
        try
        {
            return "";
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Used to return URLs to which the web client should be re-directed.
    /// </summary>
    /// <param name="sTabName">Tab name used in model.xml of app package</param>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        #region Call Out - GetDisplayURL_ErrHdlr()
        // Runs when working out the URL fails. An empty string is returned and ex is left
        // unchanged.
        try
        {
            return "";
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }
    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sServiceName"></param>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        #region Call Out - ExecuteService_Start()
        // sServiceName is passed by ref, so a start callout could change which service is run. The
        // ExecuteService callouts log as ILBO0019.
        try
        {


            // True lets the service call go ahead.
            return true;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }

    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sServiceName"></param>
    public bool ExecuteService_End(ref string sServiceName)
    {
        #region Call Out - ExecuteService_End()
        try
        {


            // Runs after the service call. True reports success back to the runtime.
            return true;
        }

        catch (Exception ex)
        {
            FillMessageObject("ScreenLogicObject" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(ex.Message, ex);
        }

        #endregion
    }


    /// <summary>
    /// Execute Service method populates output parameters of UI service passed
    /// </summary>
    /// <param name="sServiceName"></param>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        #region Call Out - ExecuteService_ErrHdlr()
        try
        {


            // Returns true and leaves ex unchanged.
            return true;
        }

        catch (Exception e)
        {
            FillMessageObject("ScreenLogicObject" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

            //EXCEPTION SHOULD BE THROWN FROM ILBO TO CLIENT WEBFORM
            throw new System.Exception(e.Message, e);
        }

        #endregion
    }
    /// <summary>
    /// Method to fill the error number, error message details to the message object 
    /// </summary>
    /// <param name="sMethod"></param>
    /// <param name="sErrNumber"></param>
    /// <param name="sErrMessage"></param>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // Every catch block in this class calls this method before rethrowing. It swallows its own
        // failures, such as a missing HttpContext, a missing session or no "SessionManager" entry,
        // so logging never replaces the original exception.
        try
        {
            // The session manager is read from the ASP.NET session under the key "SessionManager".
            // The as cast yields null if the entry has another type, and the next line then throws
            // into the empty catch.
            ISessionManager ISManager = System.Web.HttpContext.Current.Session["SessionManager"] as ISessionManager;

            IMessage IMsg = ISManager.GetMessageObject();
            // The error number goes in first and the method text third. The last argument, "5", is
            // passed unchanged with every message from this class.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception){}
    }

    #endregion


    /// <summary>
    /// The asynchronous PerformTask and ExecuteService hooks have no try/catch and no logging. Each
    /// returns true, so the runtime's asynchronous flow goes ahead unchanged.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {


        return true;
    }
    /// <summary>
    /// True lets the asynchronous task begin.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {


        return true;
    }
    /// <summary>
    /// True lets the end of the asynchronous task go ahead.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {

        return true;
    }
    /// <summary>
    /// Runs when the asynchronous task ends. bServiceResult and the runtime objects are passed by
    /// ref and left as given.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {

        return true;
    }
    /// <summary>
    /// True lets the asynchronous task continue after the context is set up.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {


        return true;
    }
    /// <summary>
    /// True lets the asynchronous service call be issued.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {


        return true;
    }
    /// <summary>
    /// bServiceResult is left as the runtime set it.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {


        return true;
    }
    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {


        return true;
    }
    /// <summary>
    /// True lets the end of the asynchronous task continue.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {


        return true;
    }


    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {


        return true;
    }


    /// <summary>
    /// True lets the asynchronous service call begin.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {


        return true;
    }





    /// <summary>
    /// The async result is passed by ref and left unchanged.
    /// </summary>
    public bool EndExecuteService_End( ref IAsyncResult ar)
    {


        return true;
    }


    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {


        return true;
    }


    /// <summary>
    /// Returns true and leaves both the async result and ex unchanged.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {


        return true;
    }

    /// <summary>
    /// True lets the asynchronous task continue after the service call. bServiceResult is left
    /// unchanged.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {


        return true;
    }
}
