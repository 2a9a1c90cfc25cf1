/*
 * Handles the parts of the patient form that tie a patient to a ward survey, and the patient, AMU
 * and HAI search lists. UpdateCurrentRecord refreshes the form for the current record. It resolves
 * the survey's protocol through PPSProtocol, GetHospitalPPSRow and GetHospitalPPSRowCore, selects
 * the matching row in dgvWardDen1, and resizes and shows panels for that protocol. The search
 * grids reload when their tab is selected or their refresh button is clicked. A double-click first
 * moves the binding navigator to the clicked patient, then opens the AMU or HAI dialog positioned
 * on that row. OpenHai hands over its context through fields on PPS_Form_hai.Default, so they are
 * set before DefaultShowDialog.
 */
using QuareDor.Net.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
	public partial class PPS_Form_pats : PPS_Form_pats_T
	{
		#region OpenHai
		#region OpenHai
		/// <summary>
		/// Opens the HAI dialog only for a stored record that is neither new nor dirty, since the
		/// dialog is keyed on the saved patient counter; otherwise it shows an error asking to save
		/// first. A null haiPosition opens the dialog without positioning it.
		/// </summary>
		private void OpenHai(Key[] haiPosition = null)
		{
			if (BindingNavigatorCurrentIsNew() == false && IsDirty == false)
			{
				PPS_Form_hai.Default.p_id = this.ntbPatientCounter.Text;
				if (IsValid(txtWardSurveyDate))
				{
					// The IsValid guard keeps DateTime.Parse, which throws on unparsable text,
					// from running on a bad survey date.
					PPS_Form_hai.Default.s_dt = DateTime.Parse(txtWardSurveyDate.Text);
				}
				PPS_Form_hai.Default.w_code = txtWardCode.Text;
				PPS_Form_hai.Default.p_a_dt = dpHospitalAdmission.ValueOrNull();
				PPS_Form_hai.Default.position = haiPosition;
				PPS_Form_hai.DefaultShowDialog();
			}
			else
			{
				Utils.MessageBoxErrorWithTitle(MSG.PPS_FORM_PATS.Save_required_before_accessing_hai_title, MSG.PPS_FORM_PATS.Save_required_before_accessing_hai);
			}
		}
		#endregion OpenHai

		private void btnHai_Click(object sender, EventArgs e)
		{
			OpenHai();
		}
		#endregion OpenHai

		private void cmbHasAmu_TextChanged(object sender, EventArgs e)
		{
			var yesOrNO = Utils.MapReference(ReferencePPSDataSet.tbl_pats_p_has_amu, cmbHasAmu.SelectedValue);
			// Only a mapped value of exactly "Y" enables the button; any other mapped value
			// disables it.
			btnAmu.SetEnabled("Y" == yesOrNO);
		}

		private void cmbHasHai_TextChanged(object sender, EventArgs e)
		{
			var yesOrNO = Utils.MapReference(ReferencePPSDataSet.tbl_pats_p_has_hai, cmbHasHai.SelectedValue);

			btnHai.SetEnabled("Y" == yesOrNO);
		}

		/// <summary>
		/// Joins ward surveys to hospital data on the (h_code, s_dt_st) pair and keeps the survey
		/// matching the exact date, ward and hospital. Returns the first joined hospital row, or
		/// null when nothing matches.
		/// </summary>
		private QuareDorNetPPSDataSet.tbl_hosp_dataRow GetHospitalPPSRowCore(string h_code, string w_code, DateTime s_dt)
		{
			return
				(from tbl_ward_den1 in QuareDorNetPPSDataSet.tbl_ward_den1
				 join tbl_hosp_data in QuareDorNetPPSDataSet.tbl_hosp_data on new { tbl_ward_den1.h_code, tbl_ward_den1.s_dt_st } equals new { tbl_hosp_data.h_code, tbl_hosp_data.s_dt_st }
				 where tbl_ward_den1.s_dt == s_dt && tbl_ward_den1.w_code == w_code && tbl_ward_den1.h_code == h_code
				 select tbl_hosp_data).FirstOrDefault();
		}

		private QuareDorNetPPSDataSet.tbl_hosp_dataRow GetHospitalPPSRow()
		{
			DateTime s_dt;
			// An empty or unparsable survey date returns null. A valid date with no matching
			// hospital row is logged and thrown, so a null result only ever means "no date entered
			// yet".
			if (Strings.IsEmpty(txtWardSurveyDate.Text) == false && DateTime.TryParse(txtWardSurveyDate.Text, out s_dt))
			{
				var w_code = txtWardCode.Text;
				var h_code = Global.SelectedHospitalCode;
				var hdrpps = GetHospitalPPSRowCore(h_code, w_code, s_dt);
				if (hdrpps == null)
				{
					Log.Error("Found an invalid ward survey: h_code='{0}', w_code='{1}', s_dt='{2}'", h_code, w_code, s_dt.ToShortDateString());
					throw new ExceptionF("Found an invalid ward survey: h_code='{0}', w_code='{1}', s_dt='{2}'", h_code, w_code, s_dt.ToShortDateString());
				}
				return hdrpps;
			}
			return null;
		}

		private string PPSProtocol()
		{
			// An import in progress supplies its own protocol and skips the survey lookup.
			if (importProtocol != null)
				// Importation des patiens pps
				return importProtocol;

			var h_prot_pps = "";
			var hde_prot_pps = ReferencePPSDataSet.tbl_hosp_data_h_prot_pps;

			// Recherche la valeur explicite dans la ward survey
			var hdrpps = GetHospitalPPSRow();
			if (hdrpps != null)
			{
				// The hospital row's h_type_pps is mapped through the h_prot_pps reference table.
				// When there is no survey date the result stays "", which UpdateCurrentRecord
				// handles like "LIGHT".
				var h_type_pps = hdrpps.h_type_pps;
				var row = Utils.MapReference(hde_prot_pps, h_type_pps);
				h_prot_pps = row;
			}
			return h_prot_pps;
		}

		private void UpdateCurrentRecord()
		{
			//
			// General
			//
			txtHospitalCode.Text = Global.SelectedHospitalCode;

			tabPages.SetEnabled(BindingNavigatorHasData());

			// Measured only once, while heightTitleBar is still zero: the window height minus the
			// client height. The form-height formulas below use this value.
			if (heightTitleBar == 0)
			{ // Détermine la hauteur de la barre de titre de la fenêtre 
				heightTitleBar = this.Height - this.ClientSize.Height;
			}

			if (dpHospitalAdmission.IsEmpty())
			{
				if (IsValid(txtWardSurveyDate))
				{
					// Prefills an empty admission date with the survey date.
					dpHospitalAdmission.SetNotCheckedValue(DateTime.Parse(txtWardSurveyDate.Text));
				}
			}

			if (BindingNavigatorCurrentIsNew())
			{
				btnPatientCounter.SetEnabled(true);
			}
			else
			{
				btnPatientCounter.SetEnabled(false);
			}

			// Select survey row corresponding to this rec
			var h_prot_pps = PPSProtocol();
			if ("" != h_prot_pps)
			{
				// Dates.MinDate stands in for a missing or invalid survey date so the comparison
				// below still has a value.
				var s_dt = IsValid(txtWardSurveyDate) ? DateTime.Parse(txtWardSurveyDate.Text) : Dates.MinDate;
				var w_code = txtWardCode.Text;
				foreach (DataGridViewRow row in this.dgvWardDen1.Rows)
				{
					var row_wardCode = row.Cells[ColWardSurveysWardCode.Index].Value.ToString();
					var row_wardSurveyDate = (DateTime)row.Cells[ColWardSurveysWardSurveyDate.Index].Value;
					// Rows that are already selected are skipped, so the current cell is only
					// moved onto a matching row that is not yet selected.
					if ((row_wardCode == w_code) && (row_wardSurveyDate == s_dt) && (row.Selected == false))
					{
						row.Selected = true;
						this.dgvWardDen1.ClearSelection();
						this.dgvWardDen1.CurrentCell = row.Cells[0];
					}
				}
			}
			else
			{
				this.dgvWardDen1.ClearSelection();
			}

			// Protocol enabled
			switch (h_prot_pps)
			{
				case "LIGHT":
				case "":
					// LIGHT and an unknown protocol hide the standard-only panel and shrink the
					// form by its guide height. For example, with a top guide of 600, a title bar
					// of 40 and a standard guide of 150, the form height becomes 490.
					pnlStandardProtocolOnly.Visible = false;
					SetFormHeight(pnlGuideTop.Height + heightTitleBar - pnlGuideStandardProtocolOnly.Height);
					tabPages.Height = pnlGuideTabControl.Height;
					break;
				// STD and VAL both show the standard panel at full height; only STD also shows the
				// COVID vaccination field.
				case "STD":
					pnlStandardProtocolOnly.Visible = true;
					lblVaccCovid.Visible = true;
					cmbVaccCovid.Visible = true;
					SetFormHeight(pnlGuideTop.Height + heightTitleBar);
					tabPages.Height = pnlGuideTabControl.Height + pnlGuideStandardProtocolOnly.Height;
					break;
				case "VAL":
					pnlStandardProtocolOnly.Visible = true;
					lblVaccCovid.Visible = false;
					cmbVaccCovid.Visible = false;
					SetFormHeight(pnlGuideTop.Height + heightTitleBar);
					tabPages.Height = pnlGuideTabControl.Height + pnlGuideStandardProtocolOnly.Height;
					break;
				default:
					// Any protocol value other than the four cases above stops the refresh with an
					// exception.
					throw new ExceptionF("Unhandled PPS protocol '{0}'", h_prot_pps);
			}

			// Must run after the switch, because it reads pnlStandardProtocolOnly.Visible as set
			// there.
			UpdateNeoBirthWeight();
		}

		#region Search lists

		#region On tab select
		private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.tabPages.SelectedTab == this.tabPageSearchListPatient)
			{
				// Keys of the form's current patient, so the refreshed list is positioned back on
				// that patient.
				var keys = new Key[]
				{
					new Key {Name = "h_code", Value = Global.SelectedHospitalCode},
					new Key {Name = "p_id", Value = this.ntbPatientCounter.Text },
				};
				this.dgvPatients.RefreshSearchListAndSetPosition(keys);
			}

			if (this.tabPages.SelectedTab == this.tabPageSearchListAmu)
			{
				this.dgvAmu.RefreshSearchList();
			};

			if (this.tabPages.SelectedTab == this.tabPageSearchListHai)
			{
				this.dgvHai.RefreshSearchList();
			}
		}
		#endregion On tab select

		#region Patients
		private void dgvPatients_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A double-click on the column header gives row index -1, which is ignored.
			if (0 <= e.RowIndex)
			{
				var keys = new Key[]
				{
					new Key {Name = "h_code", Value = Global.SelectedHospitalCode},
					new Key {Name = "p_id", Value =  this.dgvPatients.GetValueAsInt32("p_id", e.RowIndex)},
				};
				// The General tab gets focus only when navigation to the patient succeeded.
				if (BindingNavigatorNavigateTo(keys))
				{
					HControls.SetFocusOn(tabPageGeneral);
				}
			}
		}

		private void dgvPatients_NeedsUpdate(object sender, EventArgs e)
		{
			// The patient list shows descriptions of reference ids, while the AMU and HAI lists
			// below show codes.
			this.dgvPatients.MapReferenceColumnIdToDescription("p_sex", ColGender.Name, "tbl_gender");
			this.dgvPatients.MapReferenceColumnIdToDescription("p_has_amu", ColHasAmu.Name, "tbl_pats_p_has_amu");
			this.dgvPatients.MapReferenceColumnIdToDescription("p_has_hai", ColHasHai.Name, "tbl_pats_p_has_hai");
		}

		private void btnPrintPatientsSearchList_Click(object sender, EventArgs e)
		{
			this.dgvPatients.Print();
		}

		private void btnExportPatientsSearchList_Click(object sender, EventArgs e)
		{
			this.dgvPatients.ExportData();
		}

		private void btnRefreshPatientsSearchList_Click(object sender, EventArgs e)
		{
			// Clears the grid's auto-filters before resetting the hospital filter and refilling;
			// the AMU and HAI refresh handlers keep their column filters.
			CustomDataGridViewAutoFilterTextBoxColumn.RemoveFilter(this.dgvPatients);
			this.bsSearchListPatients.Filter = GetFilter_HospitalCode();
			this.searchListPatientsTableAdapter.Fill(this.QuareDorNetPPSDataSet.SearchListPatients);
			this.dgvPatients.RefreshSearchList();
		}
		#endregion Patients

		#region Antimicrobials
		private void dgvAmu_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (0 <= e.RowIndex)
			{
				// Navigation to the row's patient comes first, so the AMU dialog opens for the
				// form's current record. The second key array adds the row's AMU fields to
				// position the dialog.
				if (BindingNavigatorNavigateTo(new Key[] { new Key { Name = "h_code", Value = Global.SelectedHospitalCode }, new Key { Name = "p_id", Value = dgvAmu.GetValueAsInt32("p_id", e.RowIndex) } }))
				{
					this.OpenAmu(new Key[]
					{
						new Key {Name = "h_code", Value = Global.SelectedHospitalCode},
						new Key {Name = "p_id", Value =  this.dgvAmu.GetValueAsInt32("p_id", e.RowIndex)},
						new Key {Name = "amu_atc", Value =   this.dgvAmu.GetValueAsInt32("amu_atc", e.RowIndex)},
						new Key {Name = "amu_ind", Value =   this.dgvAmu.GetValueAsInt32("amu_ind", e.RowIndex)},
						new Key {Name = "amu_dia", Value =   this.dgvAmu.GetValueAsInt32("amu_dia", e.RowIndex)},
					});
				}
			}
		}

		private void dgvAmu_NeedsUpdate(object sender, EventArgs e)
		{
			this.dgvAmu.MapReferenceColumnIdToCode("w_spec", ColAmuWardSpecialty.Name, "tbl_ward_den1_w_spec");
			this.dgvAmu.MapReferenceColumnIdToCode("amu_atc", this.ColAmuAtc.Name, "tbl_amu_atc");
			this.dgvAmu.MapReferenceColumnIdToCode("amu_ind", this.ColAmuInd.Name, "tbl_amu_ind");
			this.dgvAmu.MapReferenceColumnIdToCode("amu_dia", this.ColAmuDia.Name, "tbl_amu_dia");
			this.dgvAmu.MapReferenceColumnIdToCode("amu_rou", this.ColAmuRou.Name, "tbl_amu_rou");
			this.dgvAmu.MapReferenceColumnIdToCode("amu_rea", this.ColAmuRea.Name, "tbl_amu_rea");
		}

		private void btnPrintAmuSearchList_Click(object sender, EventArgs e)
		{
			this.dgvAmu.Print();
		}

		private void btnExportAmuSearchList_Click(object sender, EventArgs e)
		{
			this.dgvAmu.ExportData();
		}

		private void btnRefreshAmuSearchList_Click(object sender, EventArgs e)
		{
			this.searchListAmuBindingSource.Filter = GetFilter_HospitalCode();
			this.searchListAmuTableAdapter.Fill(this.QuareDorNetPPSDataSet.SearchListAmu);
			this.dgvAmu.RefreshSearchList();
		}
		#endregion Antimicrobials

		#region Healthcare
		private void dgvHai_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (0 <= e.RowIndex)
			{
				// Same order as for AMU: navigate to the patient, then open the HAI dialog
				// positioned by patient and i_site.
				if (BindingNavigatorNavigateTo(new Key[] { new Key { Name = "h_code", Value = Global.SelectedHospitalCode }, new Key { Name = "p_id", Value = dgvHai.GetValueAsInt32("p_id", e.RowIndex) } }))
				{
					this.OpenHai(new Key[]
					{
						new Key {Name = "h_code", Value = Global.SelectedHospitalCode},
						new Key {Name = "p_id", Value =  this.dgvHai.GetValueAsInt32("p_id", e.RowIndex)},
						new Key {Name = "i_site", Value =   this.dgvHai.GetValueAsInt32("i_site", e.RowIndex)},
					});
				}
			}
		}

		private void dgvHai_NeedsUpdate(object sender, EventArgs e)
		{
			this.dgvHai.MapReferenceColumnIdToCode("w_spec", ColHaiWardSpecialty.Name, "tbl_ward_den1_w_spec");
			this.dgvHai.MapReferenceColumnIdToCode("i_site", this.ColHaiSite.Name, "tbl_hai_i_site");
			this.dgvHai.MapReferenceColumnIdToCode("i_adm", this.ColHaiAdm.Name, "tbl_hai_i_adm");
			this.dgvHai.MapReferenceColumnIdToCode("i_id", this.ColHaiId.Name, "tbl_hai_i_id");
			this.dgvHai.MapReferenceColumnIdToCode("i_ori", this.ColHaiOri.Name, "tbl_hai_i_ori");
		}

		private void btnPrintHaiSearchList_Click(object sender, EventArgs e)
		{
			this.dgvHai.Print();
		}

		private void btnExportHaiSearchList_Click(object sender, EventArgs e)
		{
			this.dgvHai.ExportData();
		}

		private void btnRefreshHaiSearchList_Click(object sender, EventArgs e)
		{
			this.searchListHaiBindingSource.Filter = GetFilter_HospitalCode();
			this.searchListHaiTableAdapter.Fill(this.QuareDorNetPPSDataSet.SearchListHai);
			this.dgvHai.RefreshSearchList();
		}
		#endregion Healthcare
		#endregion Search lists

		private void btnPatientsSettings_Click(object sender, EventArgs e)
		{
			// The form is refreshed only when the settings dialog returns OK.
			if (System.Windows.Forms.DialogResult.OK == PPS_Form_pats_settings.DefaultShowDialog())
			{
				this.UpdateCurrentRecord();
			}
		}

		private void UpdateNeoBirthWeight()
		{
			// The rule is applied only while the standard panel is visible; otherwise the field is
			// left as it is.
			if (pnlStandardProtocolOnly.Visible)
			{
				// Each age part counts when it is empty or in the infant range. Years 0 (or empty)
				// with months 5 (or empty) enables the field. Years 1, or months 12, disables the
				// field and clears it.
				if (((IsValid(this.ntbAgeYears) && this.ntbAgeYears.IntValueOrDefault == 0) || !IsValid(this.ntbAgeYears)) &&
					((IsValid(this.ntbAgeMonths) && this.ntbAgeMonths.IntValueOrDefault < 12) || !IsValid(this.ntbAgeMonths)))
				{
					this.ntbNeoBirthWeight.SetEnabled(true);
				}
				else
				{
					this.ntbNeoBirthWeight.SetEnabled(false);
					this.ntbNeoBirthWeight.Clear();
				}
			}
		}
	}
}
