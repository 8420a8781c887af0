/*
 * Checks that each of the three hook classes from HookClasses answers every entry point neutrally:
 * IILBO members give null, "", 1 or true; the IContext getter gives true for any name; and every
 * callout returns true. The reflection test finds the remaining public hooks by name and calls
 * each one with Dictionary and then Hashtable items. It then checks both the result and the
 * by-reference arguments after the call. Sample builds the arguments much as the example program
 * does, but without needing an HttpContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using cimntcompcnfg_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class HookTests
{
    /// <summary>
    /// A detached node shared by every call that takes screen data.
    /// </summary>
    static readonly XmlNode ScreenData = new XmlDocument().CreateElement("screen");

    /// <summary>The three hook classes, each created with new as the runtime loads it.</summary>
    public static TheoryData<object> HookClasses => new TheoryData<object> { new cimntcompcnfgent(), new ComponentConfigMain(), new ComponentConfigLogic() };

    [Theory]
    [MemberData(nameof(HookClasses))]
    public void IlboEntryPointsAnswerNeutrally(object hooks)
    {
        var ilbo = (IILBO)hooks;
        Assert.Null(ilbo.GetControl("btnSave"));
        Assert.Equal("", ilbo.GetDataItem("lnkMain", "componentname", 1));
        Assert.Equal(1, ilbo.GetDataItemInstances("lnkMain", "componentname"));
        Assert.Null(ilbo.GetVariable("OUINSTANCE"));
        Assert.Equal("", ilbo.GetDisplayURL("main"));
        Assert.True(ilbo.PreProcess1());
        Assert.True(ilbo.PreProcess2());
        Assert.True(ilbo.PreProcess3());
        string targetUrl;
        Assert.True(ilbo.PerformTask("btnSave", "click", "", out targetUrl));
        Assert.Equal("", targetUrl);
        // These void members pass as long as they return without throwing.
        ilbo.SetDataItem("lnkMain", "componentname", 1, "cimntcompcnfg");
        ilbo.UpdateScreenData("main", ScreenData);
        ilbo.GetScreenData("main", ScreenData);
        ilbo.GetTaskData("main", "save", ScreenData);
        ilbo.ResetControls();
    }

    [Theory]
    [MemberData(nameof(HookClasses))]
    public void ContextAnswersTrueForAnyName(object hooks)
    {
        var context = (IContext)hooks;
        // The value comes back as a boxed object and must be true even for an empty name.
        Assert.Equal(true, context.GetContextValue("ComponentName"));
        Assert.Equal(true, context.GetContextValue(""));
        context.SetContextValue("ComponentName", null);
    }

    [Theory]
    [MemberData(nameof(HookClasses))]
    public void EventHooksCalledByNameAnswerNeutrallyAndLeaveTheContextItems(object hooks)
    {
        Type hookClass = hooks.GetType();
        var interfaceMembers = new HashSet<MethodInfo>(hookClass.GetInterfaces().SelectMany(i => hookClass.GetInterfaceMap(i).TargetMethods));
        // Keeps public methods declared on the class itself that have an underscore in their name
        // and implement no interface; this also drops FillMessageObject. Distinct folds overloads
        // into one name, which is then tried with each kind of items.
        var hookNames = hookClass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => m.Name.Contains("_") && !interfaceMembers.Contains(m)).Select(m => m.Name).Distinct().ToList();
        // These two known names keep the loop from passing on an empty list, as would happen if
        // the filter stopped matching.
        Assert.Contains("PerformTask_End", hookNames);
        Assert.Contains("Constructor_Start", hookNames);

        foreach (string hookName in hookNames)
        {
            foreach (object contextItems in new object[] { new Dictionary<string, object> { { "ComponentName", "cimntcompcnfg" } }, new Hashtable { { "ComponentName", "cimntcompcnfg" } } })
            {
                // The runtime picks the overload whose context items are of its own kind; a hook
                // that takes no context items has only the one form.
                MethodInfo hook = hookClass.GetMethods().Where(m => m.Name == hookName)
                    .OrderBy(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == contextItems.GetType()) ? 0 : 1).First();
                ParameterInfo[] parameters = hook.GetParameters();
                // Arguments come from this file's Sample, which passes the caller's items object
                // itself.
                object[] arguments = parameters.Select(p => Sample(p, contextItems, hooks)).ToArray();
                object result = hook.Invoke(hooks, arguments);

                string what = hookClass.Name + "." + hookName + " with " + contextItems.GetType().Name;
                // Expected results by return type: true for bool, "" for string, 1 for long, null
                // for any other type, and no check for void.
                if (hook.ReturnType == typeof(bool)) Assert.True((bool)result, what);
                else if (hook.ReturnType == typeof(string)) Assert.Equal("", result);
                else if (hook.ReturnType == typeof(long)) Assert.Equal(1L, result);
                else if (hook.ReturnType != typeof(void)) Assert.Null(result);
                // After Invoke the array holds what the hook wrote to its ref and out parameters,
                // so these checks see the values on return.
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Sample put "not set" in the out target URL, so this passes only if the hook
                    // set it to an empty string.
                    if (parameters[i].Name == "sTargetURL") Assert.Equal("", arguments[i]);
                    // The items must still be the caller's own instance, not one swapped in
                    // through ref, and must hold only ComponentName with its value unchanged.
                    if (parameters[i].ParameterType.GetElementType() == contextItems.GetType())
                    {
                        Assert.Same(contextItems, arguments[i]);
                        Assert.Equal(new object[] { "ComponentName" }, ((IDictionary)arguments[i]).Keys.Cast<object>());
                        Assert.Equal("cimntcompcnfg", ((IDictionary)arguments[i])["ComponentName"]);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Unlike the example's Sample, every string is "main" and out parameters get "not set". A
    /// fresh SessionManager is used in place of the session's, so no HttpContext is needed, and an
    /// IMessage parameter gets null.
    /// </summary>
    static object Sample(ParameterInfo parameter, object contextItems, object hooks)
    {
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        if (parameter.IsOut) return "not set";
        if (type == typeof(Hashtable) || type == typeof(Dictionary<string, object>)) return contextItems;
        if (type == typeof(string)) return "main";
        if (type == typeof(long)) return 1L;
        if (type == typeof(bool)) return true;
        if (type == typeof(object)) return "cimntcompcnfg";
        if (type == typeof(XmlNode)) return ScreenData;
        if (type == typeof(Exception)) return new Exception("Service failed");
        if (type == typeof(IContext)) return hooks;
        if (type == typeof(ISessionManager)) return new SessionManager();
        return null;
    }

    /// <summary>
    /// Calls the fifteen callout members with an empty items dictionary and serviceResult false,
    /// the opposite of the example. Each must return true even though ComponentName is missing.
    /// </summary>
    [Theory]
    [MemberData(nameof(HookClasses))]
    public void CallOutHooksAnswerTrue(object hooks)
    {
        var callOut = (IIlboCallOut)hooks;
        var contextItems = new Dictionary<string, object>();
        IContext context = (IContext)callOut;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        var state = new VWRequestState();
        AsyncCallback callback = delegate { };
        // An already completed task serves as the async result.
        IAsyncResult result = Task.CompletedTask;
        bool serviceResult = false;
        Exception error = new Exception("Service failed");
        Assert.True(callOut.BeginPerformTask_Start(callback, state, ref contextItems));
        Assert.True(callOut.BeginPerformTask_End(callback, state, ref contextItems));
        Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, state, ref contextItems, ref error));
        Assert.True(callOut.EndPerformTask_Start(result));
        Assert.True(callOut.EndPerformTask_End(result, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.EndPerformTask_After_Context(result, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref contextItems, ref error));
        Assert.True(callOut.BeginExecuteService_Start(callback, state));
        Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, state, ref error));
        Assert.True(callOut.EndExecuteService_End(ref result));
        Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref error));
    }
}
