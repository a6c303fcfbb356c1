using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// One listing's details. Every field is text, coordinates included.
    /// </summary>
    public class Lead
    {
        public string ExtId { get; set; }
        public string Url { get; set; }
        public string Name { get; set; }
        public string Username { get; set; }
        public string Phone { get; set; }
        public string Phone2 { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Search { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// When a run ends, it waits up to ten seconds for all leads to reach 2.
        /// </summary>
        public int Progres { get; set; }
    }

    /// <summary>The leads a tool has kept.</summary>
    public class LeadResult
    {
        public List<Lead> Datas { get; set; } = new List<Lead>();

        public void AddData(Lead lead)
        {
            Datas.Add(lead);
        }
    }
}
