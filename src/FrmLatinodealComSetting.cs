/*
 * Shows and edits the scraping settings held in Session.Cfg. On Load, SetCfg fills the controls
 * from the session, IsInitialized is set, and SetFilterPhoneInitial runs once. After that, the
 * phone-format, save-only-with-phone and phone-filter controls write straight back into
 * Session.Cfg. Reset refills the controls from a new AppSettings, and those same handlers carry
 * the defaults into the session. IsInitialized keeps SetFilterPhoneInitial from running on events
 * raised before Load has filled the controls.
 */
using System;
using System.Collections.Generic;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmLatinodealComSetting : UIEditForm
    {
        /// <summary>
        /// Its Cfg is read on Load and written directly by the change handlers.
        /// </summary>
        private AppSession Session;
        private bool IsInitialized;

        public FrmLatinodealComSetting(AppSession session)
        {
            IsInitialized = false;
            
            InitializeComponent();
            
            Session = session;
            
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // The form is added to App.TranslateForms, then takes the current CT.Current strings
            // at once.
            App.TranslateForms.Add(this);
            TranslateForm();
        }
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs before the guard, so a format set by SetCfg also reaches Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (IsInitialized) SetFilterPhoneInitial();
        }

        private void FrmLatinodealComSetting_Load(object sender, EventArgs e)
        {
            // The order matters: controls are filled first, and only then can the info label be
            // built from their values.
            SetCfg(Session.Cfg);
            IsInitialized = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Only the controls are refilled; Session.Cfg takes the defaults through the change
            // handlers that SetCfg triggers.
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (IsInitialized) SetFilterPhoneInitial();
        }
        
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The box is cleared first so an empty stored password doesn't leave earlier text in
            // place.
            Password.Text = "";
            
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

            // FindStringExact returns -1 when no item matches the stored format, so no item is
            // selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA("MIIBCg".SERT(1924724381));
            
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }
        
        public void TranslateForm()
        {
            // The three seconds labels share one string.
            var tr = CT.Current;
            
            Text = tr.Options;
            TabOptions.Text = tr.Options;
            TabFilters.Text = tr.Filters;
            LblLogin.Text = tr.Login;
            LblUsername.Text = tr.Username;
            LblPassword.Text = tr.Password;
            LblOptions.Text = tr.Options;
            IsSaveOnlyHasPhone.Text = tr.IsSaveOnlyHasPhone;
            LblInterval.Text = tr.Interval;
            LblIntervalList.Text = tr.GetList;
            LblIntervalNextPage.Text = tr.NextPage;
            LblIntervalDetail.Text = tr.GetDetail;
            LblSecond1.Text = tr.Seconds;
            LblSecond2.Text = tr.Seconds;
            LblSecond3.Text = tr.Seconds;
            LblFilterUrls.Text = tr.FilterBlockedUrls;
            BtnReset.Text = tr.ResetDefault;
        }
        
        /// <summary>
        /// Saves the phone filter and rebuilds the info label. The prefix is the part of
        /// PhoneFormat between two markers, and the filter is split on a separator. For two entries
        /// such as "7" and "8", the label lists prefix+"7"+suffix and prefix+"8"+suffix, joined
        /// together.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            var InitialInfo   = "ᙒᙏᙋᙁᘁᘁ".SERT(983635577);

            try
            {
                // Setting Text here raises TextChanged again; the second pass has nothing to
                // remove, so it goes no deeper.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("\u6dda".SERT(1508243818), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var pf = StringHelper.GetBetween(PhoneFormat.Text, "\uE4E0".SERT(977265864), "䉔".SERT(1142309501));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        List<string> arr = new List<string>();
                        var fpi = FilterPhoneInitial.Text.Split(new[] { "՝".SERT(408880486) }, StringSplitOptions.None);
                        foreach (string x in fpi) arr.Add(pf + x + "釬釬".SERT(348754324));
                        InitialInfo = string.Join("\uDE95\uDE99".SERT(2093473465), arr);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure, InitialInfo keeps its default text.
                App.Debug("".SERT(1950683822) + ex.Message, "ᕁᕶᕶᕫᕶ".SERT(1188959492));
            }

            // The label is set after the try, so it is updated even when building the list fails.
            FilterPhoneInitialInfo.Text = InitialInfo + "鮙鮗".SERT(939105207) + CT.Current.PhoneInitial;
        }
    }
}
