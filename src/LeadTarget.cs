namespace Obsalin
{
    /// <summary>A queued page to read a lead from.</summary>
    public class LeadTarget
    {
        public string Url { get; set; }
        public string Name { get; set; }
    }
}
