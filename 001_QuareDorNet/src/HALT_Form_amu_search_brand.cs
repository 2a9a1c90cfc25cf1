using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Brand search of the HALT antimicrobial screen, as the PPS one: a prefix search over the
    /// brand list; picking a row returns its brand, ATC code and route code.
    /// </summary>
    public partial class HALT_Form_amu_search_brand : HALT_Form_amu_search_brand_T
    {
        /// <summary>
        /// Set by the caller before the form is shown, to preselect a row; all three must be
        /// non-null for that.
        /// </summary>
        public string SelectedBrand;
        public string SelectedATCCode;
        public string SelectedRouteCode;
        /// <summary>
        /// Results: filled only by DoSelect, and Selected stays false when the form is closed
        /// without a pick.
        /// </summary>
        public string Brand;
        public string ATCCode;
        public string RouteCode;
        public bool Selected;

        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_brandTableAdapter tbl_amu_brandTableAdapter;
        private BindingSource tbl_amu_brandBindingSource;
        private CustomTextBox txtSearchBrand;
        private CustomDataGridView dgvBrand;
        private CustomButton btnSelect;
        private CustomButtonClose btnClose;

        public HALT_Form_amu_search_brand()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ReferenceHALTDataSet = new ReferenceHALTDataSet();
            tbl_amu_brandTableAdapter = new ReferenceHALTDataSetTableAdapters.tbl_amu_brandTableAdapter();
            tbl_amu_brandBindingSource = new BindingSource { DataSource = ReferenceHALTDataSet, DataMember = "tbl_amu_brand" };
            txtSearchBrand = new CustomTextBox { Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(300, 24) };
            txtSearchBrand.TextChanged += txtSearchBrand_TextChanged;
            dgvBrand = new CustomDataGridView
            {
                Location = new System.Drawing.Point(12, 44), Size = new System.Drawing.Size(760, 360),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                AutoGenerateColumns = false, ReadOnly = true, MultiSelect = false, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, DataSource = tbl_amu_brandBindingSource,
            };
            foreach (var name in new[] { "Brand", "ATCCode", "RouteCode", "ATCDescription" })
            {
                dgvBrand.Columns.Add(new DataGridViewTextBoxColumn { Name = name, DataPropertyName = name, HeaderText = name, Width = 180 });
            }
            dgvBrand.CellMouseDoubleClick += (s, e) => DoSelect();
            btnSelect = new CustomButton { Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new System.Drawing.Point(588, 414), Size = new System.Drawing.Size(89, 37), Text = "&Select" };
            btnSelect.Click += (s, e) => DoSelect();
            btnClose = new CustomButtonClose { Anchor = AnchorStyles.Bottom | AnchorStyles.Right, DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(683, 414), Size = new System.Drawing.Size(89, 37), Text = "&Close" };
            // The size is set first: the anchored grid and buttons keep their places from it.
            ClientSize = new System.Drawing.Size(784, 461);
            Controls.AddRange(new Control[] { txtSearchBrand, dgvBrand, btnSelect, btnClose });
            CancelButton = btnClose;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HALT_Form_amu_search_brand";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "QuareDor.Net - Search brand";
            TranslateForm = true;
            Load += HALT_Form_amu_search_brand_Load;
        }

        private void HALT_Form_amu_search_brand_Load(object sender, EventArgs e)
        {
            // The table is filled before the lookup below because Find only sees loaded rows; the
            // results are reset so a reused form does not return an earlier pick.
            tbl_amu_brandTableAdapter.Fill(ReferenceHALTDataSet.tbl_amu_brand);
            Selected = false;
            Brand = null;
            ATCCode = null;
            RouteCode = null;
            dgvBrand.ClearSelection();
            if (SelectedBrand != null && SelectedATCCode != null && SelectedRouteCode != null)
            {
                Key[] keys = new Key[]
                {
                    new Key() { Name = "Brand", Value = SelectedBrand },
                    new Key() { Name = "ATCCode", Value = SelectedATCCode },
                    new Key() { Name = "RouteCode", Value = SelectedRouteCode },
                };
                int position = tbl_amu_brandBindingSource.Find(keys);
                // Only a non-negative position moves the current row; otherwise it stays as it is.
                if (position >= 0)
                {
                    tbl_amu_brandBindingSource.Position = position;
                }
            }
        }

        private void txtSearchBrand_TextChanged(object sender, EventArgs e)
        {
            // A prefix match; quotes are doubled and the LIKE wildcards are bracketed.
            var text = (txtSearchBrand.Text ?? "").Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            // For example, typing O'Br gives "Brand LIKE 'O''Br%'", and an empty box gives "Brand
            // LIKE '%'".
            tbl_amu_brandBindingSource.Filter = String.Format("Brand LIKE '{0}%'", text);
        }

        private bool DoSelect()
        {
            if (dgvBrand.SelectedRows.Count <= 0)
            {
                Utils.MessageBoxInfo(MSG.HALT_FORM_AMU_SEARCH_BRAND.No_brand_selected);
                return false;
            }
            DataGridViewRow row = dgvBrand.SelectedRows[0];
            // A DBNull cell gives null here instead of throwing.
            Brand = row.Cells["Brand"].Value as string;
            ATCCode = row.Cells["ATCCode"].Value as string;
            RouteCode = row.Cells["RouteCode"].Value as string;
            Selected = true;
            Close();
            return true;
        }
    }
}
