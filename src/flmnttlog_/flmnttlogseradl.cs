/*
 * Implements the IILBO, IContext and IIlboCallOut members with fixed results. Controls and
 * variables come back as null, data items and URLs as empty strings, and instance counts as 1.
 * Every bool-returning member returns true on its normal path, and the setters and screen-data
 * calls leave their arguments as passed. The class declares no fields, so any data handed from one
 * hook to another can only travel through the ref arguments, chiefly the context collection that
 * most hooks accept as both a Dictionary and a Hashtable overload. Most synchronous members put
 * their body in a try whose catch records a message through FillMessageObject, which reaches the
 * session's message object via HttpContext, and then rethrows a new Exception wrapping the
 * original. The exceptions are the PerformTask_ hooks, which return false instead, the
 * Constructor_ hooks, which rethrow without recording, and the asynchronous members, which have no
 * handler.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace flmnttlog_
{
    /// <summary>
    /// With no fields and no constructor logic, an instance holds nothing between calls, so two
    /// calls with the same arguments give the same result. Changing a return value here changes
    /// what every caller of that member receives.
    /// </summary>
    public class flmnttlogseradl:IILBO,IContext,IIlboCallOut 
    {
        #region ILBO_Members
        /// <summary>
        /// Returns null for every sControlID, including null, so a caller looking up a control must
        /// handle the absent case. The catch runs only if code placed in the try throws; it then
        /// records code ILBO0004 with the requested ID and rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // The label embeds the argument in quotes. For example, sControlID "btn1" gives
                // ep_ui_prf : GetControl(sControlID = "btn1"). A null ID concatenates as an empty
                // string, so building the label cannot itself throw.
                FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message );
                // Wrapping in a new Exception keeps the original as InnerException but changes the
                // thrown type to System.Exception. A caller catching a narrower type such as
                // XmlException will therefore not match, and has to read InnerException to recover
                // the original.
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item name and instance, so a caller cannot tell a
        /// missing item from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // nInstance is a long and is turned into text by the concatenation. For example,
                // sLinkID "L", sDataItemName "x" and nInstance 3 yield GetDataItem(sLinkID = "L",
                // sDataItemName = "x", nInstance = 3), recorded under ILBO0005.
                FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = "  + nInstance + ")" , "ILBO0005" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Accepts a value for a link, item and instance but stores nothing, since the class has no
        /// field to hold it. A later GetDataItem for the same keys still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName, long nInstance,string sValue)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // sValue is quoted in the label just like the keys, so the whole incoming value,
                // however long, ends up in the recorded message text under ILBO0007.
                FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it arrived. XmlNode is a reference type, so an edit made here
        /// would show in the caller's document, but no edit is made.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Reading nodeScreenInfo.OuterXml puts the whole serialised node into the label.
                // If nodeScreenInfo is null, that read throws NullReferenceException inside the
                // catch. That exception then leaves the method in place of the wrapped one, and no
                // message is recorded.
                FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is supplied through this
        /// member and callers that dereference the result need a null check.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                 return null;
            }
            catch(Exception exx)
            {
                // The ref overload of GetVariable further down records the same code ILBO0008.
                // Only the label prefix, ep_ui_prf here against flmnttlogseradl there, tells the
                // two apart in the message.
                FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Reports success with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is assigned before the try because C# requires an out parameter to be
            // definitely assigned before a normal return. The catch rethrows, so that path needs
            // no value of its own.
            sTargetURL = "";
            try
            {
                return true  ;
            }
            catch(Exception exx)
            {
                // This catch records ILBO0009 and rethrows. The PerformTask_ hooks further down
                // return false instead, so a failure here reaches the caller as an exception
                // rather than as a false result.
                FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and item name, null included, so a caller that
        /// loops up to this count runs its body once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                // The label lists both keys but no instance, since this member counts instances
                // rather than addressing one. The failure code is ILBO0006.
                FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\")" , "ILBO0006" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 share this
        /// shape and differ only in the label and the code (ILBO0011, ILBO0012, ILBO0013) recorded
        /// if their catch runs.
        /// </summary>
        public bool PreProcess1()
        {
            try
			{
            return true;
			}
            catch(Exception exx)
			{
			// The label carries no arguments because the method takes none. Only the method name
			// and code identify the failure in the session message.
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011" ,  exx.Message );
			throw new Exception(exx.Message, exx);
			}
        }
        /// <summary>
        /// Same shape as PreProcess1: it returns true, and its catch records ILBO0012 before
        /// rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
			{
            return true;
			}
            catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012" ,  exx.Message );
			throw new Exception(exx.Message, exx);
			}
        }
        /// <summary>
        /// Same shape again: it returns true, and its catch records ILBO0013 before rethrowing.
        /// </summary>
        public bool PreProcess3()
        {
            try
			{
            return true;
			}
            catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013" ,  exx.Message );
			throw new Exception(exx.Message, exx);
			}
        }
        /// <summary>
        /// Resets nothing, since there are no controls or fields to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The catch records ILBO0002, the same code used by the ResetControls_ hooks. The
                // label prefix, not the code, shows whether this member or a hook failed.
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
       
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so a caller expecting this member to fill the node
        /// gets it back exactly as passed.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // As in UpdateScreenData, the label includes the node's full OuterXml, so the
                // message grows with the size of the node passed in. A null node makes this line
                // throw instead.
                FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Takes a tab name, a task name and a node and returns without reading or changing any of
        /// them. Its failure code is ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "  + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, null included, so no display URL is
        /// produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
         /// <summary>
         /// Discards both the name and the value. With no backing store, a following
         /// GetContextValue returns true rather than what was set here.
         /// </summary>
         public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // sContextValue is an object concatenated without quotes. A null value adds
                // nothing, and a non-null one adds its ToString() result; for example, the integer
                // 7 produces sContextValue = 7).
                FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns the boxed Boolean true for every context name. An explicit cast of the result to
        /// string therefore throws InvalidCastException. The GetContextValue_ hooks below return
        /// null instead, so callers that reach both must expect both.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        #endregion ILBO_Members
        #region IContext Members
        /// <summary>
        /// Returns true and leaves htContextItems alone. Because the collection is passed by ref, a
        /// hook could replace the caller's reference outright as well as edit entries; this one
        /// does neither.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_ hooks are the only IContext members here whose catch rethrows
                // without calling FillMessageObject. A failure in them therefore leaves no entry
                // in the session's message object.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload with the same behaviour. The two overloads share no code, so a change
        /// to one has to be repeated in the other to keep them in step.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves the collection as passed, like Constructor_Start. Its catch
        /// wraps and rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and changes nothing in
        /// the collection it is given.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true without reading or replacing htContextItems. A failure raised in the try
        /// would be wrapped and rethrown unrecorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_After_InitializeControls, matching the Dictionary overload
        /// line for line.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true, so nothing in the construction hooks signals failure on the normal path.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_End. It returns true and leaves the caller's reference
        /// untouched.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        // -----------------  InitializeControls() ---------------------
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try is empty, so the Dictionary passed by ref comes back unchanged and the catch
            // can run only if code is added here.
            try
            {
            }
            catch (Exception exx)
            {
                // InitializeControls_Start, _End and _ErrHdlr all record the label flmnttlogseradl
                // : InitializeControls() with code ILBO0001. The message alone does not reveal
                // which of them failed.
                FillMessageObject("flmnttlogseradl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start. Its body is empty, and its catch records
        /// ILBO0001 and rethrows.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the collection as passed. Whatever an earlier hook put into htContextItems is
        /// still there after this call.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty body and the same ILBO0001
        /// handling.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the failing exception by ref as exx, which is why the catch variable is named
        /// enew: C# forbids a local that reuses the name of a parameter in scope. The body leaves
        /// exx as it is, so the caller holds the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception enew)
            {
                // The message text comes from enew, the exception raised inside this handler, not
                // from exx, the exception the handler was given.
                FillMessageObject("flmnttlogseradl : InitializeControls()", "ILBO0001", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. It applies the same enew naming and leaves
        /// the incoming exception unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : InitializeControls()", "ILBO0001", enew.Message);
                throw new Exception(enew.Message, enew);
            }        
        }

        // -----------------  ResetControls() ---------------------
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty try means the collection reference and its contents come back exactly as
            // the caller passed them.
            try
            {
            }
            catch (Exception exx)
            {
                // All six ResetControls_ hooks record ILBO0002 with the label flmnttlogseradl :
                // ResetControls(), matching the code used by the plain ResetControls member.
                FillMessageObject("flmnttlogseradl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start. It has an empty body and records ILBO0002 on
        /// failure.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing to htContextItems, so no entry is added or removed when this hook runs.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, kept in step with the Dictionary overload above.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The incoming exception is left as given, and the empty try means this handler neither
        /// logs it nor replaces it. Only a failure of its own would be recorded.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : ResetControls()", "ILBO0002", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with the same enew catch variable for the same
        /// naming reason.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : ResetControls()", "ILBO0002", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }       
        // -----------------  AddViewInfo() ---------------------
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try is empty, so the Dictionary overload of AddViewInfo_Start changes nothing.
            // Its catch records ILBO0003.
            try
            {
            }
            catch (Exception exx)
            {
                // Every AddViewInfo_ hook records this same label and ILBO0003, whichever phase
                // and overload failed.
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start with identical handling.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Also receives the session manager and a second IContext by ref. Neither is read or
        /// reassigned, so after the call the caller's ISManager and ISMContext still refer to the
        /// objects it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context. The three ref arguments come back as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the same three ref arguments as AddViewInfo_After_Context and leaves all of them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End, with an empty try and ILBO0003 in its catch.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The error hook carries the most arguments of the family, ending with the exception by
        /// ref. None is altered, and the catch uses enew because exx is taken.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr, matching the Dictionary version.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : AddViewInfo()", "ILBO0003", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Returns null, as the plain GetControl does. sControlID is passed by ref, so a hook could
        /// rewrite the ID the caller goes on to use; this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label switches to the flmnttlogseradl prefix but keeps the ILBO0004 code of
                // the plain GetControl.
                FillMessageObject("flmnttlogseradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start. It returns null for any control ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null as well, so no GetControl hook here ever yields a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Even while handling an error it returns null for the control. It leaves exx and
        /// sControlID as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// In the GetDataItem, GetDataItemInstances and SetDataItem families, the context
        /// collection comes after the item keys rather than first. Its static type in that last
        /// position, Dictionary or Hashtable, picks the overload. This hook returns an empty
        /// string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start. It returns an empty string and leaves the
        /// by-ref keys untouched.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string, so the final value seen for any item is empty.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string in the error path too, and leaves the incoming exception as
        /// given.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1, so every GetDataItemInstances hook here agrees on a count of one.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The error hook also returns 1 rather than zero, so a caller that uses its result still
        /// sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// sValue arrives by ref, so a hook could change the value the caller goes on to use. This
        /// one leaves it and all the keys as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the value and keys unchanged, and adds nothing to htContextItems.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End, recording ILBO0007 on failure.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Here the incoming exception parameter is named ex, yet the catch still uses enew. Any
        /// name other than ex would compile.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// Overload of GetVariable told apart from the IILBO member by its by-ref arguments and
        /// context collection. Like that member, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the ref GetVariable, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Its catch records ILBO0009 and returns false
        /// instead of rethrowing, so a caller learns of a failure only from the false result and
        /// the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // sTargetURL already holds an empty string from the first line, which lets this
                // catch return without assigning it again.
                return false; ;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true-or-false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It reads none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context. Every ref argument comes back as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Returns true, so nothing here stops or alters what follows it. The five service-related
        /// references are left untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the true returned here
        /// does not depend on the service outcome the caller passes in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService. It leaves bServiceResult as given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Returns true with an empty URL, so the final target URL produced by these hooks is
        /// empty.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End, identical in behaviour.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Returns true without examining ex, and ex is left unchanged for the caller. A failure
        /// inside this handler yields false after recording ILBO0009.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, with the same results.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false; ;
            }
        }
        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could hand the caller a different node. This
        /// one leaves both the reference and its content as they were.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start. As with every hook in this family, a null
        /// node makes the catch's OuterXml read throw.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Receives the tab name by ref alongside the node. It neither branches on sTabName nor
        /// changes it.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves the node and tab name unchanged. Its catch records ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// The incoming exception is named ex, so the catch can use exx here without a naming
        /// clash.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns true. It is one of three PreProcess1 hooks, and each returns true on its normal
        /// path.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the collection as given.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true while handling an error, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. PreProcess2 has four hooks here: Start, After_ExecuteService, End and
        /// ErrHdlr.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with an empty try, so the collection passes through unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems alone.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess2()", "ILBO0012", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the incoming ex as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess2()", "ILBO0012", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. Its catch records ILBO0013 before rethrowing.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with an empty try.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the collection as passed.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess3()", "ILBO0013", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true during error handling and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : PreProcess3()", "ILBO0013", exx.Message);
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
                FillMessageObject("flmnttlogseradl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every name. This differs from the plain GetContextValue, which returns
        /// true, so the two paths do not agree on a missing value.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null, and reads nothing from htContextItems even when it holds an entry under
        /// sContextName.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("flmnttlogseradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null in the error path. The catch variable is enew, with ex left as given.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", enew.Message);
                throw new Exception(enew.Message, enew);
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
            catch (Exception enew)
            {
                FillMessageObject("flmnttlogseradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", enew.Message);
                throw new Exception(enew.Message, enew);
            }
        }
        /// <summary>
        /// The value is passed by ref as object, so a hook could swap it for the caller. Here it is
        /// left as passed, and htContextItems gains no entry.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start, with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves the name, value and collection unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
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
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves ex and the value unchanged. Its catch records ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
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
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")" , "ILBO0015" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Reads nothing into nodeScreenInfo. The by-ref node comes back as the same reference the
        /// caller passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves the node and the collection as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves ex unchanged. Like its siblings, it records ILBO0016 only when its own try fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Unlike most hooks it takes no context collection, so it has a single overload. It leaves
        /// all three by-ref arguments as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "  + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Also has no collection parameter. It leaves the tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "  + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Leaves ex as given. A null nodeScreenInfo would make its catch throw while building the
        /// label.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "  + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
         /// <summary>
         /// Returns an empty string for every tab, and takes no collection.
         /// </summary>
         public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns an empty string, agreeing with GetDisplayURL and GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns an empty string in the error path too, and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns true and leaves sServiceName unchanged. The ExecuteService hooks record ILBO0019
        /// and, like GetTaskData and GetDisplayURL, take no collection.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns true, so no service result is reported as failed here.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        /// <summary>
        /// Returns true while handling an error, and leaves both sServiceName and ex as given.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject( "flmnttlogseradl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message );
                throw new Exception(exx.Message , exx);
            }
        }
        #endregion IContext Members
         #region Exception_Handling
        /// <summary>
        /// Records a message on the session's message object. It casts the "SessionManager" session
        /// entry to ISessionManager, asks it for the IMessage and adds the code, the text and the
        /// label. Any failure along the way is swallowed, so an error while recording never
        /// replaces the exception being reported.
        /// </summary>
        public void FillMessageObject(string sMethod , string sErrNumber , string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and a missing session entry casts
                // to null. Either case raises NullReferenceException on this line or the next,
                // which the empty catch absorbs, so the message is simply not recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order code, exception text, method label, an empty
                // string and the fixed string "5". The label is the one built by the calling catch
                // block.
                IMsg.AddMessage(sErrNumber , sErrMessage , sMethod , String.Empty , "5"  );

            }
            catch(Exception)
            {

            }
        }
        #endregion Exception_Handling
       #region asynchronous
        /// <summary>
        /// The asynchronous hooks return true at once, with no try/catch and no FillMessageObject
        /// call. The callback cb is not invoked and reqState is not read here. Those that take a
        /// context collection take only the Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the Dictionary as passed, mirroring BeginPerformTask_Start.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same service references and bServiceResult as the synchronous
        /// PerformTask_End, leaves them unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving the by-ref context, session manager, message object, launcher and
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so nothing here stops or alters what follows it.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Leaves bServiceResult and ar as given and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex or ar. Since there is no catch, anything thrown here
        /// would propagate unrecorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every by-ref argument as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true while handed an exception in ex, which it leaves unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without invoking cb and takes no context collection.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar arrives by ref and is left unchanged. The method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true. Neither ex nor cb is touched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both the by-ref IAsyncResult and ex as given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last of the asynchronous hooks. It returns true without reading bServiceResult or any of
        /// the service references.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion asynchronous
    }
}
