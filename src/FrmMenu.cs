using System;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmMenu : UIForm
    {
        public FrmMenu()
        {
            InitializeComponent();
        }

        private void BtnLatinodealCom_Click(object sender, EventArgs e)
        {
            // Each click opens another tool window, which reports counts back through FrmMenu.
            new FrmLatinodealCom { FrmMenu = this, Account = Environment.UserName }.Show();
        }

        /// <summary>
        /// Replaces the earlier text with this account's latest count.
        /// </summary>
        public void AddResult(string account, string count)
        {
            LblResult.Text = account + ": " + count;
        }
    }
}
