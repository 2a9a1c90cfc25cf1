/*
 * Shows a dialog where the user picks which columns to print, whether to print all rows or only
 * the selected ones, page fitting, landscape mode and a title. The caller first passes a settings
 * name and the column list to Initialize; the Load handler then reads any saved choices for that
 * name from the local user settings and applies them to the controls. OK builds a new PrintOptions
 * from the controls, serializes it back under the same key and closes the dialog; Close saves
 * nothing. The caller reads the result through Options after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using QuareDor.Net.Helpers;
using LocalSettings = QuareDor.Net.Utils.LocalSettings;

namespace QuareDor.Net
{
    public class FormPrintOptionsDataGridView : FormPrintOptionsDataGridView_T
	{
        /// <summary>
        /// Settings name set by Initialize; it picks the settings key that Load reads and OK
        /// writes, so Initialize must run before the form loads.
        /// </summary>
        private string PrintOptionsName;
        /// <summary>
        /// Null until saved settings are loaded or OK is pressed. After Cancel it still holds
        /// whatever Load read, not the current state of the controls.
        /// </summary>
        private PrintOptions options;
        private System.ComponentModel.IContainer components;

        public FormPrintOptionsDataGridView()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Fills the column list with every given field checked. Load may later uncheck some of
        /// them to match saved settings. A duplicate field name shows up twice.
        /// </summary>
        public void Initialize(string printOptionsName, 
            List<string> availableFields)
		{
			this.PrintOptionsName = printOptionsName;

			this.cklistColumnsToPrint.Items.Clear();
		    foreach (string field in availableFields)
		    {
		        this.cklistColumnsToPrint.Items.Add(field, true);
		    }
		}

        /// <summary>
        /// XML-serialized form of the dialog's choices, stored as one string per settings name.
        /// </summary>
        [Serializable()]
        [XmlRoot(ElementName = "options", Namespace = "")]
        public class PrintOptions
        {
            [XmlArray(ElementName = "selectedColumns")]
            public List<string> SelectedColumns;

            [XmlIgnore]
            public string Title;

            /// <summary>
            /// Title is written as base64 of its UTF-16 bytes and read back with the same encoding,
            /// so both accessors must keep the same encoding.
            /// </summary>
            [XmlElement(ElementName = "title", DataType = "base64Binary")]
            public byte[] TitleSerialization
            {
                get
                {
                    return System.Text.Encoding.Unicode.GetBytes(this.Title);
                }
                set
                {
                    this.Title = System.Text.Encoding.Unicode.GetString(value);
                }
            }

            [XmlElement(ElementName = "printAllRows")]
            public bool PrintAllRows;

            [XmlElement(ElementName = "fitToPageWidth")]
            public bool FitToPageWidth;

            [XmlElement(ElementName = "printInLandscapeMode")]
            public bool PrintInLandscapeMode;
        }

        /// <summary>
        /// Builds the settings key, for example name "Orders" gives "PrintOptions.Orders", so each
        /// name keeps its own saved options.
        /// </summary>
        private static string GetOptionsRegistryKey(string name)
        {
            return string.Format("PrintOptions.{0}", name);
        }

        /// <summary>
        /// Sets defaults first (all rows, fit to width, portrait); they stay when nothing is saved
        /// under this key.
        /// </summary>
        private void PrintOptions_Load(object sender, System.EventArgs e)
        {
            rbRowsToPrintAllRows.Checked = true;
            ckFitToPageWidth.Checked = true;
            ckPrintInLandscapeMode.Checked = false;

			string value = LocalSettings.LocalUserSettings.GetString(
                GetOptionsRegistryKey(this.PrintOptionsName));

            if (value != null)
            {
                this.options = Objects.DeSerialize<PrintOptions>(value);

                if (this.options.PrintAllRows)
                {
                    this.rbRowsToPrintAllRows.Checked = true;
                }
                else
                {
                    this.rbRowsToPrintSelectedRows.Checked = true;
                }
                this.ckFitToPageWidth.Checked = this.options.FitToPageWidth;
                this.ckPrintInLandscapeMode.Checked = this.options.PrintInLandscapeMode;
                this.txtTitle.Text = this.options.Title;

                // Checks exactly the columns whose text is in the saved list. A column that was
                // added after the last save comes up unchecked.
                for (int i = 0; i < this.cklistColumnsToPrint.Items.Count; i++)
                {
                    string column = this.cklistColumnsToPrint.Items[i] as string;

                    if (this.options.SelectedColumns.Contains(column))
                        this.cklistColumnsToPrint.SetItemChecked(i, true);
                    else
                        this.cklistColumnsToPrint.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// Replaces any loaded options with new ones built from the current controls, then saves
        /// them under the same key before closing.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;


			this.options = new PrintOptions();

			this.options.SelectedColumns = new List<string>();
			// CheckedItems follows list order, so SelectedColumns keeps the on-screen column
			// order.
			foreach (object selColumn in this.cklistColumnsToPrint.CheckedItems)
			{
				this.options.SelectedColumns.Add(selColumn.ToString());
			}

			this.options.Title = this.txtTitle.Text;

            this.options.PrintAllRows = this.rbRowsToPrintAllRows.Checked;
            this.options.FitToPageWidth = this.ckFitToPageWidth.Checked;
            this.options.PrintInLandscapeMode = this.ckPrintInLandscapeMode.Checked;

            string serialized = Objects.Serialize<PrintOptions>(this.options);
            LocalSettings.LocalUserSettings.SetString(GetOptionsRegistryKey(this.PrintOptionsName),
                                                      serialized);

            this.Close();
        }

        /// <summary>
        /// Closes without saving; Options still returns the loaded or null value.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

		/// <summary>
		/// Read by the caller after the dialog closes; null if nothing was saved and OK was not
		/// pressed.
		/// </summary>
		public PrintOptions Options
		{
			get{return this.options;}
		}

		/// <summary>
		/// Checks every column; the next OK stores the whole list.
		/// </summary>
		private void lnkCheckAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			for (int i = 0; i < this.cklistColumnsToPrint.Items.Count; i++)
				this.cklistColumnsToPrint.SetItemChecked(i, true);
		}

		/// <summary>
		/// Unchecks every column; OK would then save an empty SelectedColumns list.
		/// </summary>
		private void lnkCheckNone_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			for (int i = 0; i < this.cklistColumnsToPrint.Items.Count; i++)
				this.cklistColumnsToPrint.SetItemChecked(i, false);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.rbRowsToPrintSelectedRows = new CustomRadioButton();
            this.rbRowsToPrintAllRows = new CustomRadioButton();
            this.ckFitToPageWidth = new CustomCheckBox();
            this.lblTitle = new CustomLabel();
            this.txtTitle = new CustomTextBox();
            this.grpRowsToPrint = new CustomGroupBox();
            this.lblColumnsToPrint = new CustomLabel();
            this.btnOK = new CustomButtonOK();
            this.btnClose = new CustomButtonClose();
            this.cklistColumnsToPrint = new CustomCheckedListBox();
            this.ckPrintInLandscapeMode = new CustomCheckBox();
            this.lnkCheckAll = new CustomLinkLabel();
            this.lnkCheckNone = new CustomLinkLabel();
            this.grpRowsToPrint.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbRowsToPrintSelectedRows
            // 
            this.rbRowsToPrintSelectedRows.AutoSize = true;
            this.rbRowsToPrintSelectedRows.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbRowsToPrintSelectedRows.Location = new System.Drawing.Point(120, 21);
            this.rbRowsToPrintSelectedRows.Margin = new System.Windows.Forms.Padding(0);
            this.rbRowsToPrintSelectedRows.Name = "rbRowsToPrintSelectedRows";
            this.rbRowsToPrintSelectedRows.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.rbRowsToPrintSelectedRows.Size = new System.Drawing.Size(92, 25);
            this.rbRowsToPrintSelectedRows.TabIndex = 1;
            this.rbRowsToPrintSelectedRows.TabStop = true;
            this.rbRowsToPrintSelectedRows.Text = "&Selected";
            this.rbRowsToPrintSelectedRows.UseVisualStyleBackColor = true;
            // 
            // rbRowsToPrintAllRows
            // 
            this.rbRowsToPrintAllRows.AutoSize = true;
            this.rbRowsToPrintAllRows.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbRowsToPrintAllRows.Location = new System.Drawing.Point(10, 20);
            this.rbRowsToPrintAllRows.Margin = new System.Windows.Forms.Padding(0);
            this.rbRowsToPrintAllRows.Name = "rbRowsToPrintAllRows";
            this.rbRowsToPrintAllRows.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.rbRowsToPrintAllRows.Size = new System.Drawing.Size(52, 25);
            this.rbRowsToPrintAllRows.TabIndex = 0;
            this.rbRowsToPrintAllRows.TabStop = true;
            this.rbRowsToPrintAllRows.Text = "&All";
            this.rbRowsToPrintAllRows.UseVisualStyleBackColor = true;
            // 
            // ckFitToPageWidth
            // 
            this.ckFitToPageWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFitToPageWidth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckFitToPageWidth.HasDirtyState = true;
            this.ckFitToPageWidth.IsTranslatable = true;
            this.ckFitToPageWidth.Location = new System.Drawing.Point(243, 83);
            this.ckFitToPageWidth.Margin = new System.Windows.Forms.Padding(0);
            this.ckFitToPageWidth.Name = "ckFitToPageWidth";
            this.ckFitToPageWidth.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckFitToPageWidth.Size = new System.Drawing.Size(233, 25);
            this.ckFitToPageWidth.TabIndex = 5;
            this.ckFitToPageWidth.Text = "Fit to page &width";
            this.ckFitToPageWidth.UseVisualStyleBackColor = true;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(245, 155);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(87, 17);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "&Title of print ";
            // 
            // txtTitle
            // 
            this.txtTitle.AcceptsReturn = true;
            this.txtTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitle.HasDirtyState = true;
            this.txtTitle.Location = new System.Drawing.Point(245, 176);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtTitle.Multiline = true;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTitle.Size = new System.Drawing.Size(231, 94);
            this.txtTitle.TabIndex = 8;
            // 
            // grpRowsToPrint
            // 
            this.grpRowsToPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRowsToPrint.Controls.Add(this.rbRowsToPrintSelectedRows);
            this.grpRowsToPrint.Controls.Add(this.rbRowsToPrintAllRows);
            this.grpRowsToPrint.IsTranslatable = true;
            this.grpRowsToPrint.Location = new System.Drawing.Point(245, 13);
            this.grpRowsToPrint.Margin = new System.Windows.Forms.Padding(4);
            this.grpRowsToPrint.Name = "grpRowsToPrint";
            this.grpRowsToPrint.Padding = new System.Windows.Forms.Padding(4);
            this.grpRowsToPrint.Size = new System.Drawing.Size(231, 52);
            this.grpRowsToPrint.TabIndex = 4;
            this.grpRowsToPrint.TabStop = false;
            this.grpRowsToPrint.Text = "Rows to print";
            // 
            // lblColumnsToPrint
            // 
            this.lblColumnsToPrint.AutoSize = true;
            this.lblColumnsToPrint.Location = new System.Drawing.Point(13, 9);
            this.lblColumnsToPrint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblColumnsToPrint.Name = "lblColumnsToPrint";
            this.lblColumnsToPrint.Size = new System.Drawing.Size(114, 17);
            this.lblColumnsToPrint.TabIndex = 0;
            this.lblColumnsToPrint.Text = "&Columns to print ";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.IsTranslatable = true;
            this.btnOK.Location = new System.Drawing.Point(280, 297);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnOK.Size = new System.Drawing.Size(90, 32);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "O&K";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.IsTranslatable = true;
            this.btnClose.Location = new System.Drawing.Point(386, 297);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnClose.Size = new System.Drawing.Size(90, 32);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cklistColumnsToPrint
            // 
            this.cklistColumnsToPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cklistColumnsToPrint.CheckOnClick = true;
            this.cklistColumnsToPrint.FormattingEnabled = true;
            this.cklistColumnsToPrint.Location = new System.Drawing.Point(13, 34);
            this.cklistColumnsToPrint.Margin = new System.Windows.Forms.Padding(4);
            this.cklistColumnsToPrint.Name = "cklistColumnsToPrint";
            this.cklistColumnsToPrint.Size = new System.Drawing.Size(219, 276);
            this.cklistColumnsToPrint.TabIndex = 1;
            // 
            // ckPrintInLandscapeMode
            // 
            this.ckPrintInLandscapeMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPrintInLandscapeMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPrintInLandscapeMode.HasDirtyState = true;
            this.ckPrintInLandscapeMode.IsTranslatable = true;
            this.ckPrintInLandscapeMode.Location = new System.Drawing.Point(243, 114);
            this.ckPrintInLandscapeMode.Margin = new System.Windows.Forms.Padding(0);
            this.ckPrintInLandscapeMode.Name = "ckPrintInLandscapeMode";
            this.ckPrintInLandscapeMode.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckPrintInLandscapeMode.Size = new System.Drawing.Size(233, 25);
            this.ckPrintInLandscapeMode.TabIndex = 6;
            this.ckPrintInLandscapeMode.Text = "Print in &landscape mode";
            this.ckPrintInLandscapeMode.UseVisualStyleBackColor = true;
            // 
            // lnkCheckAll
            // 
            this.lnkCheckAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkCheckAll.AutoSize = true;
            this.lnkCheckAll.IsEmail = false;
            this.lnkCheckAll.IsLink = false;
            this.lnkCheckAll.IsTranslatable = true;
            this.lnkCheckAll.LinkArea = new System.Windows.Forms.LinkArea(0, 10);
            this.lnkCheckAll.Location = new System.Drawing.Point(12, 312);
            this.lnkCheckAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkCheckAll.Name = "lnkCheckAll";
            this.lnkCheckAll.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkCheckAll.Size = new System.Drawing.Size(71, 21);
            this.lnkCheckAll.TabIndex = 2;
            this.lnkCheckAll.TabStop = true;
            this.lnkCheckAll.Text = "Check a&ll";
            this.lnkCheckAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkCheckAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCheckAll_LinkClicked);
            // 
            // lnkCheckNone
            // 
            this.lnkCheckNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkCheckNone.AutoSize = true;
            this.lnkCheckNone.IsEmail = false;
            this.lnkCheckNone.IsLink = false;
            this.lnkCheckNone.IsTranslatable = true;
            this.lnkCheckNone.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkCheckNone.Location = new System.Drawing.Point(99, 313);
            this.lnkCheckNone.Margin = new System.Windows.Forms.Padding(0);
            this.lnkCheckNone.Name = "lnkCheckNone";
            this.lnkCheckNone.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkCheckNone.Size = new System.Drawing.Size(89, 21);
            this.lnkCheckNone.TabIndex = 3;
            this.lnkCheckNone.TabStop = true;
            this.lnkCheckNone.Text = "Check &none";
            this.lnkCheckNone.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkCheckNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCheckNone_LinkClicked);
            // 
            // FormPrintOptionsDataGridView
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(489, 341);
            this.Controls.Add(this.lnkCheckNone);
            this.Controls.Add(this.lnkCheckAll);
            this.Controls.Add(this.ckPrintInLandscapeMode);
            this.Controls.Add(this.ckFitToPageWidth);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.grpRowsToPrint);
            this.Controls.Add(this.lblColumnsToPrint);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.cklistColumnsToPrint);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(497, 374);
            this.Name = "FormPrintOptionsDataGridView";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print options";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PrintOptions_Load);
            this.grpRowsToPrint.ResumeLayout(false);
            this.grpRowsToPrint.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        #region Forms Controls

        internal CustomRadioButton rbRowsToPrintSelectedRows;
        internal CustomRadioButton rbRowsToPrintAllRows;
        internal CustomCheckBox ckFitToPageWidth;
        internal CustomLabel lblTitle;
        internal CustomTextBox txtTitle;
        internal CustomGroupBox grpRowsToPrint;
        internal CustomLabel lblColumnsToPrint;

        protected CustomButtonOK btnOK;
        protected CustomButtonClose btnClose;
        internal CustomCheckedListBox cklistColumnsToPrint;
        internal CustomCheckBox ckPrintInLandscapeMode;
        private CustomLinkLabel lnkCheckAll;
        private CustomLinkLabel lnkCheckNone;

        #endregion



    }
}
