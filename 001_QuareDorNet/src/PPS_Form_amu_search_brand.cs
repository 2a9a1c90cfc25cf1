/*
 * A brand picker dialog: on load it fills the brand table, preselects the row matching
 * SelectedBrand, SelectedATCCode and SelectedRouteCode when all three are set, then focuses the
 * search box. Typing narrows the grid to brands starting with the text. Choosing a row by button,
 * double-click or Enter copies its values into Brand, ATCCode and RouteCode, sets Selected and
 * closes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using My.Resources;

namespace QuareDor.Net
{
	public partial class PPS_Form_amu_search_brand
		: PPS_Form_amu_search_brand_T
	{
		public string SelectedBrand;
		public string SelectedATCCode;
		public string SelectedRouteCode;
		/// <summary>
		/// Results for the caller, reset to null on each load and set only by DoSelect.
		/// </summary>
		public string Brand;
		public string ATCCode;
		public string RouteCode;
		public bool Selected;

		/// <summary>
		/// Starts equal to the error color, meaning no normal color has been saved yet.
		/// </summary>
		private System.Drawing.Color lastBackColor = Constants.FormQuickSearch_ErrorColor;

		public PPS_Form_amu_search_brand()
		{
			InitializeComponent();
		}

		private void PPS_Form_amu_search_brand_Load(object sender, EventArgs e)
		{
			// The table must be filled before Find, which searches only loaded rows.
			tbl_amu_brandTableAdapter.Fill(ReferencePPSDataSet.tbl_amu_brand);
			Selected = false;
			Brand = null;
			ATCCode = null;
			RouteCode = null;
			dgvBrand.ClearSelection();
			if(SelectedBrand != null && SelectedATCCode != null && SelectedRouteCode != null)
			{
				Key[] keys = new Key[]
				{
					new Key() { Name = "Brand", Value = SelectedBrand },
					new Key() { Name = "ATCCode", Value = SelectedATCCode },
					new Key() { Name = "RouteCode", Value = SelectedRouteCode },
				};
				int position = tbl_amu_brandBindingSource.Find(keys);
				if(position >= 0)
				{
					tbl_amu_brandBindingSource.Position = position;
				}
				else if(keys != null)
				{
					// Log it
					Log.Info("PPS_Form_amu_search_brand_Load could not find position {0} in the datasource", Key.ArrayToString(keys));
				}
			}
			txtSearchBrand.SetFocusOn(false);
		}

		/// <summary>
		/// Makes the text match literally inside a LIKE filter: "A*b'" becomes "A[*]b''". Null
		/// gives an empty string.
		/// </summary>
		private static string EscapeLikeValue(string value)
		{
			StringBuilder sb = new StringBuilder();
			foreach(char c in value ?? String.Empty)
			{
				if(c == '\'') { sb.Append("''"); }
				else if(c == '[' || c == ']' || c == '*' || c == '%') { sb.Append('[').Append(c).Append(']'); }
				else { sb.Append(c); }
			}
			return sb.ToString();
		}

		private void txtSearchBrand_TextChanged(object sender, EventArgs e)
		{
			// Empty text gives "Brand LIKE '%'", which matches every row.
			String strFilter = String.Format("Brand LIKE '{0}%'", EscapeLikeValue(txtSearchBrand.Text));
			try
			{
				tbl_amu_brandBindingSource.Filter = strFilter;
				// All ok, Reset the color if the control was on error
				if(lastBackColor != Constants.FormQuickSearch_ErrorColor) { txtSearchBrand.BackColor = lastBackColor; }
			}
			catch(Exception ex)
			{
				// Error on the filter, put warning color on the text box
				if(lastBackColor == Constants.FormQuickSearch_ErrorColor && txtSearchBrand.BackColor != Constants.FormQuickSearch_ErrorColor)
				{
					// Saves the box's normal color only once, so a second error does not overwrite
					// it with the error color.
					lastBackColor = txtSearchBrand.BackColor;
				}
				txtSearchBrand.BackColor = Constants.FormQuickSearch_ErrorColor;
				Log.Exception(ex, "Search brand: Setting new filter failed '{0}'", strFilter);
			}
		}

		/// <summary>
		/// Returns true only when a row was taken and the form closed; false after telling the user
		/// nothing is selected.
		/// </summary>
		private bool DoSelect()
		{
			if(dgvBrand.SelectedRows.Count <= 0)
			{
				Utils.MessageBoxInfo(MSG.PPS_FORM_AMU_SEARCH_BRAND.No_brand_selected);
				return false;
			}
			if(dgvBrand.SelectedRows.Count > 1)
			{
				// Should be impossible, corrupt code if this appear
				throw new ExceptionF("PPS_Form_amu_search_brand: More than one brand is selected");
			}
			DataGridViewRow row = dgvBrand.SelectedRows[0];

			// "as string" yields null for DBNull cells.
			Brand = row.Cells[ColBrand.Index].Value as string;
			ATCCode = row.Cells[ColATCCode.Index].Value as string;
			RouteCode = row.Cells[ColRouteCode.Index].Value as string;
			Selected = true;
			Close();
			return true;
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			DoSelect();
		}

		private void dgvBrand_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			DoSelect();
		}

		private void dgvBrand_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter)
			{
				// Enter is consumed only when a selection succeeded.
				if(DoSelect())
				{
					e.Handled = true;
					e.SuppressKeyPress = true;
				}
			}
		}

		private void txtSearchBrand_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys chosen by ShouldRedirectKey go to the grid, so the user can move through rows
			// while typing.
			if(FormQuickSearch.ShouldRedirectKey(e))
			{
				dgvBrand.NotifyKeyDown(e);
				e.Handled = true;
			}
		}
	}
}
