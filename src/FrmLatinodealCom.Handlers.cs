using System;
using System.IO;
using Newtonsoft.Json;
using WebView2.DevTools.Dom;

namespace Obsalin
{
    public partial class FrmLatinodealCom : FrmWithCallBack
    {
        private AppSession Session;
        private readonly LeadResult Result = new LeadResult();
        private WebView2DevToolsContext Driver;
        private int WaitingSeconds;

        public FrmLatinodealCom()
        {
            InitializeComponent();
        }

        public string ToolName => Text;

        /// <summary>The session, with its queued targets, results, logs and settings, lies beside the program.</summary>
        private string SessionFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ToolName + ".json");

        /// <summary>
        /// Restores the session file or starts a new one. Result.Datas shares the list with
        /// Session.Results. The DevTools context needs CoreWebView2 ready first. Continue appears
        /// only when targets remain from an earlier run.
        /// </summary>
        private async void FrmLatinodealCom_Load(object sender, EventArgs e)
        {
            Session = File.Exists(SessionFile)
                ? JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(SessionFile))
                : new AppSession(Name, ToolName, new AppSettings());
            Result.Datas = Session.Results;
            await Browser.WebView.EnsureCoreWebView2Async();
            Driver = await Browser.WebView.CoreWebView2.CreateDevToolsContextAsync();
            InitFilterUrls();
            BtnContinue.Visible = Session.Targets.Count > 0;
        }

        private void BtnContinue_Click(object sender, EventArgs e)
        {
            ContinueLastProcess();
        }

        /// <summary>
        /// The same button starts and stops the run. While a run is processing, a click stops it.
        /// </summary>
        private void BtnProses_Click(object sender, EventArgs e)
        {
            if (Session.IsProcessing)
            {
                StopScrape();
                return;
            }
            BtnContinue.Visible = false;
            Category.Enabled = false;
            LimitResults.Enabled = false;
            SaveToList.Enabled = false;
            BtnOtherOptions.Enabled = false;
            BtnActions.Enabled = false;
            Progres.Visible = true;
            BtnExportToExcel.Visible = false;
            Session.IsProcessing = true;
            Session.IsStopScroll = true;
            BtnProses.Text = BaseConfig<CT>.Current.Stop;
            timerSaveSetting.Enabled = true;
            timerSaveToDb.Enabled = true;
            GetDetail();
        }

        private void BtnOtherOptions_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmLatinodealComSetting(Session))
            {
                frm.ShowDialog(this);
            }
            SaveSession(false);
        }

        private void timerSaveSetting_Tick(object sender, EventArgs e)
        {
            SaveSession(false);
        }

        /// <summary>
        /// Ticks once per second and hides the label at zero.
        /// </summary>
        private void TimerWaiting_Tick(object sender, EventArgs e)
        {
            WaitingSeconds--;
            Waiting.Text = WaitingSeconds + " " + CT.Current.Seconds;
            if (WaitingSeconds <= 0) HideWaiting();
        }

        /// <summary>
        /// Sets the text at once, so the label is current before the first tick.
        /// </summary>
        private void ShowWaiting(int seconds)
        {
            WaitingSeconds = seconds;
            Waiting.Text = WaitingSeconds + " " + CT.Current.Seconds;
            Waiting.Visible = true;
            TimerWaiting.Start();
        }

        private void StopScrape()
        {
            HideWaiting();
            FinishProcess();
        }

        /// <summary>
        /// Callers do not wait for the run. StartPrivate catches its own exceptions.
        /// </summary>
        private async void GetDetail()
        {
            await StartPrivate();
        }

        /// <summary>
        /// Every log is kept in the session; only logs with show set reach the list box.
        /// </summary>
        private void AddLog(string message, string type, bool show)
        {
            var log = new Log { Time = DateTime.Now, Message = message, Type = type };
            Session.Logs.Add(log);
            if (show) Logs.Items.Add(log.Time.ToString("T") + " " + message);
        }

        /// <summary>
        /// Rewrites the whole file each time. This happens after each kept lead, after the options
        /// dialog closes and every 10 seconds while a run lasts.
        /// </summary>
        private void SaveSession(bool showMessage)
        {
            Session.SetData(Result.Datas, Session.Logs);
            File.WriteAllText(SessionFile, JsonConvert.SerializeObject(Session, Formatting.Indented));
        }
    }
}
