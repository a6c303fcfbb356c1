// Stand-in for Sunny.UI, which is not served here: the forms and controls this program uses, each on
// the matching Windows Forms control. Properties that only the designers set just hold their value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, LiteBlack }

    public enum UIFilterMode { IncludeChinese, Number }

    public class UIForm : Form
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }

        public void ShowSuccessDialog(string message, bool modal)
        {
            MessageBox.Show(this, message, Text);
        }
    }

    /// <summary>A dialog with OK and Cancel: OK closes it with DialogResult.OK only when CheckData returns true.</summary>
    public class UIEditForm : UIForm
    {
        private readonly Panel pnlBtm = new Panel { Dock = DockStyle.Bottom, Height = 44 };

        public UIEditForm()
        {
            var btnCancel = new UISymbolButton { Text = "Cancel", Dock = DockStyle.Right, Width = 110, DialogResult = DialogResult.Cancel };
            var btnOK = new UISymbolButton { Text = "OK", Dock = DockStyle.Right, Width = 110 };
            btnOK.Click += (sender, e) => { if (CheckData()) DialogResult = DialogResult.OK; };
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        protected virtual bool CheckData()
        {
            return true;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Dock the buttons' bar before the controls that the derived designer fills the form with.
            pnlBtm.SendToBack();
            base.OnLoad(e);
        }
    }

    public class UITabControl : TabControl
    {
        public string MainPage { get; set; }
        public Color TabUnSelectedForeColor { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    public class UITextBox : TextBox
    {
        public UIFilterMode FilterMode { get; set; }
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UILabel : Label
    {
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UISymbolButton : Button
    {
    }

    public class UIProcessBar : ProgressBar
    {
    }

    public class UIListBox : ListBox
    {
    }
}
