using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace flmnttlog_
{
    /// <summary>
    /// Screen hook class for the maintenance log entry screen. It implements the framework's
    /// screen, context and callout interfaces, and every hook passes control straight back: it
    /// returns true, 1, an empty string or null, or does nothing. Most hooks come in pairs, one
    /// taking Dictionary&lt;string, object&gt; and one taking Hashtable, so a change to one
    /// overload should be copied to its twin.
    /// </summary>
    public class flmnttlogent2 : IILBO, IContext, IIlboCallOut
    {
        #region << Methods Implemented From  ! IILBO >>

        /// <summary>
        /// This method will provide the reference of the any control. 
        /// </summary>
        /// <param name="sControlID">Alias of the Control.</param>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Null means this hook supplies no control of its own.
                return null;
            }
            catch (Exception ex)
            {
                // Posts the error to the user's session before rethrowing. The label records the
                // argument value, so a failing control alias shows up in the message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception keeps the original as its inner exception and copies its
                // message, so the full cause chain survives the rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  This method is used to get the value of the Data Item.<br/>
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">   Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                // An empty string is returned for every link, data item and instance.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the specified Global Variable. 
        /// </summary>
        /// <returns>Followinng variables Supported. 
        /// 1.LogonInfo,2.UserInfo,3.RequestInfo,4.CommonInfo,5.CompanyInfo, 6.SessionValues ' </returns>
        ///  <param name="sVariable">Name of the Global Variable</param>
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
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try block so that sTargetURL is assigned on every path, including the
            // exception path.
            sTargetURL = "";
            try
            {
                // True lets the framework continue with the task.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>

        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Always reports exactly one instance, whatever link or data item is asked about.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true so the framework continues to the next processing step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Nothing runs before the data broker service here, so processing always
                // continues.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called before the method to Execute Data broker Service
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
        /// This method is called after Service is executed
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
        /// Nothing is reset for this screen.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //this function has been dummied
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This function is called after the iLBO screen is updated by the task specific service.
        /// Iff the  task performed is create/retrieve/update the resulting values after the task execution is parsed using the xmlnode and send across to the screen for rendering
        /// </summary>
        /// <param name="sTabName">Alias of the control</param>
        /// <param name="sTaskName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="nodeScreenInfo">Additional event information given as name=Value pair, seperated by semicolons</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty string means this hook supplies no display URL for the tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The context value is accepted and discarded.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, unlike the GetContextValue_* hooks
                // below, which return null.
                return (true);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region << Methods Implemented From  ! IILBOSubmitEvents >>
        /// <summary>
        /// Constructor stage hooks for both collection types. Each returns true and does nothing
        /// with the context items.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Unlike most hooks, these constructor hooks rethrow without posting to the
                // session message list.
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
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
            catch (System.Exception ex)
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
            catch (System.Exception ex)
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
            catch (System.Exception ex)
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
            catch (System.Exception ex)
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
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called after cotructor method to initialize controls
        /// 
        /// </summary>
        /// <remarks>This method will be executed after the Constructor.  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is initialised here. Any exception would be logged under code ILBO0001 and
            // rethrown.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called after cotructor method to initialize controls
        /// 
        /// </summary>
        /// <remarks>This method will be executed after the Constructor.  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called after cotructor method to initialize controls
        /// 
        /// </summary>
        /// <remarks>This method will be executed after the Constructor.  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be called when the form is loaded (before rendering)
        /// </summary>
        /// <remarks>This method will be executed after the Control Initialization and setting Data  from Context. When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called when the form is loaded (before rendering)
        /// </summary>
        /// <remarks>This method will be executed after the Control Initialization and setting Data  from Context. When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called when the form is loaded (before rendering)
        /// </summary>
        /// <remarks>This method will be executed after the Control Initialization and setting Data  from Context. When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method will be called  after Screen Initialization ( ResetControls) and the Service Returned
        /// </summary>
        /// <remarks>This method will be executed after the  ResetControls().  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called  after Screen Initialization ( ResetControls) and the Service Returned
        /// </summary>
        /// <remarks>This method will be executed after the  ResetControls().  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called  after Screen Initialization ( ResetControls) and the Service Returned
        /// </summary>
        /// <remarks>This method will be executed after the  ResetControls().  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method will be called  after Screen Initialization ( ResetControls) and the Service Returned
        /// </summary>
        /// <remarks>This method will be executed after the  ResetControls().  When there is no need to override any business rule, developers are not obliged to  write any code here. </remarks>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Null means this hook supplies no control. This is the same answer for the start, end and
        /// error stages.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///  This method is used to get the value of the Data Item.<br/>
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">   Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///  This method is used to get the value of the Data Item.<br/>
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">   Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///  This method is used to get the value of the Data Item.<br/>
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">   Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance is reported at the start stage, the same as in
                // GetDataItemInstances.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to get number instances of the Repetitive data item dataBroker.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the DataItem</param>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The catch variable is named ex1 because the parameter ex already holds the exception
            // from the failing step.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is to pass the value to the Data Item.
        /// DataItem Name should be in camelCase format
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Optional field,valid only for Repetitive DataBroker</param>
        /// <param name="sValue">Value to be assigned</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns the specified Global Variable. 
        /// </summary>
        /// <returns>Followinng variables Supported. 
        /// 1.LogonInfo,2.UserInfo,3.RequestInfo,4.CommonInfo,5.CompanyInfo, 6.SessionValues ' </returns>
        ///  <param name="sVariable">Name of the Global Variable</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the specified Global Variable. 
        /// </summary>
        /// <returns>Followinng variables Supported. 
        /// 1.LogonInfo,2.UserInfo,3.RequestInfo,4.CommonInfo,5.CompanyInfo, 6.SessionValues ' </returns>
        ///  <param name="sVariable">Name of the Global Variable</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be set before any return. An empty target URL means no
            // redirect is requested.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask_* hooks report failure by returning false rather than throwing.
                // The error has already been posted to the session message list, so the caller
                // sees only the false result.
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // The service result passed in bServiceResult is not read, and true is returned
                // regardless of it.
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The error stage returns true, so this hook never marks the task as failed.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <param name="sControlID">Alias of the control</param>
        /// <param name="sEventName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="sEventDetails">Aditional event information given as name=Value pair, seperated by semicolons</param>
        /// <param name="sTargetURL">ILBO can send an URL to the framework to redirect or navigate to another page</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //this function has been dummied
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //this function has been dummied
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <param name="sTabName"> Alias of the control</param>
        /// <param name="nodeScreenInfo">xmlnode which contains event details for control</param>
        //this function has been dummied
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        /// <remarks>This method will be executed before the Data broker Service.</remarks>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error stage returns true and does not inspect the passed exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                // The failure is logged with the PreProcess1 label and code ILBO0011, not the
                // PreProcess2 ones.
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the method to Execute Data broker Service
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                // The failure is logged with the PreProcess1 label and code ILBO0011, not the
                // PreProcess3 ones.
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called after Service is executed
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null means no context value is supplied at this stage.
                return (null);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// It returns the Context value for the specified Context Name.
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns> Value of the Context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is to set the values to context which is to be passed to other tabs
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to set the values to context which is to be passed to other tabs
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to set the values to context which is to be passed to other tabs
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to set the values to context which is to be passed to other tabs
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is to set the values to context which is to be passed to other tabs
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is to set the values to context which is to be passed to other tabs
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //this function has been dummied
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //this function has been dummied

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //this function has been dummied
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //this function has been dummied

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //this function has been dummied
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        //this function has been dummied
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This function is called after the iLBO screen is updated by the task specific service.
        /// Iff the  task performed is create/retrieve/update the resulting values after the task execution is parsed using the xmlnode and send across to the screen for rendering
        /// </summary>
        /// <param name="sTabName">Alias of the control</param>
        /// <param name="sTaskName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="nodeScreenInfo">Additional event information given as name=Value pair, seperated by semicolons</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This function is called after the iLBO screen is updated by the task specific service.
        /// Iff the  task performed is create/retrieve/update the resulting values after the task execution is parsed using the xmlnode and send across to the screen for rendering
        /// </summary>
        /// <param name="sTabName">Alias of the control</param>
        /// <param name="sTaskName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="nodeScreenInfo">Additional event information given as name=Value pair, seperated by semicolons</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This function is called after the iLBO screen is updated by the task specific service.
        /// Iff the  task performed is create/retrieve/update the resulting values after the task execution is parsed using the xmlnode and send across to the screen for rendering
        /// </summary>
        /// <param name="sTabName">Alias of the control</param>
        /// <param name="sTaskName">Event Name linked to the control (onClick, onChange...etc) </param>
        /// <param name="nodeScreenInfo">Additional event information given as name=Value pair, seperated by semicolons</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// An empty display URL is returned for every tab at all three stages.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// True lets the named service run, whatever its name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after all Service Methods
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("flmnttlogent2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is called after Service Method
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // True is returned at the error stage whatever exception is passed in.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flmnttlogent2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion


        #region <<<< USER DEFINED METHODS >>>>>

        /// <summary>
        /// Posts one entry to the message list of the current session's manager, stored in the
        /// ASP.NET session under "SessionManager". Every catch block in this class calls it before
        /// it throws or returns false. The last argument, "5", is passed to AddMessage exactly as
        /// it stands.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in here is swallowed, including a missing HttpContext, session or
            // manager. This keeps the caller's own catch block going, so the caller's rethrow or
            // false return still happens even when the message cannot be recorded.
            try
            {
                // This needs a live HTTP request with session state. Outside a request,
                // HttpContext.Current is null, and the catch below silently drops the message.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The error code goes first and the method label third. The labels in this class
                // carry the method name and its arguments, so a message can be traced to the hook
                // and input that failed.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #endregion


        #region IIlboCallOut Member


        /// <summary>
        /// The asynchronous callout hooks have no try block and no message posting. Each returns
        /// true without using the callback, request state or async result.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;


        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;


        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;


        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            return true;


        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;


        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;


        }




        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
