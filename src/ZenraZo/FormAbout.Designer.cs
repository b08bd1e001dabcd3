namespace ZenraZo
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormAbout : Form
    {
        private IContainer components;
        private LinkLabel linkLabelCheckUpdates;
        private Label labelTitle;
        private Label labelVersion;
        private Label labelCompany;
        private Label labelCopyrightText;
        private Label labelCompanyName;
        private Label labelCopyright;
        private Label labelProductName;
        private Label labelProgramVersion;
        private LinkLabel linkLabelToSite;
        private Label labelWebSite;

        public FormAbout()
        {
            this.InitializeComponent();
            base.Icon = ZenraZo.Properties.Resources.earth;
            this.labelVersion.Text = PRIBEVIO.Common.appVersion;
            this.linkLabelToSite.Text = PRIBEVIO.Common.site;
        }

        private void linkLabelCheckUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://daldalor.com");
        }

        private void linkLabelToSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://daldalor.com");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.linkLabelCheckUpdates = new LinkLabel();
            this.labelTitle = new Label();
            this.labelVersion = new Label();
            this.labelCompany = new Label();
            this.labelCopyrightText = new Label();
            this.labelCompanyName = new Label();
            this.labelCopyright = new Label();
            this.labelProductName = new Label();
            this.labelProgramVersion = new Label();
            this.linkLabelToSite = new LinkLabel();
            this.labelWebSite = new Label();
            base.SuspendLayout();
            this.linkLabelCheckUpdates.AutoSize = true;
            this.linkLabelCheckUpdates.Font = new Font("Microsoft Sans Serif", 9f);
            this.linkLabelCheckUpdates.ForeColor = SystemColors.HotTrack;
            this.linkLabelCheckUpdates.LinkColor = SystemColors.HotTrack;
            this.linkLabelCheckUpdates.Location = new Point(0xe7, 0x21);
            this.linkLabelCheckUpdates.Name = "linkLabelCheckUpdates";
            this.linkLabelCheckUpdates.Size = new Size(0x58, 15);
            this.linkLabelCheckUpdates.TabIndex = 90;
            this.linkLabelCheckUpdates.TabStop = true;
            this.linkLabelCheckUpdates.Text = "Check updates";
            this.linkLabelCheckUpdates.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelCheckUpdates_LinkClicked);
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelTitle.ForeColor = SystemColors.Desktop;
            this.labelTitle.Location = new Point(0xb5, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(0xb1, 15);
            this.labelTitle.TabIndex = 0x59;
            this.labelTitle.Text = "PRIBEVIO Google Maps Downloader";
            this.labelVersion.AutoSize = true;
            this.labelVersion.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelVersion.ForeColor = SystemColors.Desktop;
            this.labelVersion.Location = new Point(0xb5, 0x21);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new Size(0x2c, 15);
            this.labelVersion.TabIndex = 0x58;
            this.labelVersion.Text = "1.0.0.1";
            this.labelCompany.AutoSize = true;
            this.labelCompany.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelCompany.ForeColor = SystemColors.Desktop;
            this.labelCompany.Location = new Point(0xb5, 0x53);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new Size(0x56, 15);
            this.labelCompany.TabIndex = 0x57;
            this.labelCompany.Text = "DaldaLor";
            this.labelCopyrightText.AutoSize = true;
            this.labelCopyrightText.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelCopyrightText.ForeColor = SystemColors.Desktop;
            this.labelCopyrightText.Location = new Point(0xb5, 0x3a);
            this.labelCopyrightText.Name = "labelCopyrightText";
            this.labelCopyrightText.Size = new Size(0x10d, 15);
            this.labelCopyrightText.TabIndex = 0x56;
            this.labelCopyrightText.Text = "© DaldaLor, 2012-2016. All rights reserved.";
            this.labelCompanyName.AutoSize = true;
            this.labelCompanyName.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelCompanyName.ForeColor = SystemColors.Desktop;
            this.labelCompanyName.Location = new Point(12, 0x53);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Size = new Size(96, 15);
            this.labelCompanyName.TabIndex = 0x55;
            this.labelCompanyName.Text = "Company Name";
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelCopyright.ForeColor = SystemColors.Desktop;
            this.labelCopyright.Location = new Point(12, 0x3a);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new Size(0x3a, 15);
            this.labelCopyright.TabIndex = 0x54;
            this.labelCopyright.Text = "Copyright";
            this.labelProductName.AutoSize = true;
            this.labelProductName.BackColor = SystemColors.Control;
            this.labelProductName.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.labelProductName.ForeColor = SystemColors.Desktop;
            this.labelProductName.Location = new Point(12, 9);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new Size(0x56, 15);
            this.labelProductName.TabIndex = 0x53;
            this.labelProductName.Text = "Product Name";
            this.labelProgramVersion.AutoSize = true;
            this.labelProgramVersion.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelProgramVersion.ForeColor = SystemColors.Desktop;
            this.labelProgramVersion.Location = new Point(12, 0x21);
            this.labelProgramVersion.Name = "labelProgramVersion";
            this.labelProgramVersion.Size = new Size(0x30, 15);
            this.labelProgramVersion.TabIndex = 0x52;
            this.labelProgramVersion.Text = "Version";
            this.linkLabelToSite.AutoSize = true;
            this.linkLabelToSite.Font = new Font("Microsoft Sans Serif", 9f);
            this.linkLabelToSite.LinkColor = SystemColors.HotTrack;
            this.linkLabelToSite.Location = new Point(0xb5, 0x6c);
            this.linkLabelToSite.Name = "linkLabelToSite";
            this.linkLabelToSite.Size = new Size(0x10, 15);
            this.linkLabelToSite.TabIndex = 0x51;
            this.linkLabelToSite.TabStop = true;
            this.linkLabelToSite.Text = "   ";
            this.linkLabelToSite.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelToSite_LinkClicked);
            this.labelWebSite.AutoSize = true;
            this.labelWebSite.Font = new Font("Microsoft Sans Serif", 9f);
            this.labelWebSite.ForeColor = SystemColors.Desktop;
            this.labelWebSite.Location = new Point(12, 0x6c);
            this.labelWebSite.Name = "labelWebSite";
            this.labelWebSite.Size = new Size(0x59, 15);
            this.labelWebSite.TabIndex = 80;
            this.labelWebSite.Text = "Official website";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x1e1, 0x86);
            base.Controls.Add(this.linkLabelCheckUpdates);
            base.Controls.Add(this.labelTitle);
            base.Controls.Add(this.labelVersion);
            base.Controls.Add(this.labelCompany);
            base.Controls.Add(this.labelCopyrightText);
            base.Controls.Add(this.labelCompanyName);
            base.Controls.Add(this.labelCopyright);
            base.Controls.Add(this.labelProductName);
            base.Controls.Add(this.labelProgramVersion);
            base.Controls.Add(this.linkLabelToSite);
            base.Controls.Add(this.labelWebSite);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormAbout";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About PRIBEVIO Google Maps Downloader";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
