// Does the host runtime's part for one screen request per callout class: the runtime itself is
// not on these machines. It opens a request with a session, creates the class by name and calls
// each hook once, through the runtime's three contracts, printing what each hook hands back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CallOutHost
{
    public static class Host
    {
        /// <summary>
        /// Loaded once, by the static initializer, when Host is first used. If the assembly cannot
        /// be loaded, every later use of Host throws a TypeInitializationException. The tests reach
        /// the classes through this same field.
        /// </summary>
        public static readonly Assembly CallOuts = Assembly.Load("acsyshelp");

        /// <summary>Every public class of the acsyshelp assembly that implements IIlboCallOut.</summary>
        public static IEnumerable<Type> CallOutClasses()
        {
            // GetExportedTypes yields only public types, and IsClass drops interfaces and structs.
            // IsAssignableFrom also accepts classes that get IIlboCallOut from a base class. The
            // assembly is queried again on each call, so Find queries it once per name.
            return CallOuts.GetExportedTypes().Where(t => t.IsClass && typeof(IIlboCallOut).IsAssignableFrom(t));
        }

        /// <summary>Opens a request as the runtime does: a context whose session holds the session manager.</summary>
        public static HttpContext OpenRequest(ISessionManager manager)
        {
            // Builds a minimal request: an empty file path and query with a localhost URL. The
            // response writes into a StringWriter, so nothing a screen writes reaches the console.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Gives context.Session a new, writable, in-process session with an empty item
            // collection and a 20-minute timeout. Without it, context.Session would be null and
            // the indexer below would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // With a null manager, the session has no SessionManager entry. The tests use this to
            // check FillMessageObject when there is nothing to report to.
            if (manager != null)
                context.Session["SessionManager"] = manager;
            // HttpContext.Current stays set after this method returns, so callers clear it
            // themselves. Walk clears it before its last call, and the tests clear it in finally
            // blocks.
            HttpContext.Current = context;
            return context;
        }

        public static int Main(string[] args)
        {
            // With no arguments, every callout class is walked. Otherwise each argument is looked
            // up by full or simple name. Select is lazy, so Find runs inside the foreach, and a
            // not-found line prints in argument order between the walks.
            var types = args.Length == 0 ? CallOutClasses() : args.Select(Find);
            foreach (var type in types.Where(t => t != null))
                Walk(type);
            // The exit code is 0 even when some names were not found. A hook that throws ends the
            // run with an unhandled exception instead.
            return 0;
        }

        private static Type Find(string name)
        {
            // A name may match either form. If classes in two namespaces share a simple name, the
            // first in export order wins, so pass the full name to pick the other one.
            var type = CallOutClasses().FirstOrDefault(t => t.FullName == name || t.Name == name);
            if (type == null)
                Console.WriteLine(name + " is no callout class in the acsyshelp assembly");
            return type;
        }

        /// <summary>A result printed as it is, without quotes.</summary>
        private sealed class Plain
        {
            private readonly string text;
            public Plain(string text) { this.text = text; }
            /// <summary>
            /// Returning the raw text makes Show fall through to ToString, so Plain results print
            /// bare while real string results print quoted: done rather than "done".
            /// </summary>
            public override string ToString() { return text; }
        }

        /// <summary>
        /// Printed for hooks that return void, so every output line has a value after the arrow.
        /// </summary>
        private static readonly Plain Done = new Plain("done");

        /// <summary>
        /// Void hooks that take items by ref can still change the dictionary, so their line shows
        /// its size. The size starts at 1 for the ILBOCode entry and would read context items 2
        /// after a hook added one.
        /// </summary>
        private static Plain Count(Dictionary<string, object> items)
        {
            return new Plain("context items " + items.Count);
        }

        /// <summary>
        /// Quoting strings keeps the empty string, printed as "", apart from null and from Plain
        /// text. Bools are lowered because bool.ToString gives True and False. Anything else, such
        /// as the long 1 from GetDataItemInstances, prints through its own ToString.
        /// </summary>
        private static string Show(object value)
        {
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            if (value is bool) return (bool)value ? "true" : "false";
            return value.ToString();
        }

        private static void Print(string hook, params object[] results)
        {
            // A hook that returns null while control is still btnSave prints as GetControl_Start
            // -> null, "btnSave".
            Console.WriteLine("  " + hook + " -> " + string.Join(", ", results.Select(Show)));
        }

        /// <summary>
        /// Runs one class through every hook in the order a screen request would meet them. Each
        /// class gets a fresh SessionManager and request, so messages never mix between classes.
        /// The casts throw InvalidCastException for a class that lacks IILBO or IContext, because
        /// CallOutClasses checks only the callout contract.
        /// </summary>
        private static void Walk(Type type)
        {
            Console.WriteLine(type.FullName);
            var manager = new SessionManager();
            OpenRequest(manager);
            // The request is opened first, so HttpContext.Current and its session are already in
            // place while the constructor runs.
            object screen = Activator.CreateInstance(type);
            var ilbo = (IILBO)screen;
            var context = (IContext)screen;
            var callOut = (IIlboCallOut)screen;

            // All the callout hooks share this one dictionary by ref for the whole walk. It is
            // seeded with the class's simple name under ILBOCode.
            var items = new Dictionary<string, object> { { "ILBOCode", type.Name } };
            // A ref argument must match the parameter type exactly, so the manager and the context
            // are copied into variables typed as the interfaces the hooks declare.
            ISessionManager sm = manager;
            IContext ctx = context;
            // The same object the failure report later casts to Message, to read back what
            // FillMessageObject added.
            IMessage msg = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            XmlNode node = new XmlDocument().CreateElement("screen");
            // These start values travel by ref through all later hooks. A hook that rewrites one
            // changes what every later hook and screen member receives. url stays unassigned until
            // the first out call fills it.
            string tab = "main", task = "save", control = "btnSave", link = "", item = "name", variable = "user", url;
            long instance = 1;
            string value = "text";
            string contextName = "mode";
            object contextValue = "edit";
            bool result = true;

            // Within each section, the callout hooks run before the matching IILBO or IContext
            // member, which is then called with whatever the hooks left in the shared variables.
            Console.WriteLine(" construction");
            Print("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items); Print("InitializeControls_Start", Count(items));
            callOut.InitializeControls_End(ref items); Print("InitializeControls_End", Count(items));
            Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            callOut.AddViewInfo_Start(ref items); Print("AddViewInfo_Start", Count(items));
            callOut.AddViewInfo_After_Context(ref items, ref sm, ref ctx); Print("AddViewInfo_After_Context", Count(items));
            callOut.AddViewInfo_End(ref items, ref sm, ref ctx); Print("AddViewInfo_End", Count(items));
            Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Print("Constructor_End", callOut.Constructor_End(ref items));

            Console.WriteLine(" loading");
            Print("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Print("PreProcess1_End", callOut.PreProcess1_End(ref items));
            Print("PreProcess1", ilbo.PreProcess1());
            // tab and the node name are printed after the call, so the line shows what the hook
            // left rather than what was passed in.
            callOut.GetScreenData_Start(ref tab, ref node, ref items); Print("GetScreenData_Start", tab, node.Name);
            callOut.GetScreenData_End(ref tab, ref node, ref items); Print("GetScreenData_End", tab, node.Name);
            ilbo.GetScreenData(tab, node); Print("GetScreenData", node.Name);
            // The result prints first, then the ref argument as the hook left it.
            Print("GetControl_Start", callOut.GetControl_Start(ref items, ref control), control);
            Print("GetControl_End", callOut.GetControl_End(ref items, ref control), control);
            Print("GetControl", ilbo.GetControl(control));
            Print("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Print("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Print("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Print("GetDataItem_Start", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Print("GetDataItem_End", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Print("GetDataItem", ilbo.GetDataItem(link, item, instance));
            // Labelled apart from the IILBO GetVariable line that follows, which would otherwise
            // print under the same name.
            Print("GetVariable (callout)", callOut.GetVariable(ref variable, ref items), variable);
            Print("GetVariable", ilbo.GetVariable(variable));
            Print("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab), tab);
            Print("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab), tab);
            Print("GetDisplayURL", ilbo.GetDisplayURL(tab));

            Console.WriteLine(" user input");
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Print("SetDataItem_Start", value);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Print("SetDataItem_End", value);
            ilbo.SetDataItem(link, item, instance, value); Print("SetDataItem", value);
            callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items); Print("SetContextValue_Start", contextValue);
            callOut.SetContextValue_End(ref contextName, ref contextValue, ref items); Print("SetContextValue_End", contextValue);
            context.SetContextValue(contextName, contextValue); Print("SetContextValue", contextValue);
            Print("GetContextValue_Start", callOut.GetContextValue_Start(ref contextName, ref items));
            Print("GetContextValue_End", callOut.GetContextValue_End(ref contextName, ref items));
            Print("GetContextValue", context.GetContextValue(contextName));
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items); Print("UpdateScreenData_Start", tab, node.Name);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Print("UpdateScreenData_Inside_SelectCase_TabName", tab, node.Name);
            callOut.UpdateScreenData_End(ref tab, ref node, ref items); Print("UpdateScreenData_End", tab, node.Name);
            ilbo.UpdateScreenData(tab, node); Print("UpdateScreenData", node.Name);

            Console.WriteLine(" the task");
            Print("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Print("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Print("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Print("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Print("PreProcess3_End", callOut.PreProcess3_End(ref items));
            Print("PreProcess3", ilbo.PreProcess3());
            // url is an out parameter, so each PerformTask hook overwrites it, and the value
            // printed is the one that hook set.
            Print("PerformTask_Start", callOut.PerformTask_Start(control, "click", "", out url, ref items), url);
            Print("PerformTask_After_Context", callOut.PerformTask_After_Context(control, "click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker), url);
            Print("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker), url);
            // ExecuteService_ErrHdlr later receives this value as the ExecuteService hooks left
            // it.
            string service = "save_service";
            Print("ExecuteService_Start", callOut.ExecuteService_Start(ref service), service);
            Print("ExecuteService_End", callOut.ExecuteService_End(ref service), service);
            // result starts true and is passed by ref, so the printed value shows whether this
            // hook or an earlier one changed it.
            Print("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), url, result);
            Print("PerformTask_End", callOut.PerformTask_End(control, "click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), url, result);
            Print("PerformTask", ilbo.PerformTask(control, "click", "", out url), url);
            callOut.GetTaskData_Start(ref tab, ref task, ref node); Print("GetTaskData_Start", tab, task, node.Name);
            callOut.GetTaskData_End(ref tab, ref task, ref node); Print("GetTaskData_End", tab, task, node.Name);
            ilbo.GetTaskData(tab, task, node); Print("GetTaskData", node.Name);
            callOut.ResetControls_Start(ref items); Print("ResetControls_Start", Count(items));
            callOut.ResetControls_End(ref items); Print("ResetControls_End", Count(items));
            ilbo.ResetControls(); Print("ResetControls", Done);

            Console.WriteLine(" asynchronous task");
            // Nothing here runs asynchronously. The callback does nothing, the state is an empty
            // object and async is an already completed Task, so the Begin and End hooks only
            // receive ready-made values.
            AsyncCallback done = ar => { };
            var state = new VWRequestState();
            IAsyncResult async = Task.FromResult(true);
            Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(done, state, ref items));
            Print("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(done, state, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Print("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(done, state, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Print("BeginExecuteService_Start", callOut.BeginExecuteService_Start(done, state));
            Print("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(done, state, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), result);
            Print("BeginPerformTask_End", callOut.BeginPerformTask_End(done, state, ref items));
            Print("EndPerformTask_Start", callOut.EndPerformTask_Start(async));
            Print("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(async, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            // async is passed by ref here, so a hook that swaps it changes what the remaining End
            // hooks and EndExecuteService_ErrHdlr receive.
            Print("EndExecuteService_End", callOut.EndExecuteService_End(ref async));
            Print("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(async, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), result);
            Print("EndPerformTask_End", callOut.EndPerformTask_End(async, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref result), result);

            Console.WriteLine(" errors");
            Exception ex = new InvalidOperationException("host failure");
            // The lambda captures the variable ex, not its value, so the message printed is the
            // one left after the hook ran. A hook that replaces the exception through ref shows
            // its new message.
            Action<string, object> err = (hook, res) => Print(hook, res, ex.Message);
            callOut.InitializeControls_ErrHdlr(ref items, ref ex); err("InitializeControls_ErrHdlr", Done);
            callOut.AddViewInfo_ErrHdlr(ref items, ref sm, ref ctx, ref ex); err("AddViewInfo_ErrHdlr", Done);
            callOut.ResetControls_ErrHdlr(ref items, ref ex); err("ResetControls_ErrHdlr", Done);
            err("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref items, ref control, ref ex));
            err("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            err("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex); err("SetDataItem_ErrHdlr", Done);
            callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref ex); err("SetContextValue_ErrHdlr", Done);
            err("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref ex));
            callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex); err("GetScreenData_ErrHdlr", Done);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex); err("UpdateScreenData_ErrHdlr", Done);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex); err("GetTaskData_ErrHdlr", Done);
            err("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            err("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref items, ref ex));
            err("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref items, ref ex));
            err("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref items, ref ex));
            err("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(control, "click", "", out url, ref items, ref ex));
            err("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref service, ref ex));
            err("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(done, state, ref items, ref ex));
            err("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(done, state, ref ex));
            err("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(async, ref items, ref ex));
            err("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref async, ref ex));

            Console.WriteLine(" failure report");
            // FillMessageObject is on none of the three contracts, so it is found by name through
            // reflection. GetMethod returns null when the class has no public method of that name.
            var fill = type.GetMethod("FillMessageObject");
            // The list is fetched from the session's own message object, so the loop below sees
            // whatever the screen added through the session.
            var messages = ((Message)msg).Messages;
            // The arguments are a method label, a message number and the text. Message stores each
            // message as number, text, method, source and severity, and the loop prints those five
            // values.
            fill.Invoke(screen, new object[] { type.Name + " : PerformTask", "ILBO0001", "host failure" });
            foreach (var m in messages)
                Console.WriteLine("  message: " + string.Join(", ", m.Select(Show)));
            // Clearing the current context lets the second call run with no request at all.
            // Comparing the count before and after shows whether it still reached this session's
            // list.
            HttpContext.Current = null;
            int before = messages.Count;
            fill.Invoke(screen, new object[] { type.Name + " : PerformTask", "ILBO0001", "outside a request" });
            Console.WriteLine("  outside a request: FillMessageObject returned, message list "
                + (messages.Count == before ? "unchanged" : "changed") + " (" + messages.Count + ")");
        }
    }
}
