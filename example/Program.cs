// Plays the part of the screen runtime, which can't be had here: it loads the three hook
// classes, drives them as the runtime does, and reads the messages they report.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using cimntcompcnfg_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

static class Program
{
    /// <summary>
    /// One detached "screen" element is handed to every call that takes screen data, so all hook
    /// classes and calls share the same node, and any change a hook makes to it carries into later
    /// calls.
    /// </summary>
    static readonly XmlNode ScreenData = new XmlDocument().CreateElement("screen");

    static int Main(string[] args)
    {
        string errorNumber = args.Length > 0 ? args[0] : "ILBO0009";
        string errorText = args.Length > 1 ? args[1] : "Service failed";

        var sessionManager = new SessionManager();
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // Without this in-process session, Session on the context stays null, and storing the
        // manager on the next step would throw NullReferenceException.
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(
            "example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // Sample reads the manager back from the session under this key, and the tests store
        // theirs under the same key before calling FillMessageObject.
        HttpContext.Current.Session["SessionManager"] = sessionManager;

        // Each class is cast below to IILBO, IContext and IIlboCallOut, so a class that lacks any
        // of them stops the run with InvalidCastException.
        object[] hookClasses = { new cimntcompcnfgent(), new ComponentConfigMain(), new ComponentConfigLogic() };
        foreach (object hookClass in hookClasses)
        {
            string name = hookClass.GetType().Name;
            CallInterfaces(name, (IILBO)hookClass, (IContext)hookClass);
            // There are two passes with the same one-entry items. Hooks taking a Dictionary, and
            // hooks taking no items, run on the first pass; hooks taking a Hashtable run on the
            // second.
            CallEventHooks(name, hookClass, new Dictionary<string, object> { { "ComponentName", "cimntcompcnfg" } });
            CallEventHooks(name, hookClass, new Hashtable { { "ComponentName", "cimntcompcnfg" } });
            CallCallOuts(name, (IIlboCallOut)hookClass, sessionManager);
        }

        // FillMessageObject runs only here, after every other hook, with a method name such as
        // "ComponentConfigMain : PerformTask". The session manager's messages are printed right
        // after.
        foreach (object hookClass in hookClasses)
            FillMessageObject(hookClass, hookClass.GetType().Name + " : PerformTask", errorNumber, errorText);
        Console.WriteLine("Messages in the session:");
        // Each message holds five strings: error number, text, method, details and type, joined by
        // " | ".
        foreach (string[] message in sessionManager.MessageObject.Messages)
            Console.WriteLine("  " + string.Join(" | ", message));

        // With the context cleared, this checks that FillMessageObject returns rather than throws.
        // An exception would come out of Invoke wrapped in TargetInvocationException and end the
        // program.
        HttpContext.Current = null;
        FillMessageObject(hookClasses[0], "no HttpContext", errorNumber, errorText);
        Console.WriteLine("FillMessageObject without an HttpContext returned; the session manager holds "
            + sessionManager.MessageObject.Messages.Count + " messages");
        return 0;
    }

    static void FillMessageObject(object hookClass, string method, string errorNumber, string errorText)
    {
        // FillMessageObject is not a member of IILBO, IContext or IIlboCallOut, so it is looked up
        // by name. An overloaded name makes GetMethod throw AmbiguousMatchException, and a missing
        // one gives null and then a NullReferenceException.
        hookClass.GetType().GetMethod("FillMessageObject").Invoke(hookClass, new object[] { method, errorNumber, errorText });
    }

    /// <summary>
    /// For example, Print("ComponentConfigMain", "PerformTask", true, "") writes
    /// ComponentConfigMain.PerformTask -&gt; True, target URL "".
    /// </summary>
    static void Print(string className, string member, object result, string targetUrl = null)
    {
        string line = className + "." + member + " -> " + Show(result);
        Console.WriteLine(targetUrl == null ? line : line + ", target URL " + Show(targetUrl));
    }

    static void Returned(string className, string member)
    {
        Console.WriteLine(className + "." + member + " returned");
    }

    static string Show(object value)
    {
        // Strings are quoted so that an empty string shows as "" and can't be mistaken for null.
        return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
    }

    /// <summary>
    /// Calls every IILBO member once, then both IContext members, in a fixed order; returned values
    /// are printed and void calls are reported as returned.
    /// </summary>
    static void CallInterfaces(string name, IILBO ilbo, IContext context)
    {
        Print(name, "GetControl", ilbo.GetControl("btnSave"));
        Print(name, "GetDataItem", ilbo.GetDataItem("lnkMain", "componentname", 1));
        ilbo.SetDataItem("lnkMain", "componentname", 1, "cimntcompcnfg");
        Returned(name, "SetDataItem");
        ilbo.UpdateScreenData("main", ScreenData);
        Returned(name, "UpdateScreenData");
        Print(name, "GetVariable", ilbo.GetVariable("OUINSTANCE"));
        string targetUrl;
        // Arguments are evaluated left to right, so PerformTask has already set targetUrl when it
        // is read as Print's fourth argument.
        Print(name, "PerformTask", ilbo.PerformTask("btnSave", "click", "", out targetUrl), targetUrl);
        Print(name, "GetDataItemInstances", ilbo.GetDataItemInstances("lnkMain", "componentname"));
        Print(name, "PreProcess1", ilbo.PreProcess1());
        Print(name, "PreProcess2", ilbo.PreProcess2());
        Print(name, "PreProcess3", ilbo.PreProcess3());
        ilbo.ResetControls();
        Returned(name, "ResetControls");
        ilbo.GetScreenData("main", ScreenData);
        Returned(name, "GetScreenData");
        ilbo.GetTaskData("main", "save", ScreenData);
        Returned(name, "GetTaskData");
        Print(name, "GetDisplayURL", ilbo.GetDisplayURL("main"));
        Print(name, "GetContextValue", context.GetContextValue("ComponentName"));
        context.SetContextValue("ComponentName", "cimntcompcnfg");
        Returned(name, "SetContextValue");
    }

    /// <summary>
    /// Calls, by name, each event hook whose context items are of the given kind, and each hook
    /// that takes none when the kind is a Dictionary, so that those run once.
    /// </summary>
    static void CallEventHooks(string name, object hookClass, object contextItems)
    {
        Type type = hookClass.GetType();
        // Collects the methods that implement any interface member, found through the interface
        // maps. CallInterfaces and CallCallOuts already call those, so they are skipped here.
        var interfaceMembers = new HashSet<MethodInfo>(type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods));
        foreach (MethodInfo hook in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            // FillMessageObject is held back for the end of Main, so each class adds its message
            // only once.
            if (interfaceMembers.Contains(hook) || hook.Name == "FillMessageObject")
                continue;
            ParameterInfo[] parameters = hook.GetParameters();
            // Finds the first parameter whose type is Hashtable or Dictionary<string, object>
            // behind ref or out. GetElementType gives null for a class type passed by value, so
            // items are found only in by-reference parameters.
            Type contextType = parameters.Select(p => p.ParameterType.GetElementType()).FirstOrDefault(t => t == typeof(Hashtable) || t == typeof(Dictionary<string, object>));
            // A hook with no context items runs only on the Dictionary pass, and one with items
            // runs only when its kind matches. So a Hashtable overload is skipped on the
            // Dictionary pass and runs on the Hashtable pass.
            if (contextType == null ? !(contextItems is Dictionary<string, object>) : contextType != contextItems.GetType())
                continue;
            // Invoke writes ref and out results back into this array, which is why the target URL
            // is read from it after the call.
            object[] arguments = parameters.Select(p => Sample(p, contextItems, hookClass)).ToArray();
            object result = hook.Invoke(hookClass, arguments);
            int urlIndex = Array.FindIndex(parameters, p => p.Name == "sTargetURL");
            string kind = contextType == null ? "" : "(" + (contextType == typeof(Hashtable) ? "Hashtable" : "Dictionary") + ")";
            if (hook.ReturnType == typeof(void))
                Returned(name, hook.Name + kind);
            else
                Print(name, hook.Name + kind, result, urlIndex < 0 ? null : (string)arguments[urlIndex]);
        }
    }

    static object Sample(ParameterInfo parameter, object contextItems, object hookClass)
    {
        // Strips the by-reference part, so ref and out parameters are matched on their underlying
        // type.
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        if (parameter.IsOut) return null;
        // The caller's items object itself is passed, so the hook receives that same instance.
        if (type == typeof(Hashtable) || type == typeof(Dictionary<string, object>)) return contextItems;
        if (type == typeof(string)) return parameter.Name == "sTabName" ? "main" : parameter.Name == "sEventName" ? "click" : "cimntcompcnfg";
        if (type == typeof(long)) return 1L;
        if (type == typeof(bool)) return true;
        if (type == typeof(object)) return "cimntcompcnfg";
        if (type == typeof(XmlNode)) return ScreenData;
        if (type == typeof(Exception)) return new Exception("Service failed");
        // The hook class is passed as its own context, since it implements IContext.
        if (type == typeof(IContext)) return hookClass;
        // This needs HttpContext.Current and its session, which Main sets up before any hook runs.
        // It returns the same manager whose messages Main prints.
        if (type == typeof(ISessionManager)) return HttpContext.Current.Session["SessionManager"];
        if (type == typeof(IMessage)) return ((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject();
        // Any other type, such as the launcher, the data broker, a callback or an async result,
        // gets null.
        return null;
    }

    /// <summary>
    /// Calls all fifteen callout members once, in a fixed order. The service steps sit between
    /// BeginPerformTask's before-service and after-service steps, then the EndPerformTask steps
    /// follow.
    /// </summary>
    static void CallCallOuts(string name, IIlboCallOut callOut, SessionManager sessionManager)
    {
        // This one dictionary is passed by ref to every step, so a hook that replaces or changes
        // it affects the steps after it.
        var contextItems = new Dictionary<string, object> { { "ComponentName", "cimntcompcnfg" } };
        IContext context = (IContext)callOut;
        ISessionManager manager = sessionManager;
        IMessage message = sessionManager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        var state = new VWRequestState();
        AsyncCallback callback = delegate { };
        // An already completed task serves as the async result for the End steps.
        IAsyncResult result = Task.CompletedTask;
        bool serviceResult = true;
        Exception error = new Exception("Service failed");
        Print(name, "BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, state, ref contextItems));
        Print(name, "BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, state, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
        Print(name, "BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
        Print(name, "BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, state));
        Print(name, "BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(callback, state, ref error));
        Print(name, "EndExecuteService_End", callOut.EndExecuteService_End(ref result));
        Print(name, "EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref result, ref error));
        Print(name, "BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, state, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Print(name, "BeginPerformTask_End", callOut.BeginPerformTask_End(callback, state, ref contextItems));
        Print(name, "BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(callback, state, ref contextItems, ref error));
        Print(name, "EndPerformTask_Start", callOut.EndPerformTask_Start(result));
        Print(name, "EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(result, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
        Print(name, "EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(result, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Print(name, "EndPerformTask_End", callOut.EndPerformTask_End(result, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Print(name, "EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(result, ref contextItems, ref error));
    }
}
