/*
 * Checks FillMessageObject on each hook class. With a SessionManager stored in the session under
 * "SessionManager", one call must add exactly one message: the given number, text and method, with
 * empty details and type "5". With no HttpContext, or a session without the manager, the call must
 * return without throwing. Dispose clears HttpContext.Current after each test so that no context
 * carries into the next.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Xunit;

public class FillMessageObjectTests : IDisposable
{
    static void StartSession()
    {
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(
            "test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
    }

    public void Dispose()
    {
        HttpContext.Current = null;
    }

    [Theory]
    [MemberData(nameof(HookTests.HookClasses), MemberType = typeof(HookTests))]
    public void AddsOneMessageToTheSessionsMessageObject(object hooks)
    {
        StartSession();
        var sessionManager = new SessionManager();
        HttpContext.Current.Session["SessionManager"] = sessionManager;

        FillMessageObject(hooks);

        string[] message = Assert.Single(sessionManager.MessageObject.Messages);
        Assert.Equal(new[] { "ILBO0009", "Service failed", "PerformTask()", "", "5" }, message);
    }

    [Theory]
    [MemberData(nameof(HookTests.HookClasses), MemberType = typeof(HookTests))]
    public void ReturnsWithoutAHttpContextOrASessionManager(object hooks)
    {
        // The first call runs with no HttpContext, and the second with a session that holds no
        // manager.
        FillMessageObject(hooks);
        StartSession();
        FillMessageObject(hooks);
    }

    static void FillMessageObject(object hooks)
    {
        hooks.GetType().GetMethod("FillMessageObject").Invoke(hooks, new object[] { "PerformTask()", "ILBO0009", "Service failed" });
    }
}
