/*
 * Runs the tool form end to end through ToolWindow: detail runs over local pages, stopping
 * mid-run, the countdown between targets, URL filtering against a loopback HTTP server, and the
 * options dialog's loading, reset, validation and saving. Results are checked both on the controls
 * and in the session file the form saves.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class ToolWindowTests
    {
        [Fact]
        public void DetailRunDropsEachTargetThatShowsNoDetail()
        {
            // Both pages hold only a heading, so the run drops each target; with interval 0 it
            // ends without waiting, leaving no targets and four log entries.
            using (var tool = new ToolWindow(ToolWindow.NewSession(0, ToolWindow.Page("lead-a"), ToolWindow.Page("lead-b"))))
            {
                tool.Click(tool.Form, "BtnContinue");
                tool.WaitUntil(() => !tool.IsRunning);
                var saved = tool.Saved();
                Assert.Empty(saved.Targets);
                Assert.NotEqual("", saved.LastProcess);
                Assert.Equal(4, saved.Logs.Count);
            }
        }

        [Fact]
        public void StopEndsTheRun()
        {
            using (var tool = new ToolWindow(ToolWindow.NewSession(2, ToolWindow.Page("lead-a"), ToolWindow.Page("lead-b"))))
            {
                // With a two-second interval the run pauses in the Waiting countdown, and the
                // second click stops it there.
                tool.Click(tool.Form, "BtnProses");
                tool.WaitUntil(() => tool.Find(tool.Form, "Waiting").Visible);
                tool.Click(tool.Form, "BtnProses");
                Assert.Equal(CT.Current.Start, tool.On(() => tool.Find(tool.Form, "BtnProses").Text));
                Assert.False(tool.On(() => tool.Find(tool.Form, "Progres").Visible));
                // Sleeping past the two-second wait shows the stopped run does not resume: one
                // target stays, two log lines remain, and IsProcessing is false in the saved
                // session.
                Thread.Sleep(3000);
                var saved = tool.Saved();
                Assert.False(saved.IsProcessing);
                Assert.Single(saved.Targets);
                Assert.Equal(2, tool.On(() => ((ListBox)tool.Find(tool.Form, "Logs")).Items.Count));
            }
        }

        [Fact]
        public void WaitingCountsDownBetweenTargets()
        {
            using (var tool = new ToolWindow(ToolWindow.NewSession(1, ToolWindow.Page("lead-a"))))
            {
                tool.Click(tool.Form, "BtnContinue");
                tool.WaitUntil(() => tool.Find(tool.Form, "Waiting").Visible);
                // With interval 1 the label reads 1 followed by the localized seconds word; it
                // hides again once the run ends.
                Assert.Equal("1 " + CT.Current.Seconds, tool.On(() => tool.Find(tool.Form, "Waiting").Text));
                tool.WaitUntil(() => !tool.IsRunning);
                Assert.False(tool.On(() => tool.Find(tool.Form, "Waiting").Visible));
            }
        }

        [Fact]
        public void FilterUrlsBlocksMatchingPages()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint to
            // build the URL prefix.
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            var prefix = "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/";
            var requested = new List<string>();
            Task.Run(() =>
            {
                while (true)
                {
                    using (var client = server.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    {
                        // The second space-separated token of the request line is the path, such
                        // as /open; each request gets the same fixed 13-byte page.
                        var path = new StreamReader(stream).ReadLine().Split(' ')[1];
                        // Locked because the assertions read the list from the test thread while
                        // this loop may still add to it.
                        lock (requested) requested.Add(path);
                        var page = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: 13\r\n\r\n<html></html>");
                        stream.Write(page, 0, page.Length);
                    }
                }
            });
            var session = ToolWindow.NewSession(0, prefix + "blocked", prefix + "open");
            // The * pattern matches any address containing blocked, so only /open may reach the
            // server.
            session.Cfg.FilterUrls = "*blocked*";
            using (var tool = new ToolWindow(session))
            {
                tool.Click(tool.Form, "BtnContinue");
                tool.WaitUntil(() => !tool.IsRunning);
            }
            server.Stop();
            lock (requested)
            {
                Assert.Contains("/open", requested);
                Assert.DoesNotContain("/blocked", requested);
            }
        }

        [Fact]
        public void OptionsDialogShowsAndWritesBackTheSettings()
        {
            var session = ToolWindow.NewSession(2);
            session.Cfg.FilterUrls = "*ads*";
            using (var tool = new ToolWindow(session))
            {
                // BeginInvoke queues the click without waiting for its handler, so the test thread
                // can go on to poll for the dialog while that handler runs.
                tool.Form.BeginInvoke(new System.Action(() => tool.Click(tool.Form, "BtnOtherOptions")));
                Form dialog = null;
                tool.WaitUntil(() => (dialog = Application.OpenForms.OfType<FrmLatinodealComSetting>().FirstOrDefault()) != null);
                Control Field(string name) => tool.Find(dialog, name);
                Assert.Equal("2", tool.On(() => Field("IntervalDetailMin").Text));
                Assert.Equal("*ads*", tool.On(() => Field("FilterUrls").Text));
                var options = Field("TabOptions").Controls;
                // Layout check: no label in the options tab may overlap any text box.
                Assert.False(tool.On(() => options.OfType<Label>().Any(l => options.OfType<TextBox>().Any(t => l.Bounds.IntersectsWith(t.Bounds)))));

                tool.Click(dialog, "BtnReset");
                // Reset brings back the default AppSettings values and clears the URL filter.
                Assert.Equal(new AppSettings().IntervalDetailMax.ToString(), tool.On(() => Field("IntervalDetailMax").Text));
                Assert.Equal("", tool.On(() => Field("FilterUrls").Text));

                var label = tool.On(() =>
                {
                    ((ComboBox)Field("PhoneFormat")).SelectedIndex = 0;
                    Field("FilterPhoneInitial").Text = "79";
                    return Field("FilterPhoneInitialInfo").Text;
                });
                Assert.Contains("79", label);

                // An empty minimum interval must be rejected, so accepting keeps the dialog open.
                tool.On(() => Field("IntervalDetailMin").Text = "");
                tool.On(() => { dialog.AcceptButton.PerformClick(); return 0; });
                Assert.True(tool.On(() => dialog.Visible));

                tool.On(() => Field("IntervalDetailMin").Text = "3");
                tool.On(() => Field("FilterUrls").Text = "*x*");
                tool.On(() => { dialog.AcceptButton.PerformClick(); return 0; });
                // The saved file is polled until the new minimum appears; the filter and the phone
                // initial typed earlier must be saved with it.
                tool.WaitUntil(() => tool.Saved().Cfg.IntervalDetailMin == 3);
                var cfg = tool.Saved().Cfg;
                Assert.Equal("*x*", cfg.FilterUrls);
                Assert.Equal("79", cfg.FilterPhoneInitial);
            }
        }
    }
}
