/*
 * Upgrades the HALT and HEP data databases one version step at a time. A caller passes a task
 * label such as "[Data-HALT] 1 -> 2" along with a processed flag by reference. Each dispatcher
 * acts only while that flag is false: it runs the matching schema change, records the new version
 * on the database and sets the flag. Schema changes are DeleteColumn and AddColumn calls grouped
 * under per-table log contexts. A 0 -> 1 task throws, so a version 0 database cannot be brought
 * forward here.
 */
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net.Upgrade
{
	public abstract partial class UpgradeDB
	{
		/// <summary>
		/// Static maps shared by every part of this partial class and keyed by module type; Datas
		/// and References are separate, so one module can have an entry in each.
		/// </summary>
		static Dictionary<ModulesTypes, DatabaseInfo> Datas = new Dictionary<ModulesTypes, DatabaseInfo>();
		static Dictionary<ModulesTypes, DatabaseInfo> References = new Dictionary<ModulesTypes, DatabaseInfo>();
		/// <summary>
		/// A single translation database, held apart from the per-module maps.
		/// </summary>
		static DatabaseInfo Translation;

		/// <summary>
		/// Acts only on a label that equals one of its cases exactly; any other label leaves
		/// processed false and the database untouched.
		/// </summary>
		private static void UpgradeDatabaseCoreDataHALT(ref bool processed, DatabaseInfo db, string task, int fromVersion, int toVersion)
		{
			// The guard lets several dispatchers be called in turn with the same flag while at
			// most one of them acts on a task.
			if (!processed)
			{
				switch (task)
				{
					case "[Data-HALT] 0 -> 1":
						// Throwing here stops the upgrade before any version number is written.
						throw new ExceptionF("Application cannot work with a previous [QuareDor.Net HALT] database version");

					case "[Data-HALT] 1 -> 2":
						UpgradeData_HALT_1_2(db);
						// The version is written only after the schema step returns, so if a
						// column change throws, the stored version is not advanced and processed
						// stays false.
						db.SetDatabaseVersion(toVersion);
						processed = true;
						break;

					case "[Data-HALT] 2 -> 3":
						UpgradeData_HALT_2_3(db);
						db.SetDatabaseVersion(toVersion);
						processed = true;
						break;
				}
			}
		}

		/// <summary>
		/// Going from version 1 to 2 drops 28 columns and adds 8 in tbl_hosp_data, and drops 3
		/// columns from tbl_hai.
		/// </summary>
		private static void UpgradeData_HALT_1_2(DatabaseInfo db)
		{
			Log.Info("Upgrading HALT DATA database from version 1 to version 2");
			// Each using block pushes the table name as log context for the calls inside it and
			// disposes that context when the block ends, so messages from DeleteColumn and
			// AddColumn can be traced to their table.
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hosp")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hosp_data")))
			{
				DeleteColumn(db, "tbl_hosp_data", "h_owner");
				DeleteColumn(db, "tbl_hosp_data", "h_nur_24h");
				DeleteColumn(db, "tbl_hosp_data", "h_reg_nur");
				DeleteColumn(db, "tbl_hosp_data", "h_ass_nur");
				DeleteColumn(db, "tbl_hosp_data", "h_physicians_consult_records");
				DeleteColumn(db, "tbl_hosp_data", "h_nursing_staff_consult_records");
				DeleteColumn(db, "tbl_hosp_data", "h_inf_trained_person_work");
				DeleteColumn(db, "tbl_hosp_data", "h_hyg_available_alcohol");
				DeleteColumn(db, "tbl_hosp_data", "h_hyg_available_wipes");
				DeleteColumn(db, "tbl_hosp_data", "h_hyg_available_liq_soap");
				DeleteColumn(db, "tbl_hosp_data", "h_hyg_available_bar_soap");
				DeleteColumn(db, "tbl_hosp_data", "h_hand_hyg_opportunities_num");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_antim_restricted_list");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_carbapenems");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_cephalosporins3");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_fluoroquinolones");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_vancomycin");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_mupirocin");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_glycopeptides");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_broad_spectrum_antib");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_restricted_intravenous_antib");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_urin_dipstick");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_antimic_supply");
				DeleteColumn(db, "tbl_hosp_data", "h_ap_mic_lab");
				DeleteColumn(db, "tbl_hosp_data", "h_data_collected_physician");
				DeleteColumn(db, "tbl_hosp_data", "h_data_collected_other");
				DeleteColumn(db, "tbl_hosp_data", "h_data_collected_nurse");
				DeleteColumn(db, "tbl_hosp_data", "h_data_validated_physician");

				// AddColumn takes a table, a column name, a type name given as text and a
				// descriptive question; here the four vaccination percentages use Single, the
				// booster offer uses Short and the rest use Text (255).
				AddColumn(db, "tbl_hosp_data", "h_residents_cov19_vac", "Single", "What percentage of the residents in the facility are fully vaccinated against COVID-19?");
				AddColumn(db, "tbl_hosp_data", "h_workers_cov19_vac", "Single", "What percentage of the healthcare workers in the facility are fully vaccinated against COVID-19?");
				AddColumn(db, "tbl_hosp_data", "h_residents_flu_vac", "Single", "What percentage of the residents in the facility are fully vaccinated against  seasonal influenza");
				AddColumn(db, "tbl_hosp_data", "h_workers_flu_vac", "Single", "What percentage of the healthcare workers in the facility are fully vaccinated against  seasonal influenza?");
				AddColumn(db, "tbl_hosp_data", "h_annual_cov19_immun", "Short", "Offer of (booster) immunisation for COVID-19 to all residents");
				AddColumn(db, "tbl_hosp_data", "h_gastro_inf_protocol_available", "Text (255)", "gastrointestinal infections");
				AddColumn(db, "tbl_hosp_data", "h_resp_inf_protocol_available", "Text (255)", "respiratory tract infections");
				AddColumn(db, "tbl_hosp_data", "h_universal_masking", "Text (255)", "Is there currently a policy of universal masking in place in the facility?");
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_ward")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_ward_den1")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_pats")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_amu")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hai")))
			{
				DeleteColumn(db, "tbl_hai", "i_classification");
				DeleteColumn(db, "tbl_hai", "i_adm");
				DeleteColumn(db, "tbl_hai", "i_origin");
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hai_res")))
			{
				;
			}
		}

		/// <summary>
		/// Going from version 2 to 3 only removes three columns from tbl_hosp_data; every other
		/// table is visited under its log context with no change.
		/// </summary>
		private static void UpgradeData_HALT_2_3(DatabaseInfo db)
		{
			Log.Info("Upgrading HALT DATA database from version 2 to version 3");
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hosp")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hosp_data")))
			{
				DeleteColumn(db, "tbl_hosp_data", "h_type_pop");
				DeleteColumn(db, "tbl_hosp_data", "h_stay_ave");
				DeleteColumn(db, "tbl_hosp_data", "h_res_rooms_single_toi");
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_ward")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_ward_den1")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_pats")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_amu")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hai")))
			{
				;
			}
			using (Log.PushContext(string.Format("Table [{0}]", "tbl_hai_res")))
			{
				;
			}
		}

		/// <summary>
		/// Uses the same guard and version write as the HALT dispatcher; its labels carry the
		/// [Data-HEP] prefix, so a HALT task never matches here, and 1 -&gt; 2 is its only upgrade
		/// step.
		/// </summary>
		private static void UpgradeDatabaseCoreDataHEP(ref bool processed, DatabaseInfo db, string task, int fromVersion, int toVersion)
		{
			if (!processed)
			{
				switch (task)
				{
					case "[Data-HEP] 0 -> 1":
						throw new ExceptionF("Application cannot work with a previous [QuareDor.Net HEP] database version");

					case "[Data-HEP] 1 -> 2":
						UpgradeData_HEP_1_2(db);
						db.SetDatabaseVersion(toVersion);
						processed = true;
						break;
				}
			}
		}
	}
}
