namespace Obsalin
{
    partial class FrmMenu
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
            this.BtnLatinodealCom = new Sunny.UI.UISymbolButton();
            this.LblResult = new Sunny.UI.UILabel();
            this.SuspendLayout();
            // 
            // BtnLatinodealCom
            // 
            this.BtnLatinodealCom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnLatinodealCom.Location = new System.Drawing.Point(20, 20);
            this.BtnLatinodealCom.Name = "BtnLatinodealCom";
            this.BtnLatinodealCom.Size = new System.Drawing.Size(200, 40);
            this.BtnLatinodealCom.TabIndex = 0;
            this.BtnLatinodealCom.Text = "Latinodeal.com";
            this.BtnLatinodealCom.Click += new System.EventHandler(this.BtnLatinodealCom_Click);
            // 
            // LblResult
            // 
            this.LblResult.Location = new System.Drawing.Point(20, 70);
            this.LblResult.Name = "LblResult";
            this.LblResult.Size = new System.Drawing.Size(200, 28);
            this.LblResult.TabIndex = 1;
            this.LblResult.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 120);
            this.Controls.Add(this.BtnLatinodealCom);
            this.Controls.Add(this.LblResult);
            this.Name = "FrmMenu";
            this.Text = "Obsalin";
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UISymbolButton BtnLatinodealCom;
        private Sunny.UI.UILabel LblResult;
    }
}
