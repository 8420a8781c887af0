using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using cimntcompcnfg_;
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
    [InlineData(typeof(cimntcompcnfgent))]
    [InlineData(typeof(ComponentConfigMain))]
    [InlineData(typeof(ComponentConfigLogic))]
    public void AddsOneMessageToTheSessionsMessageObject(Type hookClass)
    {
        StartSession();
        var sessionManager = new SessionManager();
        HttpContext.Current.Session["SessionManager"] = sessionManager;

        FillMessageObject(hookClass);

        string[] message = Assert.Single(sessionManager.MessageObject.Messages);
        Assert.Equal(new[] { "ILBO0009", "Service failed", "PerformTask()", "", "5" }, message);
    }

    [Theory]
    [InlineData(typeof(cimntcompcnfgent))]
    [InlineData(typeof(ComponentConfigMain))]
    [InlineData(typeof(ComponentConfigLogic))]
    public void ReturnsWithoutAHttpContextOrASessionManager(Type hookClass)
    {
        FillMessageObject(hookClass);
        StartSession();
        FillMessageObject(hookClass);
    }

    static void FillMessageObject(Type hookClass)
    {
        hookClass.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(hookClass), new object[] { "PerformTask()", "ILBO0009", "Service failed" });
    }
}
