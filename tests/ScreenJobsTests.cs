/*
 * These tests create each of the three screen callout classes by reflection and drive them only
 * through the runtime's interfaces. They call every hook of a job around its IILBO body, passing
 * both a Dictionary and a Hashtable as the bag. They check that the hooks never stop or redirect a
 * job: boolean hooks return true, URL outputs stay empty, data getters return empty or null, XML
 * nodes come back unchanged and ref arguments keep their values. The message tests build a fake
 * HttpContext with a session through StartRequest, call FillMessageObject by reflection through
 * Fill, and clear HttpContext.Current in finally so no request leaks into later tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace PaymentScreens.Tests
{
    /// <summary>
    /// Each job of a screen request, run against all three callout classes the way the runtime
    /// runs it: the class is created, then called only through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class ScreenJobsTests
    {
        /// <summary>
        /// Supplies one row per callout class, so every Theory below runs three times; a class
        /// added to the screen set needs its own row here.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            yield return new object[] { typeof(PaymentMainIlbo) };
            yield return new object[] { typeof(ScreenLogicObject) };
            yield return new object[] { typeof(ScreenInteractionHandler) };
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construction_LetsTheScreenBuild(Type screen)
        {
            // Activator.CreateInstance needs a public parameterless constructor, and the cast
            // throws InvalidCastException, failing the test, if the class does not implement
            // IContext.
            IContext ctx = (IContext)Activator.CreateInstance(screen);
            // Each hook is called once with the Dictionary and once with the Hashtable, so both
            // bag overloads are exercised.
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            ISessionManager sm = new SessionManager();
            // Never thrown; it only fills the exception parameter that every ErrHdlr hook takes.
            Exception exx = new Exception("construction failed");

            Assert.True(ctx.Constructor_Start(ref d));
            Assert.True(ctx.Constructor_Start(ref h));
            ctx.InitializeControls_Start(ref d);
            ctx.InitializeControls_Start(ref h);
            ctx.InitializeControls_End(ref d);
            ctx.InitializeControls_End(ref h);
            ctx.InitializeControls_ErrHdlr(ref d, ref exx);
            ctx.InitializeControls_ErrHdlr(ref h, ref exx);
            Assert.True(ctx.Constructor_After_InitializeControls(ref d));
            Assert.True(ctx.Constructor_After_InitializeControls(ref h));
            ctx.AddViewInfo_Start(ref d);
            ctx.AddViewInfo_Start(ref h);
            // The screen is handed in as its own context, the same object the runtime would pass
            // to this ref IContext parameter.
            ctx.AddViewInfo_After_Context(ref d, ref sm, ref ctx);
            ctx.AddViewInfo_After_Context(ref h, ref sm, ref ctx);
            ctx.AddViewInfo_End(ref d, ref sm, ref ctx);
            ctx.AddViewInfo_End(ref h, ref sm, ref ctx);
            ctx.AddViewInfo_ErrHdlr(ref d, ref sm, ref ctx, ref exx);
            ctx.AddViewInfo_ErrHdlr(ref h, ref sm, ref ctx, ref exx);
            Assert.True(ctx.Constructor_After_AddViewInfo(ref d));
            Assert.True(ctx.Constructor_After_AddViewInfo(ref h));
            Assert.True(ctx.Constructor_End(ref d));
            Assert.True(ctx.Constructor_End(ref h));
            ctx.ResetControls_Start(ref d);
            ctx.ResetControls_Start(ref h);
            ((IILBO)ctx).ResetControls();
            ctx.ResetControls_End(ref d);
            ctx.ResetControls_End(ref h);
            ctx.ResetControls_ErrHdlr(ref d, ref exx);
            ctx.ResetControls_ErrHdlr(ref h, ref exx);
            // Both bags are still empty after every construction and reset hook, so no hook stored
            // anything in them.
            Assert.Empty(d);
            Assert.Empty(h);
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItems_SupplyNothing(Type screen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(screen);
            IContext ctx = (IContext)ilbo;
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            string link = "", item = "amount", value = "250.00", control = "btnPay", variable = "currency", name = "company";
            long instance = 1;
            object contextValue = "C01";
            Exception ex = new Exception("data item failed");

            ctx.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref d);
            ctx.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref h);
            ilbo.SetDataItem(link, item, instance, value);
            ctx.SetDataItem_End(ref link, ref item, ref instance, ref value, ref d);
            ctx.SetDataItem_End(ref link, ref item, ref instance, ref value, ref h);
            ctx.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref d, ref ex);
            ctx.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref h, ref ex);
            // Assert.Equal against "" fails on null, so each getter must return an empty string,
            // not null.
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", ctx.GetDataItem_Start(ref link, ref item, ref instance, ref d));
            Assert.Equal("", ctx.GetDataItem_Start(ref link, ref item, ref instance, ref h));
            Assert.Equal("", ctx.GetDataItem_End(ref link, ref item, ref instance, ref d));
            Assert.Equal("", ctx.GetDataItem_End(ref link, ref item, ref instance, ref h));
            Assert.Equal("", ctx.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref d, ref ex));
            Assert.Equal("", ctx.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref h, ref ex));

            // Every instance count is 1 even though SetDataItem stored nothing.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, ctx.GetDataItemInstances_Start(ref link, ref item, ref d));
            Assert.Equal(1, ctx.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1, ctx.GetDataItemInstances_End(ref link, ref item, ref d));
            Assert.Equal(1, ctx.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Equal(1, ctx.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex));
            Assert.Equal(1, ctx.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));

            // GetControl and GetVariable, through the interface and through the hooks alike,
            // return null for a control or variable name.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(ctx.GetControl_Start(ref d, ref control));
            Assert.Null(ctx.GetControl_Start(ref h, ref control));
            Assert.Null(ctx.GetControl_End(ref d, ref control));
            Assert.Null(ctx.GetControl_End(ref h, ref control));
            Assert.Null(ctx.GetControl_ErrHdlr(ref d, ref control, ref ex));
            Assert.Null(ctx.GetControl_ErrHdlr(ref h, ref control, ref ex));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(ctx.GetVariable(ref variable, ref d));
            Assert.Null(ctx.GetVariable(ref variable, ref h));

            ctx.SetContextValue_Start(ref name, ref contextValue, ref d);
            ctx.SetContextValue_Start(ref name, ref contextValue, ref h);
            ilbo.SetContextValue(name, contextValue);
            ctx.SetContextValue_End(ref name, ref contextValue, ref d);
            ctx.SetContextValue_End(ref name, ref contextValue, ref h);
            ctx.SetContextValue_ErrHdlr(ref name, ref contextValue, ref d, ref ex);
            ctx.SetContextValue_ErrHdlr(ref name, ref contextValue, ref h, ref ex);
            // Through IILBO the context value comes back as a boxed true, while every
            // GetContextValue hook below returns null.
            Assert.Equal(true, ilbo.GetContextValue(name));
            Assert.Null(ctx.GetContextValue_Start(ref name, ref d));
            Assert.Null(ctx.GetContextValue_Start(ref name, ref h));
            Assert.Null(ctx.GetContextValue_End(ref name, ref d));
            Assert.Null(ctx.GetContextValue_End(ref name, ref h));
            Assert.Null(ctx.GetContextValue_ErrHdlr(ref name, ref d, ref ex));
            Assert.Null(ctx.GetContextValue_ErrHdlr(ref name, ref h, ref ex));
            // Passing value and contextValue by ref through every hook left them as first
            // assigned, so no hook rewrote them.
            Assert.Equal("250.00", value);
            Assert.Equal("C01", contextValue);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Tasks_LetTheTaskProceedWithoutRedirect(Type screen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(screen);
            IContext ctx = (IContext)ilbo;
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            ISessionManager sm = new SessionManager();
            IMessage msg = sm.GetMessageObject();
            // The launcher and the data broker are null, so every PerformTask hook must accept
            // null for both.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Starts true; the check at the end shows that no After_ExecuteService or End hook set
            // it to false through its ref parameter.
            bool served = true;
            string service = "paymain_ser_pay";
            Exception ex = new Exception("task failed");
            string url;

            // The out url must be assigned, and an empty url alongside true lets the task go on
            // with no redirect.
            Assert.True(ctx.PerformTask_Start("btnPay", "Click", "", out url, ref d) && url == "");
            Assert.True(ctx.PerformTask_Start("btnPay", "Click", "", out url, ref h) && url == "");
            Assert.True(ctx.PerformTask_After_Context("btnPay", "Click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker) && url == "");
            Assert.True(ctx.PerformTask_After_Context("btnPay", "Click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker) && url == "");
            Assert.True(ctx.PerformTask_Before_ExecuteService("btnPay", "Click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker) && url == "");
            Assert.True(ctx.PerformTask_Before_ExecuteService("btnPay", "Click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker) && url == "");
            // The ExecuteService hooks take only the service name by ref, with no bag or context.
            Assert.True(ctx.ExecuteService_Start(ref service));
            Assert.True(ctx.ExecuteService_End(ref service));
            Assert.True(ctx.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(ctx.PerformTask_After_ExecuteService("btnPay", "Click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served) && url == "");
            Assert.True(ctx.PerformTask_After_ExecuteService("btnPay", "Click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served) && url == "");
            Assert.True(ctx.PerformTask_End("btnPay", "Click", "", out url, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served) && url == "");
            Assert.True(ctx.PerformTask_End("btnPay", "Click", "", out url, ref h, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served) && url == "");
            Assert.True(ctx.PerformTask_ErrHdlr("btnPay", "Click", "", out url, ref d, ref ex) && url == "");
            Assert.True(ctx.PerformTask_ErrHdlr("btnPay", "Click", "", out url, ref h, ref ex) && url == "");
            // The interface PerformTask is called after all its hooks rather than between them; it
            // must also return true with an empty url.
            Assert.True(ilbo.PerformTask("btnPay", "Click", "", out url) && url == "");

            // The && short-circuits, so the Hashtable overload runs only when the Dictionary
            // overload returned true; either false still fails the assert.
            Assert.True(ctx.PreProcess1_Start(ref d) && ctx.PreProcess1_Start(ref h));
            Assert.True(ilbo.PreProcess1());
            Assert.True(ctx.PreProcess1_End(ref d) && ctx.PreProcess1_End(ref h));
            Assert.True(ctx.PreProcess1_ErrHdlr(ref d, ref ex) && ctx.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(ctx.PreProcess2_Start(ref d) && ctx.PreProcess2_Start(ref h));
            Assert.True(ilbo.PreProcess2());
            // Only PreProcess2 and PreProcess3 have an After_ExecuteService hook; PreProcess1 goes
            // straight from body to End.
            Assert.True(ctx.PreProcess2_After_ExecuteService(ref d) && ctx.PreProcess2_After_ExecuteService(ref h));
            Assert.True(ctx.PreProcess2_End(ref d) && ctx.PreProcess2_End(ref h));
            Assert.True(ctx.PreProcess2_ErrHdlr(ref d, ref ex) && ctx.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(ctx.PreProcess3_Start(ref d) && ctx.PreProcess3_Start(ref h));
            Assert.True(ilbo.PreProcess3());
            Assert.True(ctx.PreProcess3_After_ExecuteService(ref d) && ctx.PreProcess3_After_ExecuteService(ref h));
            Assert.True(ctx.PreProcess3_End(ref d) && ctx.PreProcess3_End(ref h));
            Assert.True(ctx.PreProcess3_ErrHdlr(ref d, ref ex) && ctx.PreProcess3_ErrHdlr(ref h, ref ex));
            Assert.True(served);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_LeavesTheNodeAsGiven(Type screen)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(screen);
            IContext ctx = (IContext)ilbo;
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            XmlDocument doc = new XmlDocument();
            // A small screen with one tab and one value gives the hooks a real node to read or
            // change.
            doc.LoadXml("<screen name=\"paymain\"><tab name=\"doc_paystd_add\"><amount>250.00</amount></tab></screen>");
            XmlNode node = doc.DocumentElement;
            // The XML is captured before any call so that a change to the node's content shows up
            // in the final Equal check.
            string xml = node.OuterXml, tab = "doc_paystd_add", task = "paymain_tsk_pay";
            Exception ex = new Exception("screen data failed");

            ctx.UpdateScreenData_Start(ref tab, ref node, ref d);
            ctx.UpdateScreenData_Start(ref tab, ref node, ref h);
            ilbo.UpdateScreenData(tab, node);
            ctx.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d);
            ctx.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            ctx.UpdateScreenData_End(ref tab, ref node, ref d);
            ctx.UpdateScreenData_End(ref tab, ref node, ref h);
            ctx.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex);
            ctx.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            ctx.GetScreenData_Start(ref tab, ref node, ref d);
            ctx.GetScreenData_Start(ref tab, ref node, ref h);
            ilbo.GetScreenData(tab, node);
            ctx.GetScreenData_End(ref tab, ref node, ref d);
            ctx.GetScreenData_End(ref tab, ref node, ref h);
            ctx.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex);
            ctx.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            // The GetTaskData hooks take no bag, so they are called once each.
            ctx.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            ctx.GetTaskData_End(ref tab, ref task, ref node);
            ctx.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            // Assert.Same fails if any hook replaced the node through its ref parameter; the
            // OuterXml check below catches edits made in place.
            Assert.Same(doc.DocumentElement, node);
            Assert.Equal(xml, node.OuterXml);

            // Every display URL hook and the interface method return an empty string for the tab.
            Assert.Equal("", ctx.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", ctx.GetDisplayURL_End(ref tab));
            Assert.Equal("", ctx.GetDisplayURL_ErrHdlr(ref tab, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousCallouts_LetTheRuntimeGoOn(Type screen)
        {
            IIlboCallOut callout = (IIlboCallOut)Activator.CreateInstance(screen);
            IContext ctx = (IContext)callout;
            Dictionary<string, object> d = new Dictionary<string, object>();
            ISessionManager sm = new SessionManager();
            IMessage msg = sm.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool served = true;
            VWRequestState state = new VWRequestState();
            // A no-op callback; delegate BeginInvoke works only on .NET Framework, as does the
            // System.Web used below.
            AsyncCallback cb = delegate { };
            // Gives the End hooks a real IAsyncResult; its EndInvoke is never called, since only
            // the hooks read it.
            IAsyncResult ar = cb.BeginInvoke(null, null, null);
            Exception ex = new Exception("callout failed");

            // Every Begin and End hook is asserted to return true, in the order of the
            // asynchronous job.
            Assert.True(callout.BeginPerformTask_Start(cb, state, ref d));
            Assert.True(callout.BeginPerformTask_After_Context(cb, state, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, state, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callout.BeginExecuteService_Start(cb, state));
            Assert.True(callout.BeginExecuteService_ErrHdlr(cb, state, ref ex));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, state, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(callout.BeginPerformTask_End(cb, state, ref d));
            Assert.True(callout.BeginPerformTask_ErrHdlr(cb, state, ref d, ref ex));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(callout.EndPerformTask_End(ar, ref d, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref d, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_AddsOneEntryToTheSessionMessages(Type screen)
        {
            SessionManager sm = new SessionManager();
            // Puts this session manager into a fresh session so FillMessageObject can find it
            // through HttpContext.Current.
            StartRequest(sm);
            try
            {
                // The arguments are the method text, the error number and the error message, in
                // that order.
                Fill(screen, "ep_ui_prf : GetControl(sControlID = \"btnPay\")", "ILBO0004", "Object reference not set");
            }
            finally
            {
                // Clears the fake request even if Fill throws, so later tests see no current
                // context.
                HttpContext.Current = null;
            }

            // The cast to Message exposes Entries; Single proves one call added exactly one entry.
            IList<string[]> entries = ((Message)sm.GetMessageObject()).Entries;
            Assert.Single(entries);
            // The stored entry puts the error number first, then the message, then the method
            // text, followed by an empty string and "5".
            Assert.Equal(new[] { "ILBO0004", "Object reference not set", "ep_ui_prf : GetControl(sControlID = \"btnPay\")", "", "5" }, entries[0]);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_WithoutSessionManager_NeitherThrowsNorRecords(Type screen)
        {
            // First case: no HttpContext at all. Record.Exception returns null only when the call
            // throws nothing.
            HttpContext.Current = null;
            Assert.Null(Record.Exception(() => Fill(screen, "ep_ui_prf : PreProcess1()", "ILBO0011", "no request")));

            // Second case: a request whose session holds no SessionManager entry.
            HttpSessionState session = StartRequest(null);
            try
            {
                Assert.Null(Record.Exception(() => Fill(screen, "ep_ui_prf : PreProcess1()", "ILBO0011", "no manager")));
                // The session is still empty, so FillMessageObject stored nothing in it when the
                // manager was missing.
                Assert.Empty(session);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Fact]
        public void ScreenHost_RunsARequestWhoseItemNameIsNoXmlName()
        {
            try
            {
                // Main runs a whole request for the named class, tab, control and event, and must
                // return 0; the last argument's item name contains a space, which is not allowed
                // in an XML name.
                Assert.Equal(0, ScreenHost.Program.Main(new[] { "PaymentMainIlbo", "doc_paystd_add", "btnPay", "Click", "card holder=J Smith" }));
            }
            finally
            {
                // Main runs the request in this process, so the context is cleared here to keep it
                // from later tests.
                HttpContext.Current = null;
            }
        }

        // FillMessageObject is public on each class but on none of the runtime's interfaces.
        private static void Fill(Type screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // GetMethod by name returns null when the method is missing, which makes Invoke throw
            // NullReferenceException; exceptions from inside the method arrive wrapped in
            // TargetInvocationException. Each call uses a fresh instance.
            screen.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(screen), new object[] { sMethod, sErrNumber, sErrMessage });
        }

        // A request as the runtime makes it: a session holding the session manager, if any.
        private static HttpSessionState StartRequest(SessionManager sessionManager)
        {
            // Builds a context from a bare request and a response that writes to TextWriter.Null,
            // so no web server is needed.
            HttpContext context = new HttpContext(new HttpRequest("paymain.aspx", "http://localhost/paymain.aspx", ""), new HttpResponse(TextWriter.Null));
            SessionStateItemCollection items = new SessionStateItemCollection();
            // With null the key is left out entirely rather than stored as null, which is the
            // no-manager case the tests check.
            if (sessionManager != null)
                items["SessionManager"] = sessionManager;
            // Session id "paymain", the item collection, no static objects, a 20-minute timeout,
            // marked as new, cookie mode, in-process and not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("paymain", items,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Sets the request that code under test reads; each caller must reset
            // HttpContext.Current in its finally.
            HttpContext.Current = context;
            return context.Session;
        }
    }
}
