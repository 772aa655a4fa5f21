/*
 * Each theory runs once for each of four screens from Program.LoadScreen, calling their call-out
 * hooks and screen methods in the host example's order. The tests check the fixed answers: true
 * from hooks and tasks, null controls, variables and context call-outs, empty strings, a single
 * data-item instance, and ref arguments that come back as the same objects. The fields items,
 * manager, message, launcher and broker are fresh for each case and go to the hooks by ref;
 * AssertItemsAsGiven checks that a hook neither replaced nor changed the dictionary. The message
 * tests make a request current with BeginRequest, and Dispose clears it after each case. The last
 * test uses reflection to pair each method taking a Hashtable with its Dictionary twin and
 * requires equal answers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using eomodac_.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace eomodac_.Tests
{
    // One class, so one xunit collection: the tests that set HttpContext.Current never run side by side.
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// Each name must name a type eomodac_.&lt;name&gt;; otherwise LoadScreen gives null and
        /// the first call on it throws.
        /// </summary>
        public static IEnumerable<object[]> Screens
        {
            get { return new[] { "eomodacent", "eomodacmain", "eomodacmemadl", "eomodacrulesadl" }.Select(name => new object[] { name }); }
        }

        /// <summary>
        /// xunit makes a new class instance for each case, so every test starts from this one-entry
        /// dictionary; the single entry lets AssertItemsAsGiven notice a hook that cleared, filled
        /// or swapped it.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object> { { "key", "value" } };
        private ISessionManager manager = new SessionManager();
        /// <summary>
        /// These three stay null, as in the host example, and reach the hooks only by ref.
        /// </summary>
        private IMessage message;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;

        /// <summary>
        /// Runs after each case; clearing HttpContext.Current keeps a request made by BeginRequest
        /// from being seen by the next test.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        /// <summary>
        /// Same fails if a hook replaced the dictionary through its ref parameter; Equal compares
        /// the entries and fails if the hook only changed them.
        /// </summary>
        private void AssertItemsAsGiven(Dictionary<string, object> given)
        {
            Assert.Same(given, items);
            Assert.Equal(new Dictionary<string, object> { { "key", "value" } }, items);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructAnswersTrueAndLeavesWhatItIsGiven(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            Dictionary<string, object> given = items;
            ISessionManager givenManager = manager;

            Assert.True(callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            callOut.AddViewInfo_Start(ref items);
            // manager and context go by ref too, and the checks at the end require both to come
            // back unreplaced.
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            Assert.True(callOut.Constructor_End(ref items));

            AssertItemsAsGiven(given);
            Assert.Same(givenManager, manager);
            // The screen is its own context, so the ref context must still be the screen object.
            Assert.Same(screen, context);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ResetLeavesTheContextItems(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> given = items;

            callOut.ResetControls_Start(ref items);
            ((IILBO)screen).ResetControls();
            callOut.ResetControls_End(ref items);

            AssertItemsAsGiven(given);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndVariablesAreNull(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            // Any names will do; the last two checks show that the ref strings come back
            // unchanged.
            string control = "btnSave";
            string variable = "RecIndex";

            Assert.Null(callOut.GetControl_Start(ref items, ref control));
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(callOut.GetControl_End(ref items, ref control));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(callOut.GetVariable(ref variable, ref items));
            Assert.Equal("btnSave", control);
            Assert.Equal("RecIndex", variable);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsReadEmptyWithOneInstance(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            string link = "btnSave";
            string item = "RecIndex";
            // Instance 2 is asked for while the screen reports only one: the read still gives an
            // empty string, and the ref instance stays 2.
            long instance = 2;

            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal(2, instance);
        }

        [Theory, MemberData(nameof(Screens))]
        public void WrittenDataItemsAreNotStored(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            string link = "btnSave";
            string item = "RecIndex";
            long instance = 1;
            string value = "3";

            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            ilbo.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);

            // Only the read after the write shows whether the screen stored anything: it gives ""
            // rather than "3".
            Assert.Equal("3", value);
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskAnswersTrueWithAnEmptyTargetAndKeepsTheServiceResult(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            string url;
            string service = "btnSave";
            // Starts false so that a hook setting it to true would show in the checks at the end.
            bool serviceResult = false;
            Exception error = new Exception("Save failed");
            Exception givenError = error;
            IAsyncResult asyncResult = null;

            // The screen's own PerformTask sets the out URL to an empty string; every hook after
            // it must set the URL again, and the value left by the error handler is checked as
            // well.
            Assert.True(((IILBO)screen).PerformTask("btnSave", "Click", "", out url));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items));
            Assert.True(callOut.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref error));
            Assert.Equal("", url);
            Assert.False(serviceResult);
            // The error handler must hand back, through its ref parameter, the same exception
            // object it was given.
            Assert.Same(givenError, error);

            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref error));
            Assert.True(callOut.BeginPerformTask_Start(null, null, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(null, null, ref items));
            Assert.True(callOut.BeginExecuteService_Start(null, null));
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.False(serviceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessAnswersTrue(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;

            Assert.True(callOut.PreProcess1_Start(ref items));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callOut.PreProcess1_End(ref items));
            Assert.True(callOut.PreProcess2_Start(ref items));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess2_End(ref items));
            Assert.True(callOut.PreProcess3_Start(ref items));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess3_End(ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValueIsTrueAndItsCallOutsNull(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            string contextName = "RecIndex";
            // A boxed int, so the final Equal compares it to 3 by value and shows the Set hooks
            // left the ref value alone.
            object value = 3;

            callOut.SetContextValue_Start(ref contextName, ref value, ref items);
            context.SetContextValue(contextName, value);
            callOut.SetContextValue_End(ref contextName, ref value, ref items);

            Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
            // The screen answers true whatever was set, so the stored 3 is not read back.
            Assert.Equal(true, context.GetContextValue(contextName));
            Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
            Assert.Equal(3, value);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheNode(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            XmlDocument document = new XmlDocument();
            // The closing checks show the hooks left the same node in the ref variable and no step
            // changed its XML.
            document.LoadXml("<main><RecIndex>3</RecIndex></main>");
            XmlNode node = document.DocumentElement;
            XmlNode given = node;
            string tab = "main";
            string task = "Click";

            callOut.GetScreenData_Start(ref tab, ref node, ref items);
            ilbo.GetScreenData(tab, node);
            callOut.GetScreenData_End(ref tab, ref node, ref items);
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
            ilbo.UpdateScreenData(tab, node);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            callOut.UpdateScreenData_End(ref tab, ref node, ref items);
            callOut.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            callOut.GetTaskData_End(ref tab, ref task, ref node);

            Assert.Same(given, node);
            Assert.Equal("<main><RecIndex>3</RecIndex></main>", node.OuterXml);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DisplayUrlIsEmpty(string name)
        {
            object screen = Program.LoadScreen(name);
            IIlboCallOut callOut = (IIlboCallOut)screen;
            string tab = "main";

            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ((IILBO)screen).GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectAddsOneEntryToTheSessionsMessages(string name)
        {
            // BeginRequest makes this request current with a new session manager under
            // Session["SessionManager"]; the returned reference is the manager the screen should
            // reach.
            SessionManager session = Program.BeginRequest(name, "");
            IILBO ilbo = (IILBO)Program.LoadScreen(name);

            ilbo.FillMessageObject(name + " : PerformTask()", "ILBO0009", "Save failed");

            string[] entry = Assert.Single(((Message)session.GetMessageObject()).Entries);
            // Entries keep AddMessage's parameter order: number, message, method, then an empty
            // info and a level of "5" supplied by the screen.
            Assert.Equal(new[] { "ILBO0009", "Save failed", name + " : PerformTask()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectDropsTheEntryWithoutASessionManagerOrRequest(string name)
        {
            SessionManager session = Program.BeginRequest(name, "");
            IILBO ilbo = (IILBO)Program.LoadScreen(name);
            // The key is removed, but the manager is still held here, so the check below can read
            // its list. The screen now finds no manager in the session, and the first call must
            // not add to the list.
            HttpContext.Current.Session.Remove("SessionManager");

            ilbo.FillMessageObject("m", "ILBO0009", "no session manager");
            // With no current request at all, the second call must neither throw nor add an entry.
            HttpContext.Current = null;
            ilbo.FillMessageObject("m", "ILBO0009", "no request");

            Assert.Empty(((Message)session.GetMessageObject()).Entries);
        }

        [Theory, MemberData(nameof(Screens))]
        public void EachHashtableCallOutAnswersAsItsDictionaryTwin(string name)
        {
            object screen = Program.LoadScreen(name);
            MethodInfo[] methods = screen.GetType().GetMethods();
            int pairs = 0;
            // ElementType strips ref, so a Hashtable parameter is found whether it is passed by
            // value, by ref or out.
            foreach (MethodInfo hashtableForm in methods.Where(m => m.GetParameters().Any(p => ElementType(p) == typeof(Hashtable))))
            {
                // The twin's signature is the same list with each Hashtable swapped for a ref
                // Dictionary<string, object>; every other type, ref or not, is kept exactly.
                Type[] twinTypes = hashtableForm.GetParameters().Select(p => ElementType(p) == typeof(Hashtable) ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                // GetMethod with exact types gives null when no such overload exists, and the next
                // assertion turns that into a named failure.
                MethodInfo dictionaryForm = screen.GetType().GetMethod(hashtableForm.Name, twinTypes);
                Assert.True(dictionaryForm != null, hashtableForm + " has no Dictionary twin");
                // Fresh values for each pair: both calls share the same string, number, node,
                // exception and manager objects, so a difference in answers can only come from the
                // container.
                Dictionary<Type, object> values = Values(screen);
                // Invoke writes ref and out results back into these arrays, which is why they are
                // compared after the calls.
                object[] hashtableArgs = Arguments(hashtableForm, values);
                object[] dictionaryArgs = Arguments(dictionaryForm, values);

                // The Dictionary form runs first, then the Hashtable form, on the same screen;
                // their return values must be equal.
                Assert.Equal(dictionaryForm.Invoke(screen, dictionaryArgs), hashtableForm.Invoke(screen, hashtableArgs));
                for (int i = 0; i < hashtableArgs.Length; i++)
                {
                    // The container slot is skipped because one side holds a Hashtable and the
                    // other a Dictionary.
                    if (!(hashtableArgs[i] is Hashtable))
                    {
                        Assert.Equal(dictionaryArgs[i], hashtableArgs[i]);
                    }
                }
                pairs++;
            }
            // Fails a screen with no Hashtable forms, so the loop can't pass without checking
            // anything.
            Assert.NotEqual(0, pairs);
        }

        private static Type ElementType(ParameterInfo parameter)
        {
            // Out parameters are by-ref as well, so they too map to their element type.
            return parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        }

        // One value a parameter type, shared by both forms of a pair; the two containers hold the same item.
        private static Dictionary<Type, object> Values(object screen)
        {
            // The node is the root of a fresh document, and the screen itself serves as the
            // context, as in the host example.
            XmlDocument document = new XmlDocument();
            document.LoadXml("<main><RecIndex>3</RecIndex></main>");
            return new Dictionary<Type, object>
            {
                { typeof(string), "RecIndex" },
                { typeof(long), 2L },
                { typeof(bool), false },
                { typeof(object), 3 },
                { typeof(XmlNode), document.DocumentElement },
                { typeof(Exception), new Exception("Save failed") },
                { typeof(Hashtable), new Hashtable { { "key", "value" } } },
                { typeof(Dictionary<string, object>), new Dictionary<string, object> { { "key", "value" } } },
                { typeof(ISessionManager), new SessionManager() },
                { typeof(IContext), screen },
                { typeof(IMessage), new Message() },
            };
        }

        private static object[] Arguments(MethodInfo method, Dictionary<Type, object> values)
        {
            // Any type missing from the table gets null, as the launcher, broker and async
            // arguments do in the host example; out parameters get a value too, which the callee
            // must overwrite.
            return method.GetParameters().Select(p => { object value; values.TryGetValue(ElementType(p), out value); return value; }).ToArray();
        }
    }
}
