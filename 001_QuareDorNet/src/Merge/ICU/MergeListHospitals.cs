/*
 * Binds the ICU hospitals table adapter, data table and row types to the generic merge list named
 * "Hospitals", whose processor is MergeProcessors.ProcessHospitals.
 */
namespace QuareDor.Net.Merge.ICU
{
    public class MergeListHospitals : MergeListT<QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter, QuareDorNetICUDataSet.tbl_hospDataTable, QuareDorNetICUDataSet.tbl_hospRow>
    {

        public MergeListHospitals() : base("Hospitals", MSG.ICU_FORM_MERGE.MergeListFriendlyName_Hospitals)
        {
        }

        protected override Helpers.ActionRef<bool, System.Action<string>> GetProcessor()
        {
            return MergeProcessors.ProcessHospitals;
        }
    }
}
