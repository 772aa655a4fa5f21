// Host example: does the screen framework's part for one request. It builds the request with
// in-process session state, puts the session manager into Session["SessionManager"], loads the
// screen class by name and calls its hooks in the order a screen lives, one line a step.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace eomodac_.Example
{
    /// <summary>
    /// Every method is static, and the only state the steps share lives in the HttpContext that
    /// BeginRequest makes current, so BeginRequest has to run before anything reads
    /// HttpContext.Current.
    /// </summary>
    public static class Program
    {
        /// <summary>Starts a request for the screen with the query, with a session that holds a new session manager.</summary>
        public static SessionManager BeginRequest(string screen, string query)
        {
            // The query goes in without its leading question mark and HttpRequest parses it into
            // QueryString, so "control=btnSave&event=Click" later reads back as control "btnSave"
            // and event "Click"; TextWriter.Null discards anything written to the response.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/" + screen, query), new HttpResponse(TextWriter.Null));
            // Attaches a writable in-process session with a fresh 32-character hex id, an empty
            // item collection and a 20-minute timeout. A bare HttpContext has no session, so
            // without this Session is null and the store two lines down fails.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Making the context current is what lets Main read the query back through
            // HttpContext.Current.Request, and what lets screen code find the session.
            HttpContext.Current = context;
            // Each call makes a new manager with its own empty message list, so messages from one
            // request never show up in another. The caller keeps the returned reference and can
            // read the list even after the key is removed from the session.
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            return manager;
        }

        /// <summary>Creates the screen class eomodac_.&lt;screen&gt; of the eomodac assembly, or null if there is none.</summary>
        public static object LoadScreen(string screen)
        {
            // Assembly.Load throws if the eomodac assembly can't be found, while GetType returns
            // null for a missing type, which is the only case that gives null here. The lookup is
            // case-sensitive: "eomodacmain" finds eomodac_.eomodacmain.
            Type type = Assembly.Load("eomodac").GetType("eomodac_." + screen);
            // CreateInstance needs a public parameterless constructor and returns a new screen on
            // every call, so each test and each run works on its own instance.
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// Exit code 2 means a wrong argument count, 1 an unknown screen, and 0 that every step has
        /// run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: example \"<screen>?control=<id>&event=<name>&item=<data item>&value=<value>&tab=<tab>[&error=<text>]\"");
                return 2;
            }
            // Splitting only at the first question mark keeps any later one inside the query. For
            // example, "eomodacmain?control=btnSave" gives screen "eomodacmain" and query
            // "control=btnSave"; an argument with no question mark gives one part and an empty
            // query.
            string[] parts = args[0].Split(new[] { '?' }, 2);
            string screen = parts[0];
            // The request and session exist before the screen is created, so a screen that reads
            // them during construction already finds them.
            SessionManager manager = BeginRequest(screen, parts.Length > 1 ? parts[1] : "");
            object screenObject = LoadScreen(screen);
            if (screenObject == null)
            {
                Console.WriteLine("Unknown screen: " + screen);
                return 1;
            }
            // One object plays all three roles, and each cast throws InvalidCastException if the
            // loaded type lacks that interface.
            IILBO ilbo = (IILBO)screenObject;
            IContext context = (IContext)screenObject;
            IIlboCallOut callOut = (IIlboCallOut)screenObject;

            // QueryString gives null for an absent key; whether error is null decides if the error
            // steps run.
            HttpRequest request = HttpContext.Current.Request;
            string control = request.QueryString["control"];
            string eventName = request.QueryString["event"];
            string item = request.QueryString["item"];
            string value = request.QueryString["value"];
            string tab = request.QueryString["tab"];
            string error = request.QueryString["error"];

            // These locals stand in for what the framework would hand the hooks. They go in by
            // ref, so a hook may replace one, and every later step then sees the replacement;
            // launcher and broker stay null because this host has none.
            Dictionary<string, object> items = new Dictionary<string, object>();
            ISessionManager sessionManager = manager;
            IContext smContext = context;
            // This is the same message list that is read back and printed at the end.
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string eventDetails = "";
            // Left unassigned: every call that takes it declares it out and must set it, so each
            // line prints the value left by that call.
            string targetURL;
            // Passed by ref to the after-service and end hooks, so a change made by one reaches
            // those that follow.
            bool serviceResult = true;

            // A bool answer goes to the two-argument Show, where it is boxed and prints as True or
            // False; void hooks are called first and then reported as done.
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items);
            Show("InitializeControls_Start");
            callOut.InitializeControls_End(ref items);
            Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            callOut.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref smContext);
            Show("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref smContext);
            Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            // Each of the screen's three PreProcess calls sits between its Start and End hooks;
            // the second and third also get an After_ExecuteService hook after the screen call.
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref items));

            // The control id doubles as the link id, and instance 1 is used. Because the Start
            // hook takes these by ref, whatever it leaves in linkID, item, instance or value is
            // what SetDataItem and the reads after it receive.
            string linkID = control;
            long instance = 1;
            callOut.SetDataItem_Start(ref linkID, ref item, ref instance, ref value, ref items);
            Show("SetDataItem_Start");
            ilbo.SetDataItem(linkID, item, instance, value);
            Show("SetDataItem");
            callOut.SetDataItem_End(ref linkID, ref item, ref instance, ref value, ref items);
            Show("SetDataItem_End");
            Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref linkID, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(linkID, item));
            Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref linkID, ref item, ref items));
            Show("GetDataItem_Start", callOut.GetDataItem_Start(ref linkID, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(linkID, item, instance));
            Show("GetDataItem_End", callOut.GetDataItem_End(ref linkID, ref item, ref instance, ref items));
            Show("GetControl_Start", callOut.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", callOut.GetControl_End(ref items, ref control));
            Show("GetVariable", ilbo.GetVariable(item));
            Show("GetVariable (call-out)", callOut.GetVariable(ref item, ref items));

            // Copied into an object variable because a ref object parameter needs a variable of
            // exactly type object; a string variable can't be passed there.
            object contextValue = value;
            callOut.SetContextValue_Start(ref item, ref contextValue, ref items);
            Show("SetContextValue_Start");
            context.SetContextValue(item, contextValue);
            Show("SetContextValue");
            callOut.SetContextValue_End(ref item, ref contextValue, ref items);
            Show("SetContextValue_End");
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref item, ref items));
            Show("GetContextValue", context.GetContextValue(item));
            Show("GetContextValue_End", callOut.GetContextValue_End(ref item, ref items));

            // The control id also serves as the service name. It is passed by ref, so the error
            // handler below gets whatever name the ExecuteService hooks left.
            string service = control;
            Show("PerformTask_Start", callOut.PerformTask_Start(control, eventName, eventDetails, out targetURL, ref items), targetURL);
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(control, eventName, eventDetails, out targetURL, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker), targetURL);
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, eventName, eventDetails, out targetURL, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker), targetURL);
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, eventName, eventDetails, out targetURL, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
            // The screen's own PerformTask runs after the call-out's After_ExecuteService hook and
            // before its End hook.
            Show("PerformTask", ilbo.PerformTask(control, eventName, eventDetails, out targetURL), targetURL);
            Show("PerformTask_End", callOut.PerformTask_End(control, eventName, eventDetails, out targetURL, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);

            // No asynchronous work happens: the callback and request state are null. The null
            // IAsyncResult goes by ref through EndExecuteService_End, so the EndPerformTask hooks
            // get whatever it left there.
            IAsyncResult asyncResult = null;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, null, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, null, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, null, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, null, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(null, null, ref items));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, null));
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));

            // Runs only with &error=<text>: the text becomes an exception that both error handlers
            // receive by ref, and the screen is then asked to file it as a message.
            if (error != null)
            {
                Exception exception = new Exception(error);
                Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(control, eventName, eventDetails, out targetURL, ref items, ref exception), targetURL);
                Show("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref service, ref exception));
                // For screen eomodacmain, control btnSave and event Click, the method text begins
                // "eomodacmain : PerformTask(sControlID = "btnSave"". The tests expect this call
                // to add one entry to the session manager's list, which the loop at the end
                // prints.
                ilbo.FillMessageObject(screen + " : PerformTask(sControlID = \"" + control + "\",  sEventName = \"" + eventName + "\", sEventDetails = \"" + eventDetails + "\")", "ILBO0009", exception.Message);
                Show("FillMessageObject");
            }

            // tab=main, item=RecIndex and value=3 give <main><RecIndex>3</RecIndex></main>; tab
            // and item must be valid XML element names for CreateElement to accept them.
            XmlDocument document = new XmlDocument();
            XmlNode node = document.AppendChild(document.CreateElement(tab));
            node.AppendChild(document.CreateElement(item)).InnerText = value;
            // The node goes by ref to the hooks but by value to the screen. A hook that swaps in
            // another node changes what every later step and the printout use, while the screen
            // can only edit the node in place.
            callOut.GetScreenData_Start(ref tab, ref node, ref items);
            Show("GetScreenData_Start");
            ilbo.GetScreenData(tab, node);
            Show("GetScreenData");
            callOut.GetScreenData_End(ref tab, ref node, ref items);
            Show("GetScreenData_End");
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
            Show("UpdateScreenData_Start");
            ilbo.UpdateScreenData(tab, node);
            Show("UpdateScreenData");
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            Show("UpdateScreenData_Inside_SelectCase_TabName");
            callOut.UpdateScreenData_End(ref tab, ref node, ref items);
            Show("UpdateScreenData_End");
            callOut.GetTaskData_Start(ref tab, ref eventName, ref node);
            Show("GetTaskData_Start");
            ilbo.GetTaskData(tab, eventName, node);
            Show("GetTaskData");
            callOut.GetTaskData_End(ref tab, ref eventName, ref node);
            Show("GetTaskData_End");
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab));
            Console.WriteLine("screen node: " + node.OuterXml);

            callOut.ResetControls_Start(ref items);
            Show("ResetControls_Start");
            ilbo.ResetControls();
            Show("ResetControls");
            callOut.ResetControls_End(ref items);
            Show("ResetControls_End");

            // The cast holds because BeginRequest stored a SessionManager, whose message object is
            // a Message. Each entry holds AddMessage's five values in parameter order, joined with
            // " | ".
            IList<string[]> entries = ((Message)manager.GetMessageObject()).Entries;
            Console.WriteLine("messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        private static void Show(string step)
        {
            Console.WriteLine(step + ": done");
        }

        private static void Show(string step, object answer)
        {
            // Strings are quoted, so an empty answer prints as "" and stays distinct from a null
            // one, which prints as null.
            Console.WriteLine(step + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString()));
        }

        private static void Show(string step, bool answer, string targetURL)
        {
            // A null target URL joins as empty text, so it prints as "" just like an empty one.
            Console.WriteLine(step + ": " + answer + ", target URL \"" + targetURL + "\"");
        }
    }
}
