using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    /// <summary>A tool window that reports back to the menu that opened it.</summary>
    public class FrmWithCallBack : UIForm
    {
        public Form FrmMenu { get; set; }
        public string Account { get; set; }
    }
}
