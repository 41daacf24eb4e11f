// Example host: does the screen runtime's part for one screen request, on the runtime's stand-in
// in stubs/. It loads one callout class by name and calls its hooks in the runtime's order.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    public static class Program
    {
        /// <summary>
        /// Runs one request through the screen class named in args[0] and writes each hook's result
        /// to standard output. The steps go in this order: construction, data items, the
        /// synchronous task, the same task through the asynchronous hooks, screen data, and the
        /// session's messages. Every proceed value is only printed, so a false never skips a later
        /// hook. The method returns 2 after printing usage, and 0 after a full run.
        /// </summary>
        public static int Main(string[] args)
        {
            // Needs at least four arguments: class name, tab, control and event. With fewer, no
            // assembly is loaded and type stays null. The name gets the namespace prefix, so
            // "PaymentMainIlbo" is looked up as "PaymentScreens.PaymentMainIlbo". An unknown name
            // gives null from GetType rather than an exception.
            Type type = args.Length >= 4 ? Assembly.Load("PaymentScreens").GetType("PaymentScreens." + args[0]) : null;
            // Activator.CreateInstance needs a public parameterless constructor on the class.
            object screen = type == null ? null : Activator.CreateInstance(type);
            List<string[]> dataItems = new List<string[]>();
            // Arguments from index 4 on are data items. A count of 2 splits only at the first '=',
            // so "note=a=b" gives ["note", "a=b"], "x=" gives ["x", ""], and "flag" gives the
            // one-element ["flag"].
            for (int i = 4; i < args.Length; i++)
                dataItems.Add(args[i].Split(new char[] { '=' }, 2));
            // A null screen fails all three checks. A class must implement all three interfaces,
            // and every data item must have held an '=', or only usage is printed.
            if (!(screen is IILBO && screen is IContext && screen is IIlboCallOut) || dataItems.Exists(pair => pair.Length < 2))
            {
                Console.Error.WriteLine("usage: mono ScreenHost.exe <ClassName> <TabName> <ControlID> <EventName> [item=value ...]");
                Console.Error.WriteLine("  ClassName: PaymentMainIlbo, ScreenLogicObject or ScreenInteractionHandler");
                return 2;
            }
            // The same object is used through three interfaces: the screen itself, its staged
            // hooks and its asynchronous hooks.
            IILBO ilbo = (IILBO)screen;
            IContext ctx = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            string tab = args[1], control = args[2], eventName = args[3];

            // The request, as the runtime makes it: a session holding the session manager.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/" + tab, ""), new HttpResponse(Console.Out));
            // Code run by the hooks finds this manager in the session under "SessionManager". The
            // session is made new (true), in-process, not read-only, with a 20-minute timeout.
            ISessionManager sm = new SessionManager();
            SessionStateItemCollection sessionItems = new SessionStateItemCollection();
            sessionItems["SessionManager"] = sm;
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Setting HttpContext.Current lets code reached from the hooks find this request and
            // its session without being handed them.
            HttpContext.Current = context;
            // The cast to Message at the end requires msg still to be a Message. The hooks take
            // msg by ref, so they may replace it.
            IMessage msg = sm.GetMessageObject();
            // The launcher and broker are passed to the hooks as null.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            // Construction.
            Dictionary<string, object> items = new Dictionary<string, object>();
            Console.WriteLine("Constructor_Start: proceed=" + ctx.Constructor_Start(ref items));
            ctx.InitializeControls_Start(ref items);
            Console.WriteLine("InitializeControls_Start: done");
            ctx.InitializeControls_End(ref items);
            Console.WriteLine("InitializeControls_End: done");
            Console.WriteLine("Constructor_After_InitializeControls: proceed=" + ctx.Constructor_After_InitializeControls(ref items));
            ctx.AddViewInfo_Start(ref items);
            Console.WriteLine("AddViewInfo_Start: done");
            // sm and ctx go by ref, so a hook that replaces them changes which objects every later
            // call in Main uses.
            ctx.AddViewInfo_After_Context(ref items, ref sm, ref ctx);
            Console.WriteLine("AddViewInfo_After_Context: done");
            ctx.AddViewInfo_End(ref items, ref sm, ref ctx);
            Console.WriteLine("AddViewInfo_End: done");
            Console.WriteLine("Constructor_After_AddViewInfo: proceed=" + ctx.Constructor_After_AddViewInfo(ref items));
            Console.WriteLine("Constructor_End: proceed=" + ctx.Constructor_End(ref items));

            // Data items, on link "" instance 1.
            foreach (string[] pair in dataItems)
            {
                // Every data item goes on link "" at instance 1.
                string link = "", item = pair[0], value = pair[1];
                long instance = 1;
                // The Start hook takes link, item, instance and value by ref. Whatever it changes
                // is what SetDataItem and the End hook receive, and what the lines below print.
                ctx.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
                ilbo.SetDataItem(link, item, instance, value);
                ctx.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
                Console.WriteLine("SetDataItem " + item + ": \"" + value + "\"");
                Console.WriteLine("GetDataItem " + item + ": \"" + ilbo.GetDataItem(link, item, instance) + "\"");
                Console.WriteLine("GetDataItemInstances " + item + ": " + ilbo.GetDataItemInstances(link, item));
            }

            // The task, run in step.
            string url, service = control + "_" + eventName;
            // No real service runs, so the service result handed to the hooks starts as true.
            bool served = true;
            // Each hook assigns url afterwards, and each line prints the url of its own call only.
            Console.WriteLine("PerformTask_Start: proceed=" + ctx.PerformTask_Start(control, eventName, "", out url, ref items) + ", target URL=\"" + url + "\"");
            Console.WriteLine("PerformTask_After_Context: proceed=" + ctx.PerformTask_After_Context(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker) + ", target URL=\"" + url + "\"");
            Console.WriteLine("PerformTask_Before_ExecuteService: proceed=" + ctx.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker) + ", target URL=\"" + url + "\"");
            // service is control and event joined by "_", so "btnPay" and "click" give
            // "btnPay_click". Concatenation runs left to right, so each line prints the name as it
            // was before its hook ran; Start may rename it for End.
            Console.WriteLine("ExecuteService_Start " + service + ": proceed=" + ctx.ExecuteService_Start(ref service));
            Console.WriteLine("ExecuteService_End " + service + ": proceed=" + ctx.ExecuteService_End(ref service));
            Console.WriteLine("PerformTask_After_ExecuteService: proceed=" + ctx.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served) + ", target URL=\"" + url + "\"");
            Console.WriteLine("PerformTask_End: proceed=" + ctx.PerformTask_End(control, eventName, "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served) + ", target URL=\"" + url + "\"");
            // The screen's own PerformTask runs last, after all the staged hooks.
            Console.WriteLine("PerformTask: proceed=" + ilbo.PerformTask(control, eventName, "", out url) + ", target URL=\"" + url + "\"");

            // The same task through the asynchronous callouts; the service call itself runs on a
            // worker thread and does no work here.
            VWRequestState state = new VWRequestState();
            // The callback does nothing; it is only passed on to the hooks and to BeginInvoke.
            AsyncCallback cb = delegate { };
            Func<bool> serviceCall = () => true;
            Console.WriteLine("BeginPerformTask_Start: proceed=" + callout.BeginPerformTask_Start(cb, state, ref items));
            Console.WriteLine("BeginPerformTask_After_Context: proceed=" + callout.BeginPerformTask_After_Context(cb, state, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Console.WriteLine("BeginPerformTask_Before_ExecuteService: proceed=" + callout.BeginPerformTask_Before_ExecuteService(cb, state, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Console.WriteLine("BeginExecuteService_Start: proceed=" + callout.BeginExecuteService_Start(cb, state));
            // Delegate BeginInvoke runs serviceCall on a thread-pool thread. It works on Mono and
            // .NET Framework, but on .NET Core it throws PlatformNotSupportedException.
            IAsyncResult ar = serviceCall.BeginInvoke(cb, state);
            // This runs before EndInvoke, so served here is still the value the synchronous hooks
            // left.
            Console.WriteLine("BeginPerformTask_After_ExecuteService: proceed=" + callout.BeginPerformTask_After_ExecuteService(cb, state, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Console.WriteLine("BeginPerformTask_End: proceed=" + callout.BeginPerformTask_End(cb, state, ref items));
            Console.WriteLine("EndPerformTask_Start: proceed=" + callout.EndPerformTask_Start(ar));
            Console.WriteLine("EndPerformTask_After_Context: proceed=" + callout.EndPerformTask_After_Context(ar, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            // EndInvoke blocks until serviceCall finishes and gives its true. This comes between
            // the End hooks' After_Context and ExecuteService_End stages.
            served = serviceCall.EndInvoke(ar);
            Console.WriteLine("EndExecuteService_End: proceed=" + callout.EndExecuteService_End(ref ar));
            Console.WriteLine("EndPerformTask_After_ExecuteService: proceed=" + callout.EndPerformTask_After_ExecuteService(ar, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served));
            Console.WriteLine("EndPerformTask_End: proceed=" + callout.EndPerformTask_End(ar, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref served));

            // Screen data for the tab, one element for each data item, its name encoded where it is no
            // XML name.
            XmlDocument doc = new XmlDocument();
            // The element is never added to the document. It only carries the tab's data to the
            // screen and back.
            XmlElement node = doc.CreateElement("screen");
            node.SetAttribute("tab", tab);
            foreach (string[] pair in dataItems)
                node.AppendChild(doc.CreateElement(XmlConvert.EncodeLocalName(pair[0]))).InnerText = pair[1];
            ilbo.UpdateScreenData(tab, node);
            // The node is printed after the call, so it shows whatever UpdateScreenData changed in
            // it.
            Console.WriteLine("UpdateScreenData " + tab + ": " + node.OuterXml);
            // GetScreenData receives the same node, so its changes add to those from
            // UpdateScreenData.
            ilbo.GetScreenData(tab, node);
            Console.WriteLine("GetScreenData " + tab + ": " + node.OuterXml);
            Console.WriteLine("GetDisplayURL " + tab + ": \"" + ilbo.GetDisplayURL(tab) + "\"");

            // The session's message list.
            IList<string[]> entries = ((Message)msg).Entries;
            // Each entry holds five values: number, message, method, detail and severity, in the
            // order AddMessage got them.
            foreach (string[] entry in entries)
                Console.WriteLine("message: " + string.Join(" | ", entry));
            Console.WriteLine("messages: " + entries.Count);
            return 0;
        }
    }
}
