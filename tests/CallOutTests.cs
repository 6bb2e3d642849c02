/*
 * Runs every exported callout class through its hooks and screen members under xUnit. It checks
 * what each call returns and that no hook changed the arguments it was given. xUnit creates a
 * fresh CallOutTests instance for each test, so the argument fields start over: the constructor
 * snapshots them into given, Screen adds the created screen as the context, and
 * AssertArgumentsAsTheyCame compares the fields with that snapshot after the calls.
 * ErrorMessageTests opens a request through Host.OpenRequest, calls FillMessageObject by
 * reflection, reads the session's message list and then clears HttpContext.Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using CallOutHost;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acsyshelp_.Tests
{
    /// <summary>
    /// The jobs that every callout class does, each over all fifteen classes, called as the host
    /// calls them: through IILBO, IContext and IIlboCallOut. The fields are the arguments the host
    /// passes; every hook must leave the ref ones as they came.
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// One row per class, holding its full name, which is the form Create needs.
        /// ErrorMessageTests reuses this method through MemberType, so both test classes cover the
        /// same set of classes.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            return Host.CallOutClasses().Select(t => new object[] { t.FullName });
        }

        /// <summary>
        /// Assembly.GetType takes a full name and returns null for an unknown one. Activator then
        /// needs the class to have a public parameterless constructor.
        /// </summary>
        internal static object Create(string name)
        {
            return Activator.CreateInstance(Host.CallOuts.GetType(name));
        }

        /// <summary>
        /// Both forms of the item bag hold the same single entry, so the Hashtable overloads in the
        /// last theory get the same input as the Dictionary overloads get elsewhere.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", "screen" } };
        private Hashtable table = new Hashtable { { "ILBOCode", "screen" } };
        /// <summary>
        /// Typed as the interface because the hooks take it by ref, and a ref argument must match
        /// the parameter type exactly.
        /// </summary>
        private ISessionManager manager = new SessionManager();
        /// <summary>
        /// Null until Screen sets it to the created screen.
        /// </summary>
        private IContext context;
        private IMessage message;
        /// <summary>
        /// Never assigned, so every hook that takes a launcher or a broker receives null.
        /// </summary>
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;
        private XmlNode node = new XmlDocument().CreateElement("screen");
        private string tab = "main", task = "save", control = "btnSave", link = "link", item = "name",
            value = "text", variable = "user", service = "save_service", contextName = "mode", url;
        private long instance = 2;
        private object contextValue = "edit";
        /// <summary>
        /// Starts false and must still be false when the test ends, so a hook that sets it through
        /// ref fails the snapshot check.
        /// </summary>
        private bool serviceResult = false;
        private Exception exception = new InvalidOperationException("host failure");
        /// <summary>
        /// A completed Task implements IAsyncResult. Only its identity matters here, because the
        /// snapshot check compares it by reference.
        /// </summary>
        private IAsyncResult async = Task.FromResult(true);
        private readonly AsyncCallback callback = ar => { };
        private readonly VWRequestState state = new VWRequestState();
        /// <summary>
        /// Taken once, in the constructor. Screen later fills index 3 with the context.
        /// </summary>
        private readonly object[] given;

        public CallOutTests()
        {
            // message is assigned here because an instance field initializer may not read another
            // instance field. It must also be set before Arguments takes the snapshot.
            message = manager.GetMessageObject();
            given = Arguments();
        }

        /// <summary>
        /// The array's order fixes each argument's index: items 0, table 1, manager 2, context 3.
        /// Screen overwrites index 3, so add a new argument at the end, or move that index along
        /// with it.
        /// </summary>
        private object[] Arguments()
        {
            return new object[] { items, table, manager, context, message, launcher, broker, node, tab, task,
                control, link, item, value, variable, service, contextName, instance, contextValue, serviceResult,
                exception, async };
        }

        private void AssertArgumentsAsTheyCame()
        {
            var now = Arguments();
            for (int i = 0; i < given.Length; i++)
            {
                // Value types and strings are compared with Equals, so the boxed long 2 and bool
                // false pass as long as their values hold. Everything else must be the very same
                // object, so a hook that swaps the dictionary, node or exception for an equal copy
                // still fails.
                if (given[i] is ValueType || given[i] is string)
                    Assert.Equal(given[i], now[i]);
                else
                    Assert.Same(given[i], now[i]);
            }
            // Identity alone is not enough for the two bags. Their contents must still be exactly
            // the one ILBOCode entry, so a hook that adds or edits an entry fails here.
            Assert.Equal(new[] { new KeyValuePair<string, object>("ILBOCode", "screen") }, items);
            Assert.Single(table);
            Assert.Equal("screen", table["ILBOCode"]);
        }

        /// <summary>
        /// The screen itself is the IContext that the hooks receive. It goes into the snapshot too,
        /// so a hook that swaps the context through ref is caught.
        /// </summary>
        private IIlboCallOut Screen(string name)
        {
            var screen = (IIlboCallOut)Create(name);
            context = (IContext)screen;
            given[3] = context;
            return screen;
        }

        [Fact]
        public void FifteenClassesEachPerformTheTask()
        {
            var names = Classes().Select(row => (string)row[0]).ToList();
            // Fails when the assembly gains or loses a callout class, so the expected count must
            // change along with it.
            Assert.Equal(15, names.Count);
            foreach (var name in names)
            {
                string target;
                // Called through IILBO rather than a callout hook. The class name is the assertion
                // message, so a failing class shows up by name.
                Assert.True(((IILBO)Create(name)).PerformTask("btn", "click", "", out target), name);
                Assert.Equal("", target);
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenConstruction(string name)
        {
            var c = Screen(name);
            // The hooks run in the same order as in Host.Walk's construction section, and each
            // hook that returns a bool must return true.
            Assert.True(c.Constructor_Start(ref items));
            c.InitializeControls_Start(ref items);
            c.InitializeControls_End(ref items);
            Assert.True(c.Constructor_After_InitializeControls(ref items));
            c.AddViewInfo_Start(ref items);
            c.AddViewInfo_After_Context(ref items, ref manager, ref context);
            c.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(c.Constructor_After_AddViewInfo(ref items));
            Assert.True(c.Constructor_End(ref items));
            c.ResetControls_Start(ref items);
            c.ResetControls_End(ref items);
            ((IILBO)c).ResetControls();
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataLookups(string name)
        {
            var c = Screen(name);
            var ilbo = (IILBO)c;
            // No control is expected from any of these calls: the screen's own member and both
            // hooks return null. GetDataItem, by contrast, must give an empty string, not null.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(c.GetControl_Start(ref items, ref control));
            Assert.Null(c.GetControl_End(ref items, ref control));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref items));
            // Every data item is expected to report one instance, whatever link and name are
            // passed.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(c.GetVariable(ref variable, ref items));
            // The set hooks wrap the screen's own SetDataItem in the order the runtime calls them.
            // The test passes as long as nothing throws and the arguments survive.
            c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            ilbo.SetDataItem(link, item, instance, value);
            c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskData(string name)
        {
            var c = Screen(name);
            var ilbo = (IILBO)c;
            c.UpdateScreenData_Start(ref tab, ref node, ref items);
            c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            ilbo.UpdateScreenData(tab, node);
            c.UpdateScreenData_End(ref tab, ref node, ref items);
            c.GetScreenData_Start(ref tab, ref node, ref items);
            ilbo.GetScreenData(tab, node);
            c.GetScreenData_End(ref tab, ref node, ref items);
            c.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            c.GetTaskData_End(ref tab, ref task, ref node);
            // Display URLs are expected to be empty strings from the screen and from both hooks.
            Assert.Equal("", c.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", c.GetDisplayURL_End(ref tab));
            // The screen, task and update calls all receive the node, but none may add children to
            // it.
            Assert.False(node.HasChildNodes);
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskProcessing(string name)
        {
            var c = Screen(name);
            var ilbo = (IILBO)c;
            Assert.True(c.PreProcess1_Start(ref items));
            Assert.True(ilbo.PreProcess1());
            Assert.True(c.PreProcess1_End(ref items));
            Assert.True(c.PreProcess2_Start(ref items));
            Assert.True(c.PreProcess2_After_ExecuteService(ref items));
            Assert.True(ilbo.PreProcess2());
            Assert.True(c.PreProcess2_End(ref items));
            Assert.True(c.PreProcess3_Start(ref items));
            Assert.True(c.PreProcess3_After_ExecuteService(ref items));
            Assert.True(ilbo.PreProcess3());
            Assert.True(c.PreProcess3_End(ref items));
            // Every out url from the task hooks and from PerformTask is collected, and all must be
            // empty. A hook that sets any target fails the check at the end.
            var targets = new List<string>();
            Assert.True(c.PerformTask_Start(control, "click", "", out url, ref items)); targets.Add(url);
            Assert.True(c.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); targets.Add(url);
            Assert.True(c.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); targets.Add(url);
            Assert.True(c.ExecuteService_Start(ref service));
            Assert.True(c.ExecuteService_End(ref service));
            // Must return true even though serviceResult, passed by ref, is false.
            Assert.True(c.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); targets.Add(url);
            Assert.True(c.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); targets.Add(url);
            Assert.True(ilbo.PerformTask(control, "click", "", out url)); targets.Add(url);
            Assert.All(targets, target => Assert.Equal("", target));
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousTask(string name)
        {
            var c = Screen(name);
            // Each Begin and End hook must return true. Of these hooks, only EndExecuteService_End
            // takes async by ref, and the snapshot then checks that it is still the same Task.
            Assert.True(c.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(c.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.BeginExecuteService_Start(callback, state));
            Assert.True(c.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(c.BeginPerformTask_End(callback, state, ref items));
            Assert.True(c.EndPerformTask_Start(async));
            Assert.True(c.EndPerformTask_After_Context(async, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.EndExecuteService_End(ref async));
            Assert.True(c.EndPerformTask_After_ExecuteService(async, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(c.EndPerformTask_End(async, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues(string name)
        {
            var c = Screen(name);
            c.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            context.SetContextValue(contextName, contextValue);
            c.SetContextValue_End(ref contextName, ref contextValue, ref items);
            // The screen is not expected to keep context values. Even right after SetContextValue
            // stored edit under mode, reading mode back gives null.
            Assert.Null(c.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(context.GetContextValue(contextName));
            Assert.Null(c.GetContextValue_End(ref contextName, ref items));
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorHooks(string name)
        {
            var c = Screen(name);
            // Every error hook receives the same exception object by ref, and it must still be
            // that same object when all the hooks have run.
            c.InitializeControls_ErrHdlr(ref items, ref exception);
            c.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref exception);
            c.ResetControls_ErrHdlr(ref items, ref exception);
            Assert.Null(c.GetControl_ErrHdlr(ref items, ref control, ref exception));
            Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref exception));
            Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref exception));
            c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref exception);
            c.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref exception);
            Assert.Null(c.GetContextValue_ErrHdlr(ref contextName, ref items, ref exception));
            c.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref exception);
            c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref exception);
            c.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref exception);
            Assert.Equal("", c.GetDisplayURL_ErrHdlr(ref tab, ref exception));
            Assert.True(c.PreProcess1_ErrHdlr(ref items, ref exception));
            Assert.True(c.PreProcess2_ErrHdlr(ref items, ref exception));
            Assert.True(c.PreProcess3_ErrHdlr(ref items, ref exception));
            // Even after an error, the task hook must report success and leave an empty target.
            Assert.True(c.PerformTask_ErrHdlr(control, "click", "", out url, ref items, ref exception));
            Assert.Equal("", url);
            Assert.True(c.ExecuteService_ErrHdlr(ref service, ref exception));
            Assert.True(c.BeginPerformTask_ErrHdlr(callback, state, ref items, ref exception));
            Assert.True(c.BeginExecuteService_ErrHdlr(callback, state, ref exception));
            Assert.True(c.EndPerformTask_ErrHdlr(async, ref items, ref exception));
            Assert.True(c.EndExecuteService_ErrHdlr(ref async, ref exception));
            AssertArgumentsAsTheyCame();
        }

        [Theory, MemberData(nameof(Classes))]
        public void HashtableFormsGiveTheDictionaryFormsResults(string name)
        {
            // Each hook also has an overload that takes a Hashtable. These overloads must return
            // what the Dictionary forms return in the other theories, and the table must keep its
            // one entry.
            var c = Screen(name);
            Assert.True(c.Constructor_Start(ref table));
            c.InitializeControls_Start(ref table);
            c.InitializeControls_End(ref table);
            c.InitializeControls_ErrHdlr(ref table, ref exception);
            Assert.True(c.Constructor_After_InitializeControls(ref table));
            c.AddViewInfo_Start(ref table);
            c.AddViewInfo_After_Context(ref table, ref manager, ref context);
            c.AddViewInfo_End(ref table, ref manager, ref context);
            c.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref exception);
            Assert.True(c.Constructor_After_AddViewInfo(ref table));
            Assert.True(c.Constructor_End(ref table));
            Assert.True(c.PreProcess1_Start(ref table));
            Assert.True(c.PreProcess1_End(ref table));
            Assert.True(c.PreProcess1_ErrHdlr(ref table, ref exception));
            c.GetScreenData_Start(ref tab, ref node, ref table);
            c.GetScreenData_End(ref tab, ref node, ref table);
            c.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref exception);
            Assert.Null(c.GetControl_Start(ref table, ref control));
            Assert.Null(c.GetControl_End(ref table, ref control));
            Assert.Null(c.GetControl_ErrHdlr(ref table, ref control, ref exception));
            Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref exception));
            Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref exception));
            Assert.Null(c.GetVariable(ref variable, ref table));
            c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref exception);
            c.SetContextValue_Start(ref contextName, ref contextValue, ref table);
            c.SetContextValue_End(ref contextName, ref contextValue, ref table);
            c.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref table, ref exception);
            Assert.Null(c.GetContextValue_Start(ref contextName, ref table));
            Assert.Null(c.GetContextValue_End(ref contextName, ref table));
            Assert.Null(c.GetContextValue_ErrHdlr(ref contextName, ref table, ref exception));
            c.UpdateScreenData_Start(ref tab, ref node, ref table);
            c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            c.UpdateScreenData_End(ref tab, ref node, ref table);
            c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref exception);
            Assert.True(c.PreProcess2_Start(ref table));
            Assert.True(c.PreProcess2_After_ExecuteService(ref table));
            Assert.True(c.PreProcess2_End(ref table));
            Assert.True(c.PreProcess2_ErrHdlr(ref table, ref exception));
            Assert.True(c.PreProcess3_Start(ref table));
            Assert.True(c.PreProcess3_After_ExecuteService(ref table));
            Assert.True(c.PreProcess3_End(ref table));
            Assert.True(c.PreProcess3_ErrHdlr(ref table, ref exception));
            var targets = new List<string>();
            Assert.True(c.PerformTask_Start(control, "click", "", out url, ref table)); targets.Add(url);
            Assert.True(c.PerformTask_After_Context(control, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); targets.Add(url);
            Assert.True(c.PerformTask_Before_ExecuteService(control, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); targets.Add(url);
            Assert.True(c.PerformTask_After_ExecuteService(control, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); targets.Add(url);
            Assert.True(c.PerformTask_End(control, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); targets.Add(url);
            // Unlike in TaskProcessing, the error hook's url joins the collected targets here.
            Assert.True(c.PerformTask_ErrHdlr(control, "click", "", out url, ref table, ref exception)); targets.Add(url);
            Assert.All(targets, target => Assert.Equal("", target));
            c.ResetControls_Start(ref table);
            c.ResetControls_End(ref table);
            c.ResetControls_ErrHdlr(ref table, ref exception);
            AssertArgumentsAsTheyCame();
        }
    }

    /// <summary>Reporting a failure into the session's message list. These set HttpContext.Current.</summary>
    [Collection("HttpContext")]
    public class ErrorMessageTests
    {
        /// <summary>
        /// FillMessageObject is on none of the three contracts, so it is called by reflection. An
        /// exception thrown inside it reaches the test wrapped in a TargetInvocationException.
        /// </summary>
        private static void Fill(object screen, string method, string number, string text)
        {
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, number, text });
        }

        [Theory, MemberData(nameof(CallOutTests.Classes), MemberType = typeof(CallOutTests))]
        public void FillMessageObjectAddsOneMessageToTheSession(string name)
        {
            var manager = new SessionManager();
            // Puts manager under SessionManager in a fresh session and sets HttpContext.Current.
            // The finally block clears it, so later tests do not see this request.
            Host.OpenRequest(manager);
            try
            {
                Fill(CallOutTests.Create(name), "screen : PerformTask", "ILBO0001", "failed");
                var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
                // Message stores number, text, method, source and severity in that order. So the
                // expected values are the number and text as given, the method label as given, an
                // empty source and severity 5.
                Assert.Equal(new[] { "ILBO0001", "failed", "screen : PerformTask", "", "5" }, message);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(CallOutTests.Classes), MemberType = typeof(CallOutTests))]
        public void FillMessageObjectRecordsNothingWithoutRequestOrSessionManager(string name)
        {
            var screen = CallOutTests.Create(name);
            HttpContext.Current = null;
            // With no current request, the call must simply return. If it threw, the reflection
            // call would fail the test.
            Fill(screen, "screen : PerformTask", "ILBO0001", "outside a request");

            var elsewhere = new SessionManager();
            // A request whose session has no SessionManager entry.
            var context = Host.OpenRequest(null);
            try
            {
                // The manager is stored under a different key. The screen is expected not to use
                // it, so nothing may be added to its list.
                context.Session["Manager"] = elsewhere;
                Fill(screen, "screen : PerformTask", "ILBO0001", "no session manager");
                Assert.Empty(((Message)elsewhere.GetMessageObject()).Messages);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
