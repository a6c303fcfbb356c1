using Sunny.UI;

namespace Obsalin
{
    partial class FrmLatinodealComSetting
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.Password = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblUsername = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Tab1.ItemSize = new System.Drawing.Size(100, 35);
            this.Tab1.Location = new System.Drawing.Point(0, 31);
            this.Tab1.MainPage = "";
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(813, 472);
            this.Tab1.TabIndex = 0;
            this.Tab1.TabUnSelectedForeColor = System.Drawing.Color.DimGray;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Location = new System.Drawing.Point(135, 0);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Size = new System.Drawing.Size(678, 472);
            this.TabOptions.TabIndex = 0;
            this.TabOptions.Text = "Options";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.FillColor = System.Drawing.Color.White;
            this.PhoneFormat.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.PhoneFormat.Items.AddRange(new object[] {
            "GB,Home:+447xxxxxxxxx,contactnumber:0044 7xxxxxxxxx",
            "India,Home:+918xxxxxxxxx,contactnumber:0091 8xxxxxxxxx",
            "PK,Home:+923xxxxxxxxx,contactnumber:0092 3xxxxxxxxx",
            "+xxsxsxxsxssxss7xx8xxxxxs,contactnumber:xxsxsxxsxssxss7xx8xxxxxs",
            "+XXXXXXXXXXXX,contactnumber:XXXXXXXXXXXX"});
            this.PhoneFormat.Location = new System.Drawing.Point(180, 319);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(228, 34);
            this.PhoneFormat.Style = Sunny.UI.UIStyle.Custom;
            this.PhoneFormat.TabIndex = 80;
            this.PhoneFormat.Text = "+44 7xxxxxxxxx";
            this.PhoneFormat.StyleCustomMode = true;
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.FilterMode = Sunny.UI.UIFilterMode.IncludeChinese;
            this.FilterPhoneInitial.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.FilterPhoneInitial.Location = new System.Drawing.Point(18, 385);
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
            this.FilterPhoneInitial.ShowText = false;
            this.FilterPhoneInitial.Size = new System.Drawing.Size(390, 34);
            this.FilterPhoneInitial.TabIndex = 23;
            this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(424, 385);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(234, 72);
            this.FilterPhoneInitialInfo.TabIndex = 22;
            this.FilterPhoneInitialInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Location = new System.Drawing.Point(18, 322);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(156, 28);
            this.LblPhoneFormat.TabIndex = 20;
            this.LblPhoneFormat.Text = "Phone Format";
            this.LblPhoneFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(18, 356);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(356, 28);
            this.LblFilterPhoneInitial.TabIndex = 15;
            this.LblFilterPhoneInitial.Text = "Filter by phone starting with";
            this.LblFilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(184, 278);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(164, 29);
            this.IsSaveOnlyHasPhone.TabIndex = 10;
            this.IsSaveOnlyHasPhone.Text = "Save only with phone";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblOptions.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LblOptions.Location = new System.Drawing.Point(18, 280);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(628, 24);
            this.LblOptions.TabIndex = 8;
            this.LblOptions.Text = "Options";
            this.LblOptions.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblInterval
            // 
            this.LblInterval.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblInterval.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LblInterval.Location = new System.Drawing.Point(18, 144);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(628, 24);
            this.LblInterval.TabIndex = 12;
            this.LblInterval.Text = "Interval";
            this.LblInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnReset
            // 
            this.BtnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnReset.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.BtnReset.Location = new System.Drawing.Point(526, 18);
            this.BtnReset.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Padding = new System.Windows.Forms.Padding(2);
            this.BtnReset.Size = new System.Drawing.Size(121, 49);
            this.BtnReset.TabIndex = 8;
            this.BtnReset.Text = "Reset Default";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // Password
            // 
            this.Password.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.Password.Location = new System.Drawing.Point(183, 92);
            this.Password.MinimumSize = new System.Drawing.Size(1, 16);
            this.Password.Name = "Password";
            this.Password.Padding = new System.Windows.Forms.Padding(5);
            this.Password.ShowText = false;
            this.Password.Size = new System.Drawing.Size(275, 34);
            this.Password.TabIndex = 7;
            this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Password.UseSystemPasswordChar = true;
            // 
            // LblPassword
            // 
            this.LblPassword.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblPassword.Location = new System.Drawing.Point(18, 92);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(156, 30);
            this.LblPassword.TabIndex = 5;
            this.LblPassword.Text = "Password";
            this.LblPassword.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Username
            // 
            this.Username.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.Username.Location = new System.Drawing.Point(183, 50);
            this.Username.MinimumSize = new System.Drawing.Size(1, 16);
            this.Username.Name = "Username";
            this.Username.Padding = new System.Windows.Forms.Padding(5);
            this.Username.ShowText = false;
            this.Username.Size = new System.Drawing.Size(275, 34);
            this.Username.TabIndex = 4;
            this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblUsername
            // 
            this.LblUsername.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblUsername.Location = new System.Drawing.Point(18, 52);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(156, 30);
            this.LblUsername.TabIndex = 3;
            this.LblUsername.Text = "Username";
            this.LblUsername.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblLogin
            // 
            this.LblLogin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblLogin.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LblLogin.Location = new System.Drawing.Point(18, 18);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(628, 24);
            this.LblLogin.TabIndex = 1;
            this.LblLogin.Text = "Login";
            this.LblLogin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.IntervalListMin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IntervalListMin.Location = new System.Drawing.Point(184, 168);
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMin.Size = new System.Drawing.Size(36, 34);
            this.IntervalListMin.TabIndex = 27;
            this.IntervalListMin.Text = "0";
            this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblIntervalList.Location = new System.Drawing.Point(18, 169);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(156, 30);
            this.LblIntervalList.TabIndex = 26;
            this.LblIntervalList.Text = "Get list";
            this.LblIntervalList.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.uiLabel11.Location = new System.Drawing.Point(230, 170);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(18, 28);
            this.uiLabel11.TabIndex = 28;
            this.uiLabel11.Text = "~";
            this.uiLabel11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.IntervalListMax.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IntervalListMax.Location = new System.Drawing.Point(252, 168);
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMax.Size = new System.Drawing.Size(36, 34);
            this.IntervalListMax.TabIndex = 29;
            this.IntervalListMax.Text = "0";
            this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.uiLabel7.Location = new System.Drawing.Point(292, 170);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(52, 28);
            this.uiLabel7.TabIndex = 30;
            this.uiLabel7.Text = "second(s)";
            this.uiLabel7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.IntervalNextPageMax.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IntervalNextPageMax.Location = new System.Drawing.Point(252, 202);
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMax.Size = new System.Drawing.Size(36, 34);
            this.IntervalNextPageMax.TabIndex = 35;
            this.IntervalNextPageMax.Text = "0";
            this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblSecond2
            // 
            this.LblSecond2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblSecond2.Location = new System.Drawing.Point(292, 204);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(52, 28);
            this.LblSecond2.TabIndex = 36;
            this.LblSecond2.Text = "second(s)";
            this.LblSecond2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.IntervalNextPageMin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IntervalNextPageMin.Location = new System.Drawing.Point(184, 202);
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMin.Size = new System.Drawing.Size(36, 34);
            this.IntervalNextPageMin.TabIndex = 33;
            this.IntervalNextPageMin.Text = "0";
            this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblIntervalNextPage.Location = new System.Drawing.Point(18, 203);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(156, 30);
            this.LblIntervalNextPage.TabIndex = 32;
            this.LblIntervalNextPage.Text = "Next page";
            this.LblIntervalNextPage.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.uiLabel1.Location = new System.Drawing.Point(230, 204);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(18, 28);
            this.uiLabel1.TabIndex = 34;
            this.uiLabel1.Text = "~";
            this.uiLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.IntervalDetailMax.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IntervalDetailMax.Location = new System.Drawing.Point(252, 236);
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMax.Size = new System.Drawing.Size(36, 34);
            this.IntervalDetailMax.TabIndex = 41;
            this.IntervalDetailMax.Text = "0";
            this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblSecond3
            // 
            this.LblSecond3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblSecond3.Location = new System.Drawing.Point(292, 238);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(52, 28);
            this.LblSecond3.TabIndex = 42;
            this.LblSecond3.Text = "second(s)";
            this.LblSecond3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.FilterMode = Sunny.UI.UIFilterMode.Number;
            this.IntervalDetailMin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.IntervalDetailMin.Location = new System.Drawing.Point(184, 236);
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMin.Size = new System.Drawing.Size(36, 34);
            this.IntervalDetailMin.TabIndex = 39;
            this.IntervalDetailMin.Text = "0";
            this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblIntervalDetail.Location = new System.Drawing.Point(18, 237);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(156, 30);
            this.LblIntervalDetail.TabIndex = 38;
            this.LblIntervalDetail.Text = "Get detail";
            this.LblIntervalDetail.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblSecond1
            // 
            this.LblSecond1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.LblSecond1.Location = new System.Drawing.Point(464, 92);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(52, 28);
            this.LblSecond1.TabIndex = 30;
            this.LblSecond1.Text = "second(s)";
            this.LblSecond1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(135, 0);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(678, 472);
            this.TabFilters.TabIndex = 1;
            this.TabFilters.Text = "Filters";
            // 
            // FilterUrls
            // 
            this.FilterUrls.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.FilterUrls.Location = new System.Drawing.Point(3, 41);
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            this.FilterUrls.ShowText = false;
            this.FilterUrls.Size = new System.Drawing.Size(689, 421);
            this.FilterUrls.TabIndex = 19;
            this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Location = new System.Drawing.Point(3, 10);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(669, 28);
            this.LblFilterUrls.TabIndex = 18;
            this.LblFilterUrls.Text = "Filter blocked urls";
            this.LblFilterUrls.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmLatinodealComSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 503);
            this.Controls.Add(this.Tab1);
            this.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.LiteBlack;
            this.StyleCustomMode = true;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.FrmLatinodealComSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;
    }
}
