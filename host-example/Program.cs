// A short host example: it does the host's part for one screen hook and no more. It creates the
// screen hook by name, puts the session manager into a request's session and walks the screen
// through its life, printing one line a call.
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;

namespace mrmodreq_.HostExample
{
    static class Program
    {
        static int Main(string[] args)
        {
            // The lookup name is assembly-qualified, so the type is found in the mrmodreq
            // assembly, and a missing type gives null instead of throwing. For example,
            // "mrmodreqent" becomes "mrmodreq_.mrmodreqent, mrmodreq". With no arguments the
            // lookup is skipped and screenType stays null.
            Type screenType = args.Length > 0 ? Type.GetType("mrmodreq_." + args[0] + ", mrmodreq") : null;
            if (screenType == null || args.Length < 5)
            {
                // The first matching case wins. No arguments gives "No screen given", an unknown
                // name gives the unknown-screen text, and a known screen with fewer than five
                // arguments, such as "mrmodreqmain btn1", gives "Missing arguments".
                string problem = args.Length == 0 ? "No screen given" : screenType == null ? "Unknown screen \"" + args[0] + "\"" : "Missing arguments";
                Console.WriteLine(problem + "; give mrmodreqmain, mrmodreqent or mrmodrefdocadl, then a control id, a data item name, its value and a message text.");
                return 1;
            }
            // Only the first four arguments are copied here; args[4] is kept for the message text
            // at the end. These locals go by ref into the callouts, so a value a _Start callout
            // changes is what the following screen call receives.
            string sControlID = args[1], sDataItemName = args[2], sValue = args[3], sLinkID = "", sTabName = "main", sTaskName = "", sServiceName = "service";
            long nInstance = 1;

            // The request lives only in this process, and the response writes into a StringWriter,
            // so nothing is sent out.
            var context = new HttpContext(new HttpRequest("", "http://localhost/" + args[0], ""), new HttpResponse(new StringWriter()));
            // A session is attached to the context so that context.Session exists and can hold the
            // session manager.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            // The key "SessionManager" is the one the tests remove to show that FillMessageObject
            // then writes nothing.
            context.Session["SessionManager"] = ISManager;
            // The current context is set before any screen call, because FillMessageObject reaches
            // the manager through it; the tests show it stays quiet when the context is null.
            HttpContext.Current = context;

            // One instance serves as all three interfaces; a screen type that lacks one of them
            // fails its cast with an InvalidCastException.
            object screen = Activator.CreateInstance(screenType);
            IILBO ilbo = (IILBO)screen;
            IContext ISMContext = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            // One dictionary is shared by ref through every callout that takes it, so a callout
            // may fill it or replace it for the later ones.
            var htContextItems = new Dictionary<String, Object>();
            // One element named after the screen is reused by the update, get-screen and task-data
            // calls below.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement(args[0]);

            // Calls follow the screen's life: constructor hooks, then initialize and view hooks,
            // then each screen step wrapped between its _Start and _End callouts. Void callouts
            // print through the one-argument Show.
            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start");
            callout.InitializeControls_End(ref htContextItems); Show("InitializeControls_End");
            callout.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start");
            // The session manager and context go in by ref, so a replacement made here is what the
            // later calls and the message read use.
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End");
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));

            // A control id changed by GetControl_Start is the one GetControl receives.
            Show("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControlID));
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start");
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Show("SetDataItem");
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_End");
            Show("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));

            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start");
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Show("UpdateScreenData");
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End");
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start");
            ilbo.GetScreenData(sTabName, nodeScreenInfo); Show("GetScreenData");
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End");
            // The task-data callouts are the only ones here that take no context dictionary.
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_Start");
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Show("GetTaskData");
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_End");

            // The message object comes from the same manager; the launcher and data broker start
            // as null and go by ref to PerformTask_End.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // sTargetURL is an out value set anew by each of the three calls, and every line
            // prints the URL from its own call. The event name is always "click".
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, "click", "", out string sTargetURL, ref htContextItems) + ", sTargetURL = \"" + sTargetURL + "\"");
            Show("PerformTask", ilbo.PerformTask(sControlID, "click", "", out sTargetURL) + ", sTargetURL = \"" + sTargetURL + "\"");
            Show("PerformTask_End", callout.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", sTargetURL = \"" + sTargetURL + "\"");

            // The data item name and value are reused as the context key and value. The value is
            // held as object because the context calls take it that way.
            string sContextKey = sDataItemName;
            object sContextValue = sValue;
            callout.SetContextValue_Start(ref sContextKey, ref sContextValue, ref htContextItems); Show("SetContextValue_Start");
            ISMContext.SetContextValue(sContextKey, sContextValue); Show("SetContextValue");
            callout.SetContextValue_End(ref sContextKey, ref sContextValue, ref htContextItems); Show("SetContextValue_End");
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref sContextKey, ref htContextItems));
            Show("GetContextValue", ISMContext.GetContextValue(sContextKey));
            Show("GetContextValue_End", callout.GetContextValue_End(ref sContextKey, ref htContextItems));
            // No screen call sits between these two service callouts.
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));

            // After a call, the host saves the application's messages through FillMessageObject.
            screenType.GetMethod("FillMessageObject").Invoke(screen, new object[] { args[0] + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", args[4] });
            // The cast to SessionManager reaches the recorded entries. Each entry is joined with "
            // | ", giving code, text, source, an empty field and "5", as the tests show.
            foreach (string[] entry in ((SessionManager)ISManager).Messages.Entries)
                Console.WriteLine("message: " + string.Join(" | ", entry));
            // The exit code is 0 whatever the callouts returned; only bad arguments give 1.
            return 0;
        }

        /// <summary>
        /// Used for void calls, where only completion can be reported.
        /// </summary>
        static void Show(string sCall)
        {
            Console.WriteLine(sCall + " -> done");
        }

        static void Show(string sCall, object result)
        {
            // Strings are quoted so that an empty string prints as "" and stays apart from null.
            // For example, GetControl's default prints "GetControl -> null", while GetDataItem's
            // prints "GetDataItem -> \"\"".
            Console.WriteLine(sCall + " -> " + (result is string ? "\"" + result + "\"" : result ?? "null"));
        }
    }
}
