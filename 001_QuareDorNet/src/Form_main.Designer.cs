namespace QuareDor.Net
{
    partial class Form_main
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.statusBarSpacer1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarCountryFlag = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarCountryName = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarSpacerMiddle = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarSpacer2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarModule = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarContextSummary = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarSpacer3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarLog = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarSpacer4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.statusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // wewToolStripMenuItem
            // 
            this.wewToolStripMenuItem.Name = "wewToolStripMenuItem";
            this.wewToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.wewToolStripMenuItem.Text = "444wew";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItem2.Text = "444";
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusBarSpacer1,
            this.statusBarCountryFlag,
            this.statusBarCountryName,
            this.statusBarSpacerMiddle,
            this.statusBarSpacer2,
            this.statusBarModule,
            this.statusBarContextSummary,
            this.statusBarSpacer3,
            this.statusBarLog,
            this.statusBarSpacer4});
            this.statusBar.Location = new System.Drawing.Point(0, 520);
            this.statusBar.Name = "statusBar";
            this.statusBar.ShowItemToolTips = true;
            this.statusBar.Size = new System.Drawing.Size(992, 27);
            this.statusBar.TabIndex = 3;
            this.statusBar.Text = "statusBar";
            this.statusBar.Visible = false;
            // 
            // statusBarSpacer1
            // 
            this.statusBarSpacer1.AutoSize = false;
            this.statusBarSpacer1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarSpacer1.Name = "statusBarSpacer1";
            this.statusBarSpacer1.Size = new System.Drawing.Size(20, 23);
            // 
            // statusBarCountryFlag
            // 
            this.statusBarCountryFlag.AutoSize = false;
            this.statusBarCountryFlag.BackColor = System.Drawing.SystemColors.Window;
            this.statusBarCountryFlag.BackgroundImage = global::My.Resources.Resources.statusbar_flag_default;
            this.statusBarCountryFlag.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.statusBarCountryFlag.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.statusBarCountryFlag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.statusBarCountryFlag.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarCountryFlag.Name = "statusBarCountryFlag";
            this.statusBarCountryFlag.Size = new System.Drawing.Size(29, 23);
            this.statusBarCountryFlag.Visible = false;
            // 
            // statusBarCountryName
            // 
            this.statusBarCountryName.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarCountryName.Name = "statusBarCountryName";
            this.statusBarCountryName.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.statusBarCountryName.Size = new System.Drawing.Size(20, 23);
            // 
            // statusBarSpacerMiddle
            // 
            this.statusBarSpacerMiddle.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarSpacerMiddle.Name = "statusBarSpacerMiddle";
            this.statusBarSpacerMiddle.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.statusBarSpacerMiddle.Size = new System.Drawing.Size(764, 23);
            this.statusBarSpacerMiddle.Spring = true;
            // 
            // statusBarSpacer2
            // 
            this.statusBarSpacer2.AutoSize = false;
            this.statusBarSpacer2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarSpacer2.Name = "statusBarSpacer2";
            this.statusBarSpacer2.Size = new System.Drawing.Size(20, 23);
            // 
            // statusBarModule
            // 
            this.statusBarModule.BackColor = System.Drawing.SystemColors.Control;
            this.statusBarModule.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.statusBarModule.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarModule.Name = "statusBarModule";
            this.statusBarModule.Padding = new System.Windows.Forms.Padding(6, 1, 6, 1);
            this.statusBarModule.Size = new System.Drawing.Size(12, 23);
            this.statusBarModule.Visible = false;
            // 
            // statusBarContextSummary
            // 
            this.statusBarContextSummary.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.statusBarContextSummary.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarContextSummary.Name = "statusBarContextSummary";
            this.statusBarContextSummary.Padding = new System.Windows.Forms.Padding(6, 1, 6, 1);
            this.statusBarContextSummary.Size = new System.Drawing.Size(12, 23);
            this.statusBarContextSummary.Visible = false;
            // 
            // statusBarSpacer3
            // 
            this.statusBarSpacer3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarSpacer3.Name = "statusBarSpacer3";
            this.statusBarSpacer3.Padding = new System.Windows.Forms.Padding(10, 1, 0, 1);
            this.statusBarSpacer3.Size = new System.Drawing.Size(23, 23);
            this.statusBarSpacer3.Text = " ";
            // 
            // statusBarLog
            // 
            this.statusBarLog.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.statusBarLog.AutoSize = false;
            this.statusBarLog.BackColor = System.Drawing.SystemColors.Window;
            this.statusBarLog.BackgroundImage = global::My.Resources.Resources.statusbar_log_default;
            this.statusBarLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.statusBarLog.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.statusBarLog.Font = new System.Drawing.Font("Courier New", 8F);
            this.statusBarLog.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.statusBarLog.LinkColor = System.Drawing.Color.Yellow;
            this.statusBarLog.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarLog.Name = "statusBarLog";
            this.statusBarLog.Size = new System.Drawing.Size(36, 23);
            this.statusBarLog.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.statusBarLog.VisitedLinkColor = System.Drawing.Color.Yellow;
            this.statusBarLog.Click += new System.EventHandler(this.statusBarLog_Click);
            this.statusBarLog.DoubleClick += new System.EventHandler(this.statusBarLog_DoubleClick);
            // 
            // statusBarSpacer4
            // 
            this.statusBarSpacer4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.statusBarSpacer4.Name = "statusBarSpacer4";
            this.statusBarSpacer4.Padding = new System.Windows.Forms.Padding(10, 1, 0, 1);
            this.statusBarSpacer4.Size = new System.Drawing.Size(10, 23);
            // 
            // notifyIcon
            // 
            this.notifyIcon.Visible = true;
            this.notifyIcon.BalloonTipClicked += new System.EventHandler(this.notifyIcon_BalloonTipClicked);
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // Form_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(992, 547);
            this.Controls.Add(this.statusBar);
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form_main";
            this.SaveWindowState = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuareDor.Net";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.Form_main_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_main_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_main_FormClosing);
            this.Load += new System.EventHandler(this.Form_main_Load);
            this.Resize += new System.EventHandler(this.Form_main_Resize);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem wewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel statusBarSpacerMiddle;
        private System.Windows.Forms.ToolStripStatusLabel statusBarContextSummary;
        private System.Windows.Forms.ToolStripStatusLabel statusBarSpacer3;
        private System.Windows.Forms.ToolStripStatusLabel statusBarCountryFlag;
        private System.Windows.Forms.ToolStripStatusLabel statusBarCountryName;
        private System.Windows.Forms.ToolStripStatusLabel statusBarSpacer1;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ToolStripStatusLabel statusBarModule;
        private System.Windows.Forms.ToolStripStatusLabel statusBarSpacer2;
        private System.Windows.Forms.ToolStripStatusLabel statusBarLog;
        private System.Windows.Forms.ToolStripStatusLabel statusBarSpacer4;
    }
}
