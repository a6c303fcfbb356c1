using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>Forms whose texts follow the language; each adds itself when it opens.</summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string category)
        {
            Trace.WriteLine(message, category);
        }
    }
}
