/*
 * Builds, in memory, one facility with one survey, one ward, its ward survey, and a resident
 * marked with antimicrobial use and an infection, plus one antimicrobial row. The returned dataset
 * is unsaved, so the caller writes it through the adapters. UseDataFolder only passes the HALT
 * module to the shared script builder.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// The rows of one LTCF survey with one ward survey and one resident.
    /// </summary>
    static class HALTDatabase
    {
        /// <summary>
        /// A new data folder of the program holding the module's files built from their scripts.
        /// </summary>
        public static void UseDataFolder()
        {
            ScriptDatabases.UseDataFolder("HALT");
        }

        /// <summary>
        /// Every row shares h_code. The ward survey date w_s_dt equals the survey start, and the
        /// resident carries that same ward and date, which ties the resident to the ward survey.
        /// </summary>
        public static QuareDorNetHALTDataSet SurveyWithResident(string h_code, DateTime s_dt_st, string p_id, string w_code = "W1")
        {
            var ds = new QuareDorNetHALTDataSet();
            ds.tbl_hosp.Rows.Add(h_code, "Facility " + h_code);
            var survey = ds.tbl_hosp_data.NewRow();
            survey["h_code"] = h_code;
            survey["s_dt_st"] = s_dt_st;
            ds.tbl_hosp_data.Rows.Add(survey);
            ds.tbl_ward.Rows.Add(h_code, w_code, "Ward " + w_code);
            var wardSurvey = ds.tbl_ward_den1.NewRow();
            wardSurvey["h_code"] = h_code;
            wardSurvey["s_dt_st"] = s_dt_st;
            wardSurvey["w_code"] = w_code;
            wardSurvey["w_s_dt"] = s_dt_st;
            ds.tbl_ward_den1.Rows.Add(wardSurvey);
            var resident = ds.tbl_pats.NewRow();
            resident["h_code"] = h_code;
            resident["p_id"] = p_id;
            resident["w_code"] = w_code;
            resident["w_s_dt"] = s_dt_st;
            resident["p_has_amu"] = "Y";
            resident["p_has_hai"] = "Y";
            ds.tbl_pats.Rows.Add(resident);
            var amu = ds.tbl_amu.NewRow();
            amu["h_code"] = h_code;
            amu["p_id"] = p_id;
            // The antimicrobial row is linked to the resident by h_code and p_id only.
            amu["amu_antimic_code"] = 1;
            ds.tbl_amu.Rows.Add(amu);
            return ds;
        }
    }
}
