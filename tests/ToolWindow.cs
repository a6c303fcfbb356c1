/*
 * Drives the program's GUI for tests: one menu form stays up for the whole test run on its own STA
 * thread, and each ToolWindow writes a session file, opens the tool form from the menu and closes
 * it on Dispose. Every control access goes through On, which marshals onto that UI thread with
 * Invoke. Parallel test execution is off because all tests share the menu and the one session
 * file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    /// <summary>
    /// Opens the tool window from the program's menu. The menu runs once for all tests on its own UI thread,
    /// since Mono sends async continuations to the first UI thread only.
    /// </summary>
    internal sealed class ToolWindow : IDisposable
    {
        private static string SessionFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Latinodeal.com.json");
        /// <summary>
        /// Lazy makes the first test start the message loop and later tests reuse it; the 20-second
        /// wait fails the test if the menu never shows.
        /// </summary>
        private static readonly Lazy<FrmMenu> Menu = new Lazy<FrmMenu>(() =>
        {
            FrmMenu menu = null;
            var shown = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                menu = new FrmMenu();
                menu.Shown += (sender, e) => shown.Set();
                Application.Run(menu);
            });
            // Windows Forms needs a single-threaded apartment, and as a background thread it does
            // not keep the test process alive.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(shown.Wait(20000));
            return menu;
        });
        private readonly FrmMenu menu = Menu.Value;

        public ToolWindow(AppSession session)
        {
            File.WriteAllText(SessionFile, JsonConvert.SerializeObject(session));
            Click(menu, "BtnLatinodealCom");
            // Single fails unless the menu click left exactly one tool form open.
            Form = On(() => Application.OpenForms.OfType<FrmLatinodealCom>().Single());
        }

        public Form Form { get; }

        public static AppSession NewSession(int interval, params string[] urls)
        {
            // Minimum and maximum interval are equal, so the wait between targets is fixed at
            // interval seconds; each URL doubles as its target's name.
            var session = new AppSession("FrmLatinodealCom", "Latinodeal.com", new AppSettings { IntervalDetailMin = interval, IntervalDetailMax = interval });
            session.Targets.AddRange(urls.Select(url => new LeadTarget { Url = url, Name = url }));
            return session;
        }

        public static string Page(string name)
        {
            var path = Path.Combine(Path.GetTempPath(), name + ".html");
            File.WriteAllText(path, "<html><body><h1>" + name + "</h1></body></html>");
            return new Uri(path).AbsoluteUri;
        }

        public T On<T>(Func<T> func) => (T)menu.Invoke(func);

        /// <summary>
        /// Searches nested containers too; Single throws unless exactly one control has the name.
        /// </summary>
        public Control Find(Form form, string name) => On(() => form.Controls.Find(name, true).Single());

        public void Click(Form form, string name) => On(() => { ((Button)Find(form, name)).PerformClick(); return 0; });

        public AppSession Saved() => On(() => JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(SessionFile)));

        public bool IsRunning => On(() => Find(Form, "BtnProses").Text == CT.Current.Stop);

        /// <summary>
        /// Polls the condition on the UI thread every 50 ms and fails the test once timeout
        /// milliseconds have passed.
        /// </summary>
        public void WaitUntil(Func<bool> condition, int timeout = 30000)
        {
            var end = DateTime.Now.AddMilliseconds(timeout);
            while (!On(condition))
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            On(() => { Form.Close(); return 0; });
        }
    }
}
