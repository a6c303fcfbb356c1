namespace Obsalin
{
    public partial class FrmLatinodealComSetting
    {
        /// <summary>Writes the fields back into the settings; false, keeping the dialog open, when an interval is not a whole number.</summary>
        protected override bool CheckData()
        {
            // All six intervals are parsed before any is written, so a rejected entry leaves every
            // setting as it was.
            if (!int.TryParse(IntervalListMin.Text, out var listMin)
                || !int.TryParse(IntervalListMax.Text, out var listMax)
                || !int.TryParse(IntervalNextPageMin.Text, out var nextPageMin)
                || !int.TryParse(IntervalNextPageMax.Text, out var nextPageMax)
                || !int.TryParse(IntervalDetailMin.Text, out var detailMin)
                || !int.TryParse(IntervalDetailMax.Text, out var detailMax))
                return false;

            // The username is copied as typed; blank is accepted.
            Session.Cfg.Username = Username.Text;
            Session.Cfg.IntervalListMin = listMin;
            Session.Cfg.IntervalListMax = listMax;
            Session.Cfg.IntervalNextPageMin = nextPageMin;
            Session.Cfg.IntervalNextPageMax = nextPageMax;
            Session.Cfg.IntervalDetailMin = detailMin;
            Session.Cfg.IntervalDetailMax = detailMax;
            Session.Cfg.FilterUrls = FilterUrls.Text;
            return true;
        }
    }
}
