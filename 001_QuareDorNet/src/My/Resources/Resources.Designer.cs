namespace My.Resources
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuareDor.Net.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static global::System.Drawing.Bitmap about_background
        {
            get
            {
                object obj = ResourceManager.GetObject("about_background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap about_license_third_party_notices
        {
            get
            {
                object obj = ResourceManager.GetObject("about_license_third_party_notices", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap about_logoJALBETOR
        {
            get
            {
                object obj = ResourceManager.GetObject("about_logoJALBETOR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap analysis_load_data
        {
            get
            {
                object obj = ResourceManager.GetObject("analysis_load_data", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap analysis_reverse
        {
            get
            {
                object obj = ResourceManager.GetObject("analysis_reverse", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap CDI_hosp
        {
            get
            {
                object obj = ResourceManager.GetObject("CDI_hosp", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap CDI_hosp_data_surveillance
        {
            get
            {
                object obj = ResourceManager.GetObject("CDI_hosp_data_surveillance", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap CDI_inf
        {
            get
            {
                object obj = ResourceManager.GetObject("CDI_inf", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap CDI_mic
        {
            get
            {
                object obj = ResourceManager.GetObject("CDI_mic", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap CDI_pats
        {
            get
            {
                object obj = ResourceManager.GetObject("CDI_pats", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap CDI_wards
        {
            get
            {
                object obj = ResourceManager.GetObject("CDI_wards", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap check_check_data
        {
            get
            {
                object obj = ResourceManager.GetObject("check_check_data", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap close
        {
            get
            {
                object obj = ResourceManager.GetObject("close", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap export
        {
            get
            {
                object obj = ResourceManager.GetObject("export", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_amu_antimicrobial_use
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_amu_antimicrobial_use", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_amu_search_brand_select
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_amu_search_brand_select", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_amu_search_by_brand
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_amu_search_by_brand", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_hai_healthcare_associated_infection
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_hai_healthcare_associated_infection", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_hosp_hospital
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_hosp_hospital", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_hosp_hospital1
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_hosp_hospital1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_pats_patient
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_pats_patient", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_ward_data_ward_survey
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_ward_data_ward_survey", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_ward_data_ward_survey1
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_ward_data_ward_survey1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HALT_wards_ward
        {
            get
            {
                object obj = ResourceManager.GetObject("HALT_wards_ward", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Icon ralravo
        {
            get
            {
                object obj = ResourceManager.GetObject("ralravo", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        public static global::System.Drawing.Bitmap HEP_hosp_hospital
        {
            get
            {
                object obj = ResourceManager.GetObject("HEP_hosp_hospital", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_amu
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_amu", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_hai
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_hai", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_hosp
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_hosp", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_hosp_data
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_hosp_data", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_pats
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_pats", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_ward_data
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_ward_data", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_ward_data_surveillance
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_ward_data_surveillance", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ICU_wards
        {
            get
            {
                object obj = ResourceManager.GetObject("ICU_wards", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap info_small
        {
            get
            {
                object obj = ResourceManager.GetObject("info_small", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap login_login
        {
            get
            {
                object obj = ResourceManager.GetObject("login_login", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap login_logo
        {
            get
            {
                object obj = ResourceManager.GetObject("login_logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap main_tray_about
        {
            get
            {
                object obj = ResourceManager.GetObject("main_tray_about", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap main_tray_exit
        {
            get
            {
                object obj = ResourceManager.GetObject("main_tray_exit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap main_tray_restart
        {
            get
            {
                object obj = ResourceManager.GetObject("main_tray_restart", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap main_tray_restore
        {
            get
            {
                object obj = ResourceManager.GetObject("main_tray_restore", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_analysis
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_analysis", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_check
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_check", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_exit
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_exit", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_export
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_export", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_merge
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_merge", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_reports
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_reports", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap mainmenu_settings
        {
            get
            {
                object obj = ResourceManager.GetObject("mainmenu_settings", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap no
        {
            get
            {
                object obj = ResourceManager.GetObject("no", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap ok
        {
            get
            {
                object obj = ResourceManager.GetObject("ok", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap open_folder
        {
            get
            {
                object obj = ResourceManager.GetObject("open_folder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap page_excel
        {
            get
            {
                object obj = ResourceManager.GetObject("page_excel", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap page_internet
        {
            get
            {
                object obj = ResourceManager.GetObject("page_internet", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap page_pdf
        {
            get
            {
                object obj = ResourceManager.GetObject("page_pdf", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap page_powerpoint
        {
            get
            {
                object obj = ResourceManager.GetObject("page_powerpoint", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap page_word
        {
            get
            {
                object obj = ResourceManager.GetObject("page_word", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap pats_select_ward_survey
        {
            get
            {
                object obj = ResourceManager.GetObject("pats_select_ward_survey", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_amu_antimicrobial_use
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_amu_antimicrobial_use", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_amu_search_brand_select
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_amu_search_brand_select", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_amu_search_by_brand
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_amu_search_by_brand", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_hai_healthcare_associated_infection
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_hai_healthcare_associated_infection", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_hosp_data_hospital_survey
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_hosp_data_hospital_survey", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_hosp_hospital
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_hosp_hospital", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_pats_patient
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_pats_patient", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_ward_data_ward_survey
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_ward_data_ward_survey", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_ward_den2_ward_denominator
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_ward_den2_ward_denominator", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap PPS_wards_ward
        {
            get
            {
                object obj = ResourceManager.GetObject("PPS_wards_ward", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap print
        {
            get
            {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap print_logoJALBETOR
        {
            get
            {
                object obj = ResourceManager.GetObject("print_logoJALBETOR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap refresh
        {
            get
            {
                object obj = ResourceManager.GetObject("refresh", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap save
        {
            get
            {
                object obj = ResourceManager.GetObject("save", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings
        {
            get
            {
                object obj = ResourceManager.GetObject("settings", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_about_logoJALBETOR
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_about_logoJALBETOR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_advanced_reset_all_settings
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_advanced_reset_all_settings", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_databases_backup
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_databases_backup", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_databases_update_auto_backup_settings
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_databases_update_auto_backup_settings", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_general_change_password
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_general_change_password", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_general_restore_notifications
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_general_restore_notifications", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_green
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_green", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_layout_reset_windows
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_layout_reset_windows", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_layout_update_scale
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_layout_update_scale", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_logging_update_logging_level
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_logging_update_logging_level", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_sorting_update_sort_order
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_sorting_update_sort_order", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_translation_check
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_translation_check", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_translation_consolidate
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_translation_consolidate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_translation_import
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_translation_import", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap settings_translation_translate
        {
            get
            {
                object obj = ResourceManager.GetObject("settings_translation_translate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_hosp
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_hosp", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_hosp_data_surveillance
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_hosp_data_surveillance", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_hosp_indicator_data
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_hosp_indicator_data", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_op
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_op", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_pats
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_pats", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_ward_deno
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_ward_deno", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap SSI_wards
        {
            get
            {
                object obj = ResourceManager.GetObject("SSI_wards", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap start_background
        {
            get
            {
                object obj = ResourceManager.GetObject("start_background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap start_logoJALBETOR
        {
            get
            {
                object obj = ResourceManager.GetObject("start_logoJALBETOR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap start_logoRALRAVO
        {
            get
            {
                object obj = ResourceManager.GetObject("start_logoRALRAVO", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap statusbar_flag_default
        {
            get
            {
                object obj = ResourceManager.GetObject("statusbar_flag_default", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap statusbar_log_default
        {
            get
            {
                object obj = ResourceManager.GetObject("statusbar_log_default", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap statusbar_log_errors
        {
            get
            {
                object obj = ResourceManager.GetObject("statusbar_log_errors", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_checking
        {
            get
            {
                object obj = ResourceManager.GetObject("update_checking", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_error
        {
            get
            {
                object obj = ResourceManager.GetObject("update_error", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_needs_update
        {
            get
            {
                object obj = ResourceManager.GetObject("update_needs_update", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_neutral
        {
            get
            {
                object obj = ResourceManager.GetObject("update_neutral", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_neutral_icon_no_network_connection
        {
            get
            {
                object obj = ResourceManager.GetObject("update_neutral_icon_no_network_connection", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_new_version_available
        {
            get
            {
                object obj = ResourceManager.GetObject("update_new_version_available", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_up_to_date
        {
            get
            {
                object obj = ResourceManager.GetObject("update_up_to_date", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_update
        {
            get
            {
                object obj = ResourceManager.GetObject("update_update", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_warning
        {
            get
            {
                object obj = ResourceManager.GetObject("update_warning", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_warning_icon_cannot_reach_update_server
        {
            get
            {
                object obj = ResourceManager.GetObject("update_warning_icon_cannot_reach_update_server", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap update_warning_icon_update_server_currently_not_available
        {
            get
            {
                object obj = ResourceManager.GetObject("update_warning_icon_update_server_currently_not_available", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap yes
        {
            get
            {
                object obj = ResourceManager.GetObject("yes", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
