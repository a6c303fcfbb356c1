/*
 * Moves the form between its idle and processing states. ContinueLastProcess locks the option
 * controls, shows progress, starts both save timers and calls GetDetail, while FinishProcess
 * re-enables the controls, stops those timers and saves the session. Session.IsProcessing and
 * Session.IsStopScroll carry the shared state, and InitFilterUrls passes the configured filter
 * list to the browser for every resource context.
 */
using System;
using Microsoft.Web.WebView2.Core;

namespace Obsalin
{
    public partial class FrmLatinodealCom : FrmWithCallBack
    {
        private void ContinueLastProcess()
        {
            BtnContinue.Visible = false;
            // The form resumes only when the session's recorded last process matches this value;
            // otherwise it just hides the continue button.
            if (Session.LastProcess == Module1.SERT("", 178452986))
            {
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
                BtnProses.Enabled = true;
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;
                GetDetail();
            }
        }

        private void HideWaiting()
        {
            TimerWaiting.Stop();
            Waiting.Visible = false;
        }

        private void InitFilterUrls()
        {
            if (!string.IsNullOrEmpty(Session.Cfg.FilterUrls))
            {
                // StringSplitOptions.None keeps empty entries, so adjacent or trailing separators
                // produce empty filter strings.
                var s = Session.Cfg.FilterUrls.Split(new[] { Module1.SERT("ቝ", 1926500897) }, StringSplitOptions.None);
                Browser.InitFilterUrl(s, CoreWebView2WebResourceContext.All);
            }
        }

        private void FinishProcess()
        {
            Session.IsStopScroll = true;
            Session.IsProcessing = false;
            Category.Enabled = true;
            LimitResults.Enabled = true;
            SaveToList.Enabled = true;
            BtnAddList.Enabled = true;
            BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = true;
            BtnActions.Enabled = true;
            BtnProses.Text = BaseConfig<CT>.Current.Start;
            BtnProses.Enabled = true;
            Progres.Visible = false;
            // The export button shows only when at least one result was collected.
            BtnExportToExcel.Visible = Result.Datas.Count > 0;
            timerSaveSetting.Enabled = false;
            timerSaveToDb.Enabled = false;
            // The finish time is stamped in UTC before SaveSession runs.
            Session.LastUpdate = DateTime.UtcNow;
            SaveSession(false);
        }

        private void IncrementProgress()
        {
            // 255 XOR 254 is 1, so each call advances the bar by one step.
            Progres.Value += (255 ^ 254);
        }
    }
}
