namespace Obsalin
{
    partial class FrmLatinodealCom
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PnlTop = new System.Windows.Forms.Panel();
            this.Category = new Sunny.UI.UIComboBox();
            this.LimitResults = new Sunny.UI.UITextBox();
            this.SaveToList = new Sunny.UI.UIComboBox();
            this.BtnAddList = new Sunny.UI.UISymbolButton();
            this.BtnRefreshList = new Sunny.UI.UISymbolButton();
            this.BtnProses = new Sunny.UI.UISymbolButton();
            this.BtnContinue = new Sunny.UI.UISymbolButton();
            this.BtnOtherOptions = new Sunny.UI.UISymbolButton();
            this.BtnActions = new Sunny.UI.UISymbolButton();
            this.BtnExportToExcel = new Sunny.UI.UISymbolButton();
            this.Progres = new Sunny.UI.UIProcessBar();
            this.Waiting = new Sunny.UI.UILabel();
            this.Logs = new Sunny.UI.UIListBox();
            this.Browser = new Obsalin.Browser();
            this.timerSaveSetting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveToDb = new System.Windows.Forms.Timer(this.components);
            this.TimerWaiting = new System.Windows.Forms.Timer(this.components);
            this.PnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlTop
            // 
            this.PnlTop.Controls.Add(this.Category);
            this.PnlTop.Controls.Add(this.LimitResults);
            this.PnlTop.Controls.Add(this.SaveToList);
            this.PnlTop.Controls.Add(this.BtnAddList);
            this.PnlTop.Controls.Add(this.BtnRefreshList);
            this.PnlTop.Controls.Add(this.BtnProses);
            this.PnlTop.Controls.Add(this.BtnContinue);
            this.PnlTop.Controls.Add(this.BtnOtherOptions);
            this.PnlTop.Controls.Add(this.BtnActions);
            this.PnlTop.Controls.Add(this.BtnExportToExcel);
            this.PnlTop.Controls.Add(this.Progres);
            this.PnlTop.Controls.Add(this.Waiting);
            this.PnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlTop.Name = "PnlTop";
            this.PnlTop.Size = new System.Drawing.Size(1000, 96);
            this.PnlTop.TabIndex = 0;
            // 
            // Category
            // 
            this.Category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Category.Location = new System.Drawing.Point(10, 10);
            this.Category.Name = "Category";
            this.Category.Size = new System.Drawing.Size(220, 34);
            this.Category.TabIndex = 0;
            // 
            // LimitResults
            // 
            this.LimitResults.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.LimitResults.Location = new System.Drawing.Point(240, 10);
            this.LimitResults.Name = "LimitResults";
            this.LimitResults.Size = new System.Drawing.Size(60, 34);
            this.LimitResults.TabIndex = 1;
            this.LimitResults.Text = "10";
            // 
            // SaveToList
            // 
            this.SaveToList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaveToList.Location = new System.Drawing.Point(310, 10);
            this.SaveToList.Name = "SaveToList";
            this.SaveToList.Size = new System.Drawing.Size(220, 34);
            this.SaveToList.TabIndex = 2;
            // 
            // BtnAddList
            // 
            this.BtnAddList.Location = new System.Drawing.Point(540, 10);
            this.BtnAddList.Name = "BtnAddList";
            this.BtnAddList.Size = new System.Drawing.Size(100, 34);
            this.BtnAddList.TabIndex = 3;
            this.BtnAddList.Text = "Add list";
            // 
            // BtnRefreshList
            // 
            this.BtnRefreshList.Location = new System.Drawing.Point(650, 10);
            this.BtnRefreshList.Name = "BtnRefreshList";
            this.BtnRefreshList.Size = new System.Drawing.Size(100, 34);
            this.BtnRefreshList.TabIndex = 4;
            this.BtnRefreshList.Text = "Refresh list";
            // 
            // BtnProses
            // 
            this.BtnProses.Location = new System.Drawing.Point(10, 52);
            this.BtnProses.Name = "BtnProses";
            this.BtnProses.Size = new System.Drawing.Size(100, 34);
            this.BtnProses.TabIndex = 5;
            this.BtnProses.Text = "Start";
            this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
            // 
            // BtnContinue
            // 
            this.BtnContinue.Location = new System.Drawing.Point(120, 52);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(100, 34);
            this.BtnContinue.TabIndex = 6;
            this.BtnContinue.Text = "Continue";
            this.BtnContinue.Visible = false;
            this.BtnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            // 
            // BtnOtherOptions
            // 
            this.BtnOtherOptions.Location = new System.Drawing.Point(230, 52);
            this.BtnOtherOptions.Name = "BtnOtherOptions";
            this.BtnOtherOptions.Size = new System.Drawing.Size(100, 34);
            this.BtnOtherOptions.TabIndex = 7;
            this.BtnOtherOptions.Text = "Options";
            this.BtnOtherOptions.Click += new System.EventHandler(this.BtnOtherOptions_Click);
            // 
            // BtnActions
            // 
            this.BtnActions.Location = new System.Drawing.Point(340, 52);
            this.BtnActions.Name = "BtnActions";
            this.BtnActions.Size = new System.Drawing.Size(100, 34);
            this.BtnActions.TabIndex = 8;
            this.BtnActions.Text = "Actions";
            // 
            // BtnExportToExcel
            // 
            this.BtnExportToExcel.Location = new System.Drawing.Point(450, 52);
            this.BtnExportToExcel.Name = "BtnExportToExcel";
            this.BtnExportToExcel.Size = new System.Drawing.Size(130, 34);
            this.BtnExportToExcel.TabIndex = 9;
            this.BtnExportToExcel.Text = "Export to Excel";
            this.BtnExportToExcel.Visible = false;
            // 
            // Progres
            // 
            this.Progres.Location = new System.Drawing.Point(590, 58);
            this.Progres.Name = "Progres";
            this.Progres.Size = new System.Drawing.Size(250, 22);
            this.Progres.TabIndex = 10;
            this.Progres.Visible = false;
            // 
            // Waiting
            // 
            this.Waiting.Location = new System.Drawing.Point(850, 55);
            this.Waiting.Name = "Waiting";
            this.Waiting.Size = new System.Drawing.Size(140, 28);
            this.Waiting.TabIndex = 11;
            this.Waiting.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Waiting.Visible = false;
            // 
            // Logs
            // 
            this.Logs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Logs.Name = "Logs";
            this.Logs.Size = new System.Drawing.Size(1000, 160);
            this.Logs.TabIndex = 12;
            // 
            // Browser
            // 
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Name = "Browser";
            this.Browser.TabIndex = 13;
            // 
            // timerSaveSetting
            // 
            this.timerSaveSetting.Interval = 10000;
            this.timerSaveSetting.Tick += new System.EventHandler(this.timerSaveSetting_Tick);
            // 
            // timerSaveToDb
            // 
            this.timerSaveToDb.Interval = 5000;
            // 
            // TimerWaiting
            // 
            this.TimerWaiting.Interval = 1000;
            this.TimerWaiting.Tick += new System.EventHandler(this.TimerWaiting_Tick);
            // 
            // FrmLatinodealCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.Logs);
            this.Controls.Add(this.PnlTop);
            this.Name = "FrmLatinodealCom";
            this.Text = "Latinodeal.com";
            this.Load += new System.EventHandler(this.FrmLatinodealCom_Load);
            this.PnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PnlTop;
        private Sunny.UI.UIComboBox Category;
        private Sunny.UI.UITextBox LimitResults;
        private Sunny.UI.UIComboBox SaveToList;
        private Sunny.UI.UISymbolButton BtnAddList;
        private Sunny.UI.UISymbolButton BtnRefreshList;
        private Sunny.UI.UISymbolButton BtnProses;
        private Sunny.UI.UISymbolButton BtnContinue;
        private Sunny.UI.UISymbolButton BtnOtherOptions;
        private Sunny.UI.UISymbolButton BtnActions;
        private Sunny.UI.UISymbolButton BtnExportToExcel;
        private Sunny.UI.UIProcessBar Progres;
        private Sunny.UI.UILabel Waiting;
        private Sunny.UI.UIListBox Logs;
        private Browser Browser;
        private System.Windows.Forms.Timer timerSaveSetting;
        private System.Windows.Forms.Timer timerSaveToDb;
        private System.Windows.Forms.Timer TimerWaiting;
    }
}
