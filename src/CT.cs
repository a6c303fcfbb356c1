namespace Obsalin
{
    /// <summary>
    /// Each closed type T gets one shared instance, created on first use of BaseConfig&lt;T&gt;. T
    /// must have a public parameterless constructor.
    /// </summary>
    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; } = new T();
    }

    /// <summary>The program's texts, in English.</summary>
    public class CT : BaseConfig<CT>
    {
        /// <summary>
        /// These are English defaults. The setters let the texts be replaced on the shared
        /// CT.Current instance.
        /// </summary>
        public string Start { get; set; } = "Start";
        /// <summary>
        /// Tests detect a running scrape by checking that the start button shows this text.
        /// </summary>
        public string Stop { get; set; } = "Stop";
        public string GetList { get; set; } = "Get list";
        public string GetDetail { get; set; } = "Get detail";
        public string DetailDataNotFound { get; set; } = "Detail data not found";
        public string DuplicateData { get; set; } = "Duplicate data";
        public string Completed { get; set; } = "Completed";
        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only with phone";
        public string Interval { get; set; } = "Interval";
        public string NextPage { get; set; } = "Next page";
        public string Seconds { get; set; } = "second(s)";
        public string FilterBlockedUrls { get; set; } = "Filter blocked urls";
        public string ResetDefault { get; set; } = "Reset Default";
        public string PhoneInitial { get; set; } = "Phone initials";
    }
}
