using System.Windows.Forms;

namespace QuareDor.Net {
	partial class PPS_Form_amu_search_brand {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private ReferencePPSDataSet ReferencePPSDataSet;
		private System.Windows.Forms.BindingSource tbl_amu_brandBindingSource;
		private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_brandTableAdapter tbl_amu_brandTableAdapter;
		private CustomDataGridView dgvBrand;
		private CustomTextBox txtSearchBrand;
		private CustomLabel lblSearchBrand;
		private CustomButtonWithImage btnSelect;
		private CustomButtonClose btnClose;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColBrand;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColATCCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColRouteCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColATCDescription;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.ReferencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
			this.tbl_amu_brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tbl_amu_brandTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_brandTableAdapter();
			this.dgvBrand = new QuareDor.Net.CustomDataGridView();
			this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColBrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColATCCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColRouteCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColATCDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txtSearchBrand = new QuareDor.Net.CustomTextBox();
			this.lblSearchBrand = new QuareDor.Net.CustomLabel();
			this.btnSelect = new QuareDor.Net.CustomButtonWithImage();
			this.btnClose = new QuareDor.Net.CustomButtonClose();
			((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbl_amu_brandBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBrand)).BeginInit();
			this.SuspendLayout();
			// 
			// ReferencePPSDataSet
			// 
			this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
			this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tbl_amu_brandBindingSource
			// 
			this.tbl_amu_brandBindingSource.DataMember = "tbl_amu_brand";
			this.tbl_amu_brandBindingSource.DataSource = this.ReferencePPSDataSet;
			// 
			// tbl_amu_brandTableAdapter
			// 
			this.tbl_amu_brandTableAdapter.ClearBeforeFill = true;
			// 
			// dgvBrand
			// 
			this.dgvBrand.AllowUserToAddRows = false;
			this.dgvBrand.AllowUserToDeleteRows = false;
			this.dgvBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvBrand.AutoGenerateColumns = false;
			this.dgvBrand.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvBrand.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvBrand.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColID,
            this.ColBrand,
            this.ColATCCode,
            this.ColRouteCode,
            this.ColATCDescription});
			this.dgvBrand.DataSource = this.tbl_amu_brandBindingSource;
			this.dgvBrand.FriendlyName = "dgvBrand";
			this.dgvBrand.HasDirtyState = false;
			this.dgvBrand.Location = new System.Drawing.Point(12, 70);
			this.dgvBrand.MultiSelect = false;
			this.dgvBrand.Name = "dgvBrand";
			this.dgvBrand.ReadOnly = true;
			this.dgvBrand.RowHeadersVisible = false;
			this.dgvBrand.RowTemplate.Height = 24;
			this.dgvBrand.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvBrand.Size = new System.Drawing.Size(739, 363);
			this.dgvBrand.TabIndex = 2;
			this.dgvBrand.Text = "CustomDataGridView";
			this.dgvBrand.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBrand_CellMouseDoubleClick);
			this.dgvBrand.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvBrand_KeyDown);
			// 
			// ColID
			// 
			this.ColID.DataPropertyName = "ID";
			this.ColID.HeaderText = "ID";
			this.ColID.Name = "ColID";
			this.ColID.ReadOnly = true;
			this.ColID.Visible = false;
			// 
			// ColBrand
			// 
			this.ColBrand.DataPropertyName = "Brand";
			this.ColBrand.HeaderText = "Brand name";
			this.ColBrand.Name = "ColBrand";
			this.ColBrand.ReadOnly = true;
			this.ColBrand.Width = 200;
			// 
			// ColATCCode
			// 
			this.ColATCCode.DataPropertyName = "ATCCode";
			this.ColATCCode.HeaderText = "ATC5 Code";
			this.ColATCCode.Name = "ColATCCode";
			this.ColATCCode.ReadOnly = true;
			this.ColATCCode.Width = 120;
			// 
			// ColRouteCode
			// 
			this.ColRouteCode.DataPropertyName = "RouteCode";
			this.ColRouteCode.HeaderText = "Route";
			this.ColRouteCode.Name = "ColRouteCode";
			this.ColRouteCode.ReadOnly = true;
			this.ColRouteCode.Width = 50;
			// 
			// ColATCDescription
			// 
			this.ColATCDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ColATCDescription.DataPropertyName = "ATCDescription";
			this.ColATCDescription.HeaderText = "ATC5 Description";
			this.ColATCDescription.Name = "ColATCDescription";
			this.ColATCDescription.ReadOnly = true;
			// 
			// txtSearchBrand
			// 
			this.txtSearchBrand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSearchBrand.FontSize = 11F;
			this.txtSearchBrand.HasDirtyState = true;
			this.txtSearchBrand.Location = new System.Drawing.Point(12, 33);
			this.txtSearchBrand.Name = "txtSearchBrand";
			this.txtSearchBrand.Size = new System.Drawing.Size(739, 28);
			this.txtSearchBrand.TabIndex = 1;
			this.txtSearchBrand.TextChanged += new System.EventHandler(this.txtSearchBrand_TextChanged);
			this.txtSearchBrand.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchBrand_KeyDown);
			// 
			// lblSearchBrand
			// 
			this.lblSearchBrand.AutoSize = true;
			this.lblSearchBrand.Location = new System.Drawing.Point(12, 13);
			this.lblSearchBrand.Name = "lblSearchBrand";
			this.lblSearchBrand.Size = new System.Drawing.Size(188, 17);
			this.lblSearchBrand.TabIndex = 0;
			this.lblSearchBrand.Text = "Start typing the &brand name:";
			// 
			// btnSelect
			// 
			this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelect.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnSelect.Image = global::My.Resources.Resources.PPS_amu_search_brand_select;
			this.btnSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSelect.Location = new System.Drawing.Point(12, 447);
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(627, 37);
			this.btnSelect.TabIndex = 3;
			this.btnSelect.Text = "&Select this brand";
			this.btnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSelect.UseVisualStyleBackColor = true;
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnClose.Location = new System.Drawing.Point(662, 447);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(89, 37);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "&Close";
			this.btnClose.UseVisualStyleBackColor = true;
			// 
			// PPS_Form_amu_search_brand
			// 
			this.AcceptButton = this.btnSelect;
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(763, 496);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSelect);
			this.Controls.Add(this.lblSearchBrand);
			this.Controls.Add(this.txtSearchBrand);
			this.Controls.Add(this.dgvBrand);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1600, 1200);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(700, 500);
			this.Name = "PPS_Form_amu_search_brand";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Search by brand";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.PPS_Form_amu_search_brand_Load);
			((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbl_amu_brandBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBrand)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
