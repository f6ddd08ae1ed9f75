/*
 * Implements a screen's hooks for a host runtime through three host interfaces. It has a set of
 * direct entry points (control lookup, data items, screen data, context values, tasks) and a
 * larger set of stage callouts that take context items as either a generic Dictionary or a
 * Hashtable. The class keeps no fields, so calls share no state and need no particular order, and
 * the non-void members return fixed defaults such as null, an empty string, 1 or true. On a
 * failure, most handlers pass a label, an error code and the exception text to FillMessageObject,
 * which writes them to the message object of the ASP.NET session's session manager. After logging,
 * most handlers rethrow a wrapping Exception, while the PerformTask stage callouts return false;
 * the Constructor callouts rethrow without logging, and the asynchronous callouts return true with
 * no handler.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;




    namespace mrmodreq_
    {

	    /// <summary>
	    /// The class declares no fields, so nothing a caller passes in survives past the call that
	    /// received it. Apart from the catch handlers calling FillMessageObject, no member calls
	    /// another, so each interface member can be changed on its own without affecting the rest.
	    /// </summary>
	    public class mrmodreqmain : IILBO, IContext, IIlboCallOut
        {

             /// <summary>
             /// Direct lookup of a control by its identifier. The try block holds no statements, so
             /// the catch cannot fire and the method always falls through to the null at the end; a
             /// caller must treat null as "no control supplied here".
             /// </summary>
             public IControl GetControl(string sControlID)
             {

                // Any code added inside this try gains the logging and wrapping of the catch
                // below; code placed after the block and before the return would not.
                try
                {
                }
                catch (Exception ex)
                {
                    // The label is built from the argument, so for sControlID "btnSave" the logged
                    // method text is ep_ui_prf : GetControl(sControlID = "btnSave"). A null
                    // sControlID is concatenated as an empty string, giving sControlID = "".
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    // Wrapping in a plain Exception keeps the original message and exposes the
                    // caught exception as InnerException, but the thrown type is always
                    // System.Exception, so callers catching a specific exception type will not
                    // match it.
                    throw new Exception(ex.Message, ex);
                }
                // Reached on every call while the try block is empty, so the contract here is a
                // null control rather than an exception.
                return null;
             }

             /// <summary>
             /// Direct read of a data item addressed by link, item name and instance number. With
             /// nothing in the try block the result is always the empty string, never null, so
             /// callers can use it without a null check.
             /// </summary>
             public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // The long nInstance is concatenated without quotes, unlike the string
                     // arguments; for sLinkID "L1", sDataItemName "qty" and nInstance 3 the label
                     // ends with nInstance = 3). The error code ILBO0005 is passed through to the
                     // message object as it stands.
                     FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 // An empty string is the fixed answer for any link, item name or instance,
                 // including negative or zero instance numbers, since none of the arguments is
                 // inspected.
                 return "";
             }

             /// <summary>
             /// Direct write of a data item. The value is not stored anywhere by this class, so a
             /// later GetDataItem call still returns the empty string for the same link, name and
             /// instance.
             /// </summary>
             public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // sValue is copied verbatim into the logged label, so whatever text the
                     // caller tried to write appears in the message object alongside the link,
                     // item name and instance.
                     FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Direct update of screen data for a tab from an XML node. Neither argument is read
             /// on the normal path, so a null node passes through without error while the try block
             /// is empty.
             /// </summary>
             public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // Building this label reads nodeScreenInfo.OuterXml, so the node must be
                     // non-null for the handler to reach FillMessageObject; with a null node the
                     // concatenation itself throws a NullReferenceException from inside the catch
                     // and that escapes instead of the wrapped exception.
                     FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Direct lookup of a global variable by name; with the try block empty the method
             /// always returns null, so callers must treat null as "not provided".
             /// </summary>
             public IGlobalVariable GetVariable(string sVariable)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             /// <summary>
             /// Direct task execution for a control event. Unlike the PerformTask stage callouts
             /// further down, a failure here is logged and rethrown rather than turned into a false
             /// result.
             /// </summary>
             public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
             {
                 // An out parameter must be assigned on every path that leaves the method
                 // normally, so the target URL is set to empty before the try; a successful call
                 // therefore always reports an empty URL, meaning no navigation target.
                 sTargetURL = "";

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // Logged under ILBO0009 with the control, event name and event details quoted
                     // in the label, for example PerformTask(sControlID = "btnSave",  sEventName =
                     // "click", sEventDetails = "").
                     FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 // True is returned for every control and event, so callers that branch on the
                 // result always take the success path.
                 return true;
             }

             /// <summary>
             /// Direct count of instances for a data item; with an empty try block the count is
             /// always 1 regardless of link or item name.
             /// </summary>
             public long GetDataItemInstances(string sLinkID, string sDataItemName)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 // One instance is reported even for item names this class knows nothing about, so
                 // a caller looping from 1 to the count visits exactly one instance.
                 return 1;
             }

             /// <summary>
             /// The first of three parameterless pre-processing hooks; each returns true from
             /// inside its try block.
             /// </summary>
             public bool PreProcess1()
             {

                 try
                 {
                     // Returning inside the try satisfies the rule that every path must return or
                     // throw: the only other path is the catch, and it always throws, so no return
                     // is needed after the block.
                     return true;
                 }
                 catch (Exception ex)
                 {
                     // Logs under ILBO0011 with a fixed label, since there are no arguments to
                     // include.
                     FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Second pre-processing hook; same shape as PreProcess1 but logs under ILBO0012.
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
             /// Third pre-processing hook; same shape again, logging under ILBO0013.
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
             /// Direct reset of the screen's controls; the try block is empty, so the method
             /// returns without touching anything.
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
             /// Direct fetch of screen data for a tab into an XML node. The node is not modified
             /// here, so the caller receives it exactly as it was passed in.
             /// </summary>
             public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml, so the
                     // whole XML of the node is placed in the logged text and a null node makes
                     // the handler throw before logging.
                     FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Direct fetch of task data for a tab and task name; like GetScreenData it leaves the
             /// passed node unchanged.
             /// </summary>
             public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Direct lookup of the display URL for a tab; always the empty string while the try
             /// block is empty.
             /// </summary>
             public string GetDisplayURL(string sTabName)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             /// <summary>
             /// Direct store of a named context value. Nothing is kept, so a following
             /// GetContextValue does not return what was set here.
             /// </summary>
             public void SetContextValue(string sContextName, Object sContextValue)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // The value is typed as Object and concatenated via its ToString, so a boxed
                     // 5 logs as sContextValue = 5 and a null value logs as sContextValue = with
                     // nothing after it. Unlike the name, the value is not wrapped in quotes.
                     FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Direct read of a named context value. It returns a boxed true for every name, which
             /// differs from the GetContextValue_ stage callouts below, which return null.
             /// </summary>
             public Object GetContextValue(string sContextName)
             {

                 try
                 {
                     // The bool is boxed into an Object, so a caller must cast or unbox it to
                     // bool; comparing it by reference with another boxed true gives false.
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /*********************************** Context Enabling ********************************************/

             #region Context Enabling
             public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
             {
                 // Constructor callout taking the generic dictionary of context items by ref; the
                 // empty try leaves the dictionary reference and its contents untouched.
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // Unlike the other stage handlers, the Constructor callouts rethrow without
                     // calling FillMessageObject, so nothing is added to the session's message
                     // object for a failure at this stage.
                     throw new Exception(ex.Message, ex);
                 }
                 // True is returned for any context items, including a null dictionary, since the
                 // reference is never dereferenced.
                 return true;
             }

             /// <summary>
             /// Hashtable twin of the dictionary overload above; each Dictionary callout in this
             /// region has a Hashtable overload with the same body, and the compiler picks the
             /// overload from the static type of the argument.
             /// </summary>
             public bool Constructor_Start(ref Hashtable htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// Constructor callout named for the point after view information is added; with an
             /// empty try it returns true and leaves the items untouched.
             /// </summary>
             public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// Constructor callout named for the point after control initialisation; same shape,
             /// rethrowing without logging.
             /// </summary>
             public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message,ex);
                 }
                 return true;
             }

             public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// Final Constructor callout; returns true with the items unchanged.
             /// </summary>
             public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             public bool Constructor_End(ref Hashtable htContextItems)
             {
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// InitializeControls callout. The Start, End and ErrHdlr variants all log under the
             /// same label and code, so a logged entry does not tell which stage failed.
             /// </summary>
             public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // The label switches from the ep_ui_prf prefix used by the direct entry
                     // points to the class name, which is how entries from the stage callouts can
                     // be told apart in the message object.
                     FillMessageObject("mrmodreqmain : InitializeControls()", "ILBO0001", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void InitializeControls_Start(ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : InitializeControls()", "ILBO0001", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : InitializeControls()", "ILBO0001", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void InitializeControls_End(ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : InitializeControls()", "ILBO0001", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Error-stage callout for control initialisation. The incoming exception arrives as
             /// the ref parameter exx, so the handler's own catch variable is named ex; C# does not
             /// allow a catch variable to reuse the name of a parameter in scope.
             /// </summary>
             public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : InitializeControls()", "ILBO0001", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : InitializeControls()", "ILBO0001", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// ResetControls callout; all six ResetControls variants log under ILBO0002, the same
             /// code the direct ResetControls uses.
             /// </summary>
             public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ResetControls()", "ILBO0002", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void ResetControls_Start(ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ResetControls()", "ILBO0002", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ResetControls()", "ILBO0002", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void ResetControls_End(ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ResetControls()", "ILBO0002", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Error-stage ResetControls callout; like the other ErrHdlr members it has its own
             /// try and catch, so a failure while handling one error is logged and rethrown as a
             /// new wrapper.
             /// </summary>
             public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ResetControls()", "ILBO0002", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ResetControls()", "ILBO0002", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// AddViewInfo callout taking only the context items; the later AddViewInfo stages
             /// also receive the session manager and context.
             /// </summary>
             public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }


             public void AddViewInfo_Start(ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// The session manager and context are passed by ref, so assigning either parameter
             /// would replace the caller's variable; nothing is assigned here, so both come back as
             /// passed.
             /// </summary>
             public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Error-stage AddViewInfo callout; it receives the same session manager and context
             /// as the other AddViewInfo stages plus the exception being handled.
             /// </summary>
             public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// GetControl callout with the control identifier by ref, so an assignment here would
             /// change the identifier seen by the caller; the body makes none and returns null.
             /// </summary>
             public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             /// <summary>
             /// End-stage GetControl callout; returns null, the same result as the Start stage.
             /// </summary>
             public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             /// <summary>
             /// Error-stage GetControl callout; returns null when it completes, so a caller cannot
             /// tell from the result whether a control was produced.
             /// </summary>
             public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             /// <summary>
             /// GetDataItem callout. Here the context items come last in the parameter list, after
             /// the link, name and instance, whereas the GetControl callouts put them first.
             /// </summary>
             public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 // The empty string is the fixed answer of this stage, matching the direct
                 // GetDataItem.
                 return "";
             }

             public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             /// <summary>
             /// End-stage GetDataItem callout; link, name and instance are all by ref, so each
             /// could be replaced for the caller, though none is here.
             /// </summary>
             public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             /// <summary>
             /// Error-stage GetDataItem callout; because all inputs are by ref, the label in its
             /// catch shows the values as they stand at the moment of failure.
             /// </summary>
             public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             /// <summary>
             /// GetDataItemInstances callout; returns 1 like the direct method, so all its stages
             /// report a single instance.
             /// </summary>
             public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return 1;
             }

             public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return 1;
             }

             /// <summary>
             /// End-stage instance count; a fixed 1 whatever the link and item name.
             /// </summary>
             public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return 1;
             }

             public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return 1;
             }

             /// <summary>
             /// Error-stage instance count; also returns 1 on completion.
             /// </summary>
             public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems,ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return 1;
             }

             public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                     throw new Exception(ex.Message, ex);
                }
                 return 1;
             }

             /// <summary>
             /// SetDataItem callout with every argument by ref, including the value, so the value
             /// written could be replaced for the caller; the empty try leaves all of them as
             /// passed.
             /// </summary>
             public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                    

                 }
                 catch (Exception ex)
                 {
                     // The label includes sValue inside quotes, so a value that itself contains a
                     // quote character makes the logged text ambiguous to read.
                     FillMessageObject("mrmodreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// End-stage SetDataItem callout; same logging under ILBO0007.
             /// </summary>
             public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Error-stage SetDataItem callout. Here the incoming exception is the parameter ex
             /// and the catch variable is exx, the reverse of the InitializeControls_ErrHdlr
             /// naming.
             /// </summary>
             public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }
             }

             public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }
             }

             /// <summary>
             /// Overload of GetVariable with the name by ref plus context items; the direct
             /// GetVariable(string) above is a separate method distinguished by its parameter list.
             /// </summary>
             public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             /// <summary>
             /// Hashtable overload; returns null like the other GetVariable members.
             /// </summary>
             public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return null;
             }

             /// <summary>
             /// First PerformTask stage callout. Unlike the direct PerformTask, its catch logs and
             /// returns false, so a failure reaches the caller as a false result with the target
             /// URL already set to empty.
             /// </summary>
             public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
             {
                 // Assigned before the try so the out parameter is definitely assigned on both the
                 // return true path and the catch's return false path.
                 sTargetURL = "";

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     // No exception leaves this method: the failure is reported only through
                     // FillMessageObject and the false result, so a caller that ignores the result
                     // loses the error.
                     return false;
                 }
                 return true;
             }
             /// <summary>
             /// Hashtable twin of the first PerformTask stage; same result and error handling.
             /// </summary>
             public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
             {
                 sTargetURL = "";

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Stage callout after the context is set up; it also receives context, session
             /// manager, message object, screen launcher and data broker by ref. None is read or
             /// replaced here, and the result is true with an empty target URL.
             /// </summary>
             public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
             {
                 sTargetURL = "";


                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Hashtable twin of the context stage; same behaviour.
             /// </summary>
             public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
             {
                 sTargetURL = "";


                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Stage callout before service execution; same parameters as the context stage, and
             /// on failure it returns false after logging.
             /// </summary>
             public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
             {

                 sTargetURL = "";
                 // The out value is set just before the try, so the catch's return false path also
                 // leaves it empty.
                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Hashtable twin of the before-service stage.
             /// </summary>
             public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
             {
                 sTargetURL = "";

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Stage callout after service execution. It additionally receives the service result
             /// flag by ref, so assigning it would change the caller's flag; it is left as passed
             /// and the method returns true.
             /// </summary>
             public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
             {
                 sTargetURL = "";


                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Hashtable twin of the after-service stage.
             /// </summary>
             public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
             {
                 sTargetURL = "";


                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Final PerformTask stage; carries the service result flag too, and reports a failure
             /// by returning false.
             /// </summary>
             public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
             {
                 sTargetURL = "";


                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Hashtable twin of the final stage.
             /// </summary>
             public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
             {
                 sTargetURL = "";


                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Error-stage PerformTask callout; the incoming exception is the parameter ex, so the
             /// catch uses exx. It returns true when it completes and false if its own body fails.
             /// </summary>
             public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {
                 sTargetURL = "";

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// Hashtable twin of the error stage, with the same ex and exx naming.
             /// </summary>
             public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
             {
                 sTargetURL = "";

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                     return false;
                 }
                 return true;
             }

             /// <summary>
             /// UpdateScreenData callout with tab name and node by ref; the node could be swapped
             /// for the caller, but nothing is assigned.
             /// </summary>
             public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {

                 }
                 catch (Exception ex)
                 {
                     // As in the direct UpdateScreenData, the label reads nodeScreenInfo.OuterXml,
                     // so the node must be non-null for this handler to log and rethrow as
                     // intended.
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
             {

                 try
                 {

                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// UpdateScreenData callout named for the per-tab selection step; same logging code
             /// ILBO0010 as the Start and End stages.
             /// </summary>
             public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {

                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
             {

                 try
                 {

                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// End-stage UpdateScreenData callout; leaves tab name and node as passed.
             /// </summary>
             public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
             }

             /// <summary>
             /// Error-stage UpdateScreenData callout; the incoming exception is ex and its own
             /// catch uses exx.
             /// </summary>
             public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }
             }

             public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }
             }

             /// <summary>
             /// PreProcess1 Start callout. It returns after the try block, while the PreProcess1
             /// End and ErrHdlr callouts return inside it; both forms compile because the catch
             /// always throws.
             /// </summary>
             public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             public bool PreProcess1_Start(ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// End-stage PreProcess1 callout; returns true from inside the try.
             /// </summary>
             public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public bool PreProcess1_End(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess1()", "ILBO0011", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage PreProcess1 callout; returns true, and a failure in its own body is
             /// logged under ILBO0011 before it is rethrown.
             /// </summary>
             public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess1()", "ILBO0011", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess1()", "ILBO0011", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             /// <summary>
             /// PreProcess2 Start callout; the PreProcess2 family has Start, After_ExecuteService,
             /// End and ErrHdlr stages, one more than PreProcess1.
             /// </summary>
             public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public bool PreProcess2_Start(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// The After_ExecuteService callouts of PreProcess2 and PreProcess3 log under their own
             /// labels and codes, ILBO0012 and ILBO0013.
             /// </summary>
             public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Hashtable twin of the PreProcess2 after-service stage; logs under the same label
             /// and code.
             /// </summary>
             public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// End-stage PreProcess2 callout; returns true.
             /// </summary>
             public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public bool PreProcess2_End(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage PreProcess2 callout; returns true when it completes.
             /// </summary>
             public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess2()", "ILBO0012", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             /// <summary>
             /// PreProcess3 Start callout; the PreProcess3 family mirrors the four PreProcess2
             /// stages, logging under ILBO0013.
             /// </summary>
             public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public bool PreProcess3_Start(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// After-service PreProcess3 callout; returns true.
             /// </summary>
             public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// End-stage PreProcess3 callout; returns true.
             /// </summary>
             public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public bool PreProcess3_End(ref Hashtable htContextItems)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage PreProcess3 callout; returns true when it completes.
             /// </summary>
             public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                     return true;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : PreProcess3()", "ILBO0013", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             /// <summary>
             /// GetContextValue Start callout; it returns null, unlike the direct GetContextValue,
             /// which returns a boxed true for the same name.
             /// </summary>
             public Object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return null;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
             {

                 try
                 {
                     return null;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// End-stage GetContextValue callout; null for any name.
             /// </summary>
             public Object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                     return null;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
             {

                 try
                 {
                     return null;
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage GetContextValue callout; null on completion, so a null result does not
             /// by itself show that an error occurred.
             /// </summary>
             public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                     return null;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                     return null;
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             /// <summary>
             /// SetContextValue callout with name, value and items by ref; assigning the value
             /// parameter would replace the caller's object, but it is left as passed.
             /// </summary>
             public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // The value is concatenated through ToString, so a value whose ToString
                     // throws would make this handler fail before FillMessageObject runs.
                     FillMessageObject("mrmodreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// End-stage SetContextValue callout; same ILBO0015 logging.
             /// </summary>
             public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage SetContextValue callout; the incoming exception is ex and the catch
             /// variable is exx.
             /// </summary>
             public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             /// <summary>
             /// GetScreenData callout; the node is passed by ref and left unchanged.
             /// </summary>
             public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     // Builds the label from nodeScreenInfo.OuterXml, so large nodes produce long
                     // entries in the message object, and a null node makes the handler throw
                     // before logging.
                     FillMessageObject("mrmodreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// End-stage GetScreenData callout; same shape as Start.
             /// </summary>
             public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage GetScreenData callout; logs under ILBO0016 if its own body fails.
             /// </summary>
             public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

             /// <summary>
             /// GetTaskData callout. The GetTaskData stages take no context-item collection, so
             /// each has a single overload rather than a Dictionary and Hashtable pair.
             /// </summary>
             public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// End-stage GetTaskData callout; tab, task and node are left as passed.
             /// </summary>
             public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

             }

             /// <summary>
             /// Error-stage GetTaskData callout; logs under ILBO0017 with the task name in the
             /// label.
             /// </summary>
             public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }

             }

      

             /// <summary>
             /// GetDisplayURL callout; like GetTaskData it takes no context items and has one
             /// overload. It returns the empty string.
             /// </summary>
             public string GetDisplayURL_Start(ref string sTabName)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return "";
             }

             /// <summary>
             /// End-stage display URL callout; always the empty string.
             /// </summary>
             public string GetDisplayURL_End(ref string sTabName)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
                     throw new Exception(ex.Message, ex);
                 }

                 return "";

             }

             /// <summary>
             /// Error-stage display URL callout; the empty string on completion.
             /// </summary>
             public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }
                 return "";

             }

             /// <summary>
             /// ExecuteService callout keyed only by the service name; it returns true and logs
             /// failures under ILBO0019, a code no other member uses.
             /// </summary>
             public bool ExecuteService_Start(ref string sServiceName)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// End-stage ExecuteService callout; returns true for any service name.
             /// </summary>
             public bool ExecuteService_End(ref string sServiceName)
             {

                 try
                 {
                 }
                 catch (Exception ex)
                 {
                     FillMessageObject("mrmodreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                     throw new Exception(ex.Message, ex);
                 }
                 return true;
             }

             /// <summary>
             /// Error-stage ExecuteService callout; the incoming exception is ex, its catch uses
             /// exx, and it returns true on completion.
             /// </summary>
             public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
             {

                 try
                 {
                 }
                 catch (Exception exx)
                 {
                     FillMessageObject("mrmodreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                     throw new Exception(exx.Message, exx);
                 }
                 return true;
             }

            #endregion Context Enabling

             /*********************************** Context Enabling ********************************************/








             public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
             {

                 // Writes a failure into the session's message object. The try with an empty catch
                 // discards any exception raised while logging, so a logging failure cannot
                 // replace the exception the calling handler is about to rethrow.
                 try
                 {
                    // HttpContext.Current is null outside an ASP.NET request, and the session
                    // lookup yields null when the key is absent; either case ends in a
                    // NullReferenceException at this line or the next, which the empty catch
                    // swallows, so no message is recorded.
                    ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    // The message object is requested from the session manager on each call, so
                    // entries go to whatever object the manager returns at that moment.
                    IMessage vwMessage = ISManager.GetMessageObject();
                    // Argument order is error code, error text, method label, an empty string and
                    // the fixed "5"; for a GetControl failure with sControlID "btnSave" this adds
                    // ILBO0004, the exception text and ep_ui_prf : GetControl(sControlID =
                    // "btnSave").
                    vwMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                }
                catch (Exception)
                {
                }
             }

             #region methods implemented for Async calls
             /// <summary>
             /// Asynchronous callouts return true with no try or catch, so an exception in them
             /// would propagate unlogged, and they exist only in the Dictionary form with no
             /// Hashtable twins.
             /// </summary>
             public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems) { return true; }

             /// <summary>
             /// Same as the Begin Start stage: returns true without reading the callback, request
             /// state or items.
             /// </summary>
             public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems) { return true; }
             /// <summary>
             /// Takes only the async result and returns true.
             /// </summary>
             public bool EndPerformTask_Start(IAsyncResult ar) { return true; }
         /// <summary>
         /// Receives the same context, session, message, launcher, broker and service result
         /// references as the synchronous end stage, all by ref, and returns true without assigning
         /// any of them.
         /// </summary>
         public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
         public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
         public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
         public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
         public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex) { return true; }
         public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
         public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex) { return true; }
        /// <summary>
        /// Begin stage for asynchronous service execution; returns true with no context items in
        /// its signature.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) { return true; }

        /// <summary>
        /// The async result is passed by ref, so it could be replaced for the caller; it is not,
        /// and the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) { return true; }

        /// <summary>
        /// Error stage for the asynchronous service begin; returns true, so the result does not
        /// signal the error.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex) { return true; }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) { return true; }

        /// <summary>
        /// After-service stage for the asynchronous begin path; carries the service result flag by
        /// ref and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }

        #endregion
                    }
    }
