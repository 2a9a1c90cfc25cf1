using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
	/// <summary>
	/// Form used to create or modify a couple of records in TBL_SENTINELS table of QUAREDOR.NET_HEP_XXXXXXXX database
	/// </summary>
	public partial class HEP_Form_sentinels : HEP_Form_sentinels_T
	{
		#region Constructor and Destructor

		/// <summary>
		/// Constructor
		/// </summary>
		public HEP_Form_sentinels()
		{
			InitializeComponent();
			InitBindingNavigator(bindingNavigator, TableAdapterManager, quareDorNetHEPDataSet);
		}
		#endregion

		#region BindingNavigator events

		/// <summary>
		/// BindingNavigator.AddNewItem Event
		/// </summary>
		protected override void OnBindingNavigatorAfterAdd()
		{
			UpdateCurrentRecord();
		}

		/// <summary>
		/// BindingNavigator.Save Event
		/// </summary>
		protected override void OnBindingNavigatorAfterSave()
		{
			UpdateCurrentRecord();
		}

		/// <summary>
		/// BindingNavigator.BeforeSave Event
		/// </summary>
		protected override void OnBindingNavigatorBeforeSave()
		{
			if (BindingNavigatorCurrentIsNew())
			{
				// The creation date is stamped only on a row's first save; later saves keep it and
				// only move the update date.
				lblCreationDateValue.Text = DateTime.Now.ToString(Helpers.Time.CanonicalDateFormatString);
			}
			lblUpdateDateValue.Text = DateTime.Now.ToString(Helpers.Time.CanonicalDateFormatString);
		}

		/// <summary>
		/// BindingNavigator.Delete Event
		/// </summary>
		/// <returns></returns>
		protected override bool OnBindingNavigatorBeforeDelete()
		{
			if (Utils.MessageBoxConfirmation(MSG.HEP_FORM_SENTINELS.Delete_sentinel_warning_title, MSG.HEP_FORM_SENTINELS.Delete_sentinel_warning)) return true;
			return false;
		}

		/// <summary>
		/// BindingNavigator.AfterDelete Event
		/// </summary>
		protected override void OnBindingNavigatorAfterDelete()
		{
			UpdateCurrentRecord();
		}

		/// <summary>
		/// BindingNavigator.MoveFirstItem MoveLastItem MoveNextItem MovePreviousItem Event
		/// </summary>
		protected override void OnBindingNavigatorAfterMove()
		{
			UpdateCurrentRecord();
		}

		/// <summary>
		/// BindingNavigator.PositionChanged Event
		/// </summary>
		protected override void OnBindingNavigatorAfterPositionChanged()
		{
			UpdateCurrentRecord();
		}

		#endregion

		#region Form and controls Events

		/// <summary>
		/// Loads form data
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HEP_Form_sentinels_Load(object sender, EventArgs e)
		{
			// Reference tables are filled before the sentinel rows so the combo boxes bound to
			// country, site type and method can resolve their codes.
			tbl_pats_countriesTableAdapter.Fill(referenceHEPDataSet.tbl_pats_countries);
			tbl_sentinels_type_of_siteTableAdapter.Fill(referenceHEPDataSet.tbl_sentinels_type_of_site);
			tbl_sentinels_methods_for_catchment_area_populationTableAdapter.Fill(referenceHEPDataSet.tbl_sentinels_methods_for_catchment_area_population);
			tbl_sentinelsTableAdapter.Fill(quareDorNetHEPDataSet.tbl_sentinels);

			// The adapter fills every sentinel row, and the filter limits navigation and display
			// to the selected hospital's rows.
			tblsentinelsBindingSource.Filter = GetFilter_HospitalCode();
			txtHospitalCode.Text = Global.SelectedHospitalCode;

			tabPages.ShowAll();
			UpdateCurrentRecord();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Validation rules
		/// </summary>
		internal override void ValidationRules()
		{
			FormBase.Validator.DeclareLabels(lblSiteNameCode);

			FormBase.Validator.EnforceErrorRequired(txtSiteNameCode, lblSiteNameCode);
			// The count runs over the whole filled table, not the filtered binding source, so it
			// must match on the hospital code as well as the site name.
			int count = quareDorNetHEPDataSet.tbl_sentinels
				.Where(a => a.h_code == Global.SelectedHospitalCode && a.s_name_code == txtSiteNameCode.Text)
				.Count();
			// A new row is not yet counted in the table, so any match is a duplicate; an existing
			// row already matches itself once, so only a second match is a duplicate.
			FormBase.Validator.EnforceError
				(
					BindingNavigatorCurrentIsNew() ? count > 0 : count > 1,
					lblSiteNameCode, txtSiteNameCode, MSG.HEP_FORM_SENTINELS.ValidationRules_individualSiteNameCode_unique
				);
		}

		/// <summary>
		/// Shows the selected hospital code and enables the tab pages only when there is data, when <see cref="Form"/> is loaded or the current record is changed
		/// </summary>
		private void UpdateCurrentRecord()
		{
			// The hospital code is rewritten on every add, move, save and delete so the bound
			// field is not left empty on new rows.
			txtHospitalCode.Text = Global.SelectedHospitalCode;

			// With no rows under the filter, the tab pages are disabled so no field can be edited
			// without a current record.
			if (BindingNavigatorHasData())
			{
				tabPages.SetEnabled(true);
			}
			else
			{
				tabPages.SetEnabled(false);
			}
		}

		#endregion
	}
}
