using System;
using System.Linq;
using System.Resources;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmLatinodealCom : FrmWithCallBack
    {
        private void ContinueLastProcess()
        {
            BtnContinue.Visible = default;
            var q = Session.LastProcess;
            if (q == global::Module1.SERT("", 178452986))
            {
                Category.Enabled = default;
                LimitResults.Enabled = default;
                SaveToList.Enabled = default;
                BtnOtherOptions.Enabled = default;
                BtnActions.Enabled = default;
                Progres.Visible = true;
                BtnExportToExcel.Visible = default;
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
            Waiting.Visible = default;
        }

        private void InitFilterUrls()
        {
            if (!string.IsNullOrEmpty(Session.Cfg.FilterUrls))
            {
                var s = Session.Cfg.FilterUrls.Split(new[] { global::Module1.SERT("ቝ", 1926500897) }, StringSplitOptions.None);
                Browser.InitFilterUrl(s, CoreWebView2WebResourceContext.All);
            }
        }

        private void FinishProcess()
        {
            Session.IsStopScroll = true;
            Session.IsProcessing = default;
            Category.Enabled = true;
            LimitResults.Enabled = true;
            SaveToList.Enabled = true;
            BtnAddList.Enabled = true;
            BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = true;
            BtnActions.Enabled = true;
            BtnProses.Text = BaseConfig<CT>.Current.Start;
            BtnProses.Enabled = true;
            Progres.Visible = default;
            BtnExportToExcel.Visible = Result.Datas.Count > 0;
            timerSaveSetting.Enabled = default;
            timerSaveToDb.Enabled = default;
            Session.LastUpdate = DateTime.UtcNow;
            SaveSession(false);
        }

        private void IncrementProgress()
        {
            Progres.Value += (255 ^ 254);
        }
    }
}
