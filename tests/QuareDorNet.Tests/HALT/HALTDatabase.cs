using System;
using System.IO;
using System.Linq;
using QuareDor.Net;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// Builds HALT data files from the shipped script, and the rows of one LTCF survey with one
    /// ward survey and one resident.
    /// </summary>
    static class HALTDatabase
    {
        public static string ConnectionString(string file) => "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;

        /// <summary>
        /// Points a table adapter at the given database (the connection type is the program's
        /// own OleDb stand-in, so it is not named here).
        /// </summary>
        public static T Connect<T>(T adapter, string connection)
        {
            dynamic a = adapter;
            a.Connection = (dynamic)Activator.CreateInstance(((object)a.Connection).GetType(), connection);
            return adapter;
        }

        public static string NewFile(string name) => Create(Path.Combine(Path.GetTempPath(), $"qd_halt_{name}_{Guid.NewGuid():N}.mdb"));

        public static string Create(string file)
        {
            File.WriteAllBytes(file, new byte[0]);
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var script = Path.Combine(dir.FullName, "001_QuareDorNet", "Database", "QuareDorNetHALT.sql");
                if (!File.Exists(script)) continue;
                foreach (var statement in File.ReadAllText(script).Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries).Where(s => s.Trim().Length > 0))
                {
                    DBUtilsCore.ExecuteNonQuery(ConnectionString(file), statement);
                }
                return ConnectionString(file);
            }
            throw new FileNotFoundException("QuareDorNetHALT.sql");
        }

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
            amu["amu_antimic_code"] = 1;
            ds.tbl_amu.Rows.Add(amu);
            return ds;
        }
    }
}
