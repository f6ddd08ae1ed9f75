/*
 * Tests create each of the three screen types by name, the way the host does, inside a real
 * request whose session holds a SessionManager. They check the defaults given by every screen,
 * context and callout member, and that FillMessageObject adds exactly one entry to that manager,
 * or none when no manager can be reached. xUnit builds a new class instance for each test case, so
 * each case gets a fresh manager and request, and Dispose clears the current context afterwards.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Xunit;

namespace mrmodreq_.Tests
{
    public class ScreenHookTests : IDisposable
    {
        /// <summary>
        /// Because each test case gets a new instance, Entries is empty at the start of every case.
        /// </summary>
        readonly SessionManager manager = new SessionManager();

        public ScreenHookTests()
        {
            // A real request whose session holds the session manager, as the host sets it up.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
        }

        public void Dispose()
        {
            // Clearing the static current context keeps one test's request from leaking into the
            // next.
            HttpContext.Current = null;
        }

        // The host creates the screen hook from its name in the built assembly.
        static object Screen(string name)
        {
            // Passing true makes a misspelled name throw and fail the test instead of giving null.
            return Activator.CreateInstance(typeof(mrmodreqmain).Assembly.GetType("mrmodreq_." + name, true));
        }

        [Theory]
        [InlineData("mrmodreqmain")]
        [InlineData("mrmodreqent")]
        [InlineData("mrmodrefdocadl")]
        public void ScreenMembersAnswerWithTheirDefaults(string name)
        {
            var screen = (IILBO)Screen(name);
            XmlNode node = new XmlDocument().CreateElement("screen");

            Assert.Null(screen.GetControl("btnSave"));
            screen.SetDataItem("link", "item", 1, "value");
            // The value just set is not read back: GetDataItem still answers "".
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            Assert.Null(screen.GetVariable("variable"));
            Assert.True(screen.PerformTask("btnSave", "click", "", out string sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            screen.UpdateScreenData("tab", node);
            screen.ResetControls();
            screen.GetScreenData("tab", node);
            screen.GetTaskData("tab", "task", node);
            Assert.Equal("", screen.GetDisplayURL("tab"));
            // None of these calls adds a message to the manager.
            Assert.Empty(manager.Messages.Entries);
        }

        [Theory]
        [InlineData("mrmodreqmain")]
        [InlineData("mrmodreqent")]
        [InlineData("mrmodrefdocadl")]
        public void ContextValuesAreTakenAndAnswered(string name)
        {
            var screen = (IContext)Screen(name);

            screen.SetContextValue("ctx", "value");
            // GetContextValue answers true rather than the value that was stored.
            Assert.Equal(true, screen.GetContextValue("ctx"));
        }

        [Theory]
        [InlineData("mrmodreqmain")]
        [InlineData("mrmodreqent")]
        [InlineData("mrmodrefdocadl")]
        public void EveryCalloutLetsTheHostGoOn(string name)
        {
            var screen = (IIlboCallOut)Screen(name);

            foreach (MethodInfo callout in typeof(IIlboCallOut).GetMethods())
            {
                // Every argument is null; reflection passes the default value for value-type, ref
                // and out parameters.
                object[] args = new object[callout.GetParameters().Length];
                object result = callout.Invoke(screen, args);
                Type type = callout.ReturnType;
                // The expected result is chosen by return type: bool gives true, string gives "",
                // long gives 1L, and every other type gives null, including void, for which Invoke
                // returns null.
                object expected = type == typeof(bool) ? true : type == typeof(string) ? "" : type == typeof(long) ? 1L : (object)null;
                Assert.True(Equals(expected, result), callout + " returned " + result);
            }
            // The member count is fixed at 138, so adding or removing a member of the interface
            // fails this test.
            Assert.Equal(138, typeof(IIlboCallOut).GetMethods().Length);
        }

        [Theory]
        [InlineData("mrmodreqmain")]
        [InlineData("mrmodreqent")]
        [InlineData("mrmodrefdocadl")]
        public void FillMessageObjectWritesToTheSessionsMessageObject(string name)
        {
            // FillMessageObject is called through dynamic, matching the host, which reaches it by
            // reflection.
            dynamic screen = Screen(name);

            screen.FillMessageObject(name + " : PerformTask()", "ILBO0009", "failed");

            var entry = Assert.Single(manager.Messages.Entries);
            // Entry order is code, text, source, an empty field and "5", so the method's first
            // argument ends up third.
            Assert.Equal(new[] { "ILBO0009", "failed", name + " : PerformTask()", "", "5" }, entry);
        }

        [Theory]
        [InlineData("mrmodreqmain")]
        [InlineData("mrmodreqent")]
        [InlineData("mrmodrefdocadl")]
        public void FillMessageObjectIsQuietWithoutASessionManager(string name)
        {
            dynamic screen = Screen(name);
            HttpContext context = HttpContext.Current;

            // The first case has no current request at all.
            HttpContext.Current = null;
            screen.FillMessageObject(name + " : GetControl()", "ILBO0004", "no request");
            HttpContext.Current = context;
            // The second case has a request but no manager in its session; neither case throws,
            // and the manager stays empty.
            context.Session.Remove("SessionManager");
            screen.FillMessageObject(name + " : GetControl()", "ILBO0004", "no session manager");

            Assert.Empty(manager.Messages.Entries);
        }
    }
}
