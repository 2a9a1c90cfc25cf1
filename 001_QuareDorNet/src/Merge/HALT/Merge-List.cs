/*
 * Binds each HALT table (patients, AMU, HAI, HAI resistances, wards and ward surveys) to the
 * generic MergeListT through its table adapter, data table and row type, and gives each one its
 * merge processor via GetProcessor. The patients list also records how each patient's p_id is
 * rewritten during a merge. SetWillIncrement or SetWillNotIncrement must run first to create the
 * mapping table. IncrementPatientId or SetKeepPatientId then store one entry per row, and
 * GetTransformedPatientId reads it back by key. The resistance list keeps a counter that callers
 * set, read and increment.
 */
using QuareDor.Net.Helpers;
using System;
using System.Collections;
using System.Linq;
using static QuareDor.Net.Utils.HALT;

namespace QuareDor.Net.Merge.HALT
{
    public class MergeListPatients : MergeListT<
        QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter,
        QuareDorNetHALTDataSet.tbl_patsDataTable, QuareDorNetHALTDataSet.tbl_patsRow>
    {
        /// <summary>
        /// Counts calls to UpdateIncrementStep; nothing in this class resets it, so each later
        /// SetWillIncrement yields a larger offset.
        /// </summary>
        private int incrementStep = 0;
        /// <summary>
        /// Offset added to every numeric p_id; it is fixed when SetWillIncrement runs.
        /// </summary>
        private int willIncrementStep = 0;

        // HashTable of the transformation applied for each patient.
        // @key => hlc_patient.PrimaryKey (ex: "162F4199333C654069F5BE522AEE76CC")
        // @val => new.p_id patient gets (ex: 1)
        // set the newId for the transformation
        private Hashtable hTransformationPatientId;
        

        public MergeListPatients()
            : base("Patients", MSG.HALT_FORM_MERGE.MergeListFriendlyName_Patients)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return MergeProcessors.ProcessPatients;
        }

        public string GetWardSurveyPK(QuareDorNetHALTDataSet.tbl_patsRow row)
        {
            // Key of the ward survey a patient belongs to, built from h_code, w_code and w_s_dt.
            return GetPK(row, new[] { dummyTable.h_codeColumn, dummyTable.w_codeColumn, dummyTable.w_s_dtColumn });
        }

        public void SetWillIncrement()
        {
            // A fresh table drops any mapping from an earlier run, and it must exist before
            // IncrementPatientId or SetKeepPatientId write to it.
            this.hTransformationPatientId = new Hashtable();
            this.willIncrementStep = GetWillIncrementStep();
            if (Log.CanLogTrace) Log.Trace("SetWillIncrement: willIncrementStep={0}", willIncrementStep);
        }

        public int GetWillIncrementStep()
        {
            var from = LocalSettings.MergePatientAutoIncrementPatientIdStartFrom;
            var step = LocalSettings.MergePatientAutoIncrementPatientIdStep;
            // Example: start 1000, step 1000 and incrementStep 2 give 1000 + 2 * 1000 = 3000.
            return from + incrementStep * step;
        }

        public void SetWillNotIncrement()
        {
            // The offset is not recomputed here, so willIncrementStep keeps whatever value it had.
            this.hTransformationPatientId = new Hashtable();
            if (Log.CanLogTrace) Log.Trace("SetWillNotIncrement");
        }

        /// <summary>
        /// Raises the offset that the next SetWillIncrement call will compute.
        /// </summary>
        public void UpdateIncrementStep()
        {
            incrementStep++; // update the increment for the next row
        }

        // Automatic increment of the p_id
        public bool IncrementPatientId(QuareDorNetHALTDataSet.tbl_patsRow row)
        {
            int p_id;
            // A non-numeric p_id returns false; the row is left unchanged and no mapping is
            // recorded.
            if (int.TryParse(row.p_id, out p_id))
            {
                // Example: p_id "7" with an offset of 3000 becomes "3007".
                var newId = (p_id + willIncrementStep).ToString(); // the new Id for the patient
                // The key is taken from the row before p_id is overwritten below, so it reflects
                // the row as it was read.
                SetTransformPatientId(row, newId); // store the transformation p_id ==> newId
                
                // update the p_id
                row.p_id = newId;

                // done
                return true;
            }
            return false;
        }

        private void SetTransformPatientId(QuareDorNetHALTDataSet.tbl_patsRow row, string newId)
        {
            // Uses the base class's default key columns for the patient row.
            var key = GetPK(row);
            // A repeated key throws, so one patient can never be mapped to two ids.
            if (hTransformationPatientId.Contains(key))
            {
                throw new ExceptionF("Unexpected errors. Key already exists ('{0}')", key);
            }
            if (Strings.IsEmpty(newId))
            {
                throw new ExceptionF("Unexpected null value for newId");
            }

            if (Log.CanLogTrace) Log.Trace("SetTransformationPatientId[{0}]='{1}'", key, newId);
            hTransformationPatientId[key] = newId; // set newId for the row primary key
        }

        public void SetKeepPatientId(QuareDorNetHALTDataSet.tbl_patsRow row)
        {
            // Records the unchanged p_id so that lookups still find this patient; an empty p_id
            // throws.
            SetTransformPatientId(row, row.p_id); // set the Key with the current p_id (as returned id)
        }

        public string GetTransformedPatientId(string key)
        {
            // Null signals that no mapping was recorded for this key.
            if (!hTransformationPatientId.Contains(key))
            {
                return null;
            }
            return hTransformationPatientId[key] as string;
        }
    }
    public class MergeListPatientsAMU : MergeListT<
        QuareDorNetHALTDataSetTableAdapters.tbl_amuTableAdapter,
        QuareDorNetHALTDataSet.tbl_amuDataTable, QuareDorNetHALTDataSet.tbl_amuRow>
    {
        public MergeListPatientsAMU()
            : base("PatientsAMU", MSG.HALT_FORM_MERGE.MergeListFriendlyName_PatientsAMU)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return MergeProcessors.ProcessPatientsAMU;
        }

        public string GetPatientPK(QuareDorNetHALTDataSet.tbl_amuRow row)
        {
            // Links an AMU row to its patient through h_code and p_id.
            return GetPK(row, new[] { dummyTable.h_codeColumn, dummyTable.p_idColumn });
        }
    }
    public class MergeListPatientsHAI : MergeListT<
        QuareDorNetHALTDataSetTableAdapters.tbl_haiTableAdapter,
        QuareDorNetHALTDataSet.tbl_haiDataTable, QuareDorNetHALTDataSet.tbl_haiRow>
    {
        public MergeListPatientsHAI()
            : base("PatientsHAI", MSG.HALT_FORM_MERGE.MergeListFriendlyName_PatientsHAI)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return MergeProcessors.ProcessPatientsHAI;
        }

        public string GetPatientPK(QuareDorNetHALTDataSet.tbl_haiRow row)
        {
            // Same patient key columns as the AMU list, applied to HAI rows.
            return GetPK(row, new[] { dummyTable.h_codeColumn, dummyTable.p_idColumn });
        }
    }
    public class MergeListPatientsHAIRES : MergeListT<
        QuareDorNetHALTDataSetTableAdapters.tbl_hai_resTableAdapter,
        QuareDorNetHALTDataSet.tbl_hai_resDataTable, QuareDorNetHALTDataSet.tbl_hai_resRow>
    {
        /// <summary>
        /// Starts at 0 until SetResistanceId assigns a value.
        /// </summary>
        private int resistanceId;

        public MergeListPatientsHAIRES()
            : base("PatientsHAIRES", MSG.HALT_FORM_MERGE.MergeListFriendlyName_PatientsHAIRES)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return MergeProcessors.ProcessPatientsHAIRES;
        }

        /// <summary>
        /// Replaces the base key columns, so rows are matched without res_id.
        /// </summary>
        protected override System.Data.DataColumn[] GetPrimaryKeyColumns(System.Data.DataColumn[] columns)
        {
            // note. res_id column is removed from the mergetable in memory, so the comparison is done with the remaining columns
            // note. no need to check if res_id is the PK, trust the column is removed by the time we reach this line
            return columns.Where(col => "res_id" != col.ColumnName).ToArray();
        }

        public string GetPatientPK(QuareDorNetHALTDataSet.tbl_hai_resRow row)
        {
            // Resistance rows link to their patient through h_code and p_id.
            return GetPK(row, new[] { dummyTable.h_codeColumn, dummyTable.p_idColumn });
        }

        public int GetResistanceId()
        {
            return resistanceId;
        }

        public void IncrementResistanceId()
        {
            // Moves to the next id; callers read it back with GetResistanceId.
            resistanceId++;
        }

        public void SetResistanceId(int resistanceId)
        {
            this.resistanceId = resistanceId;
        }
    }
    
    public class MergeListWards : MergeListT<
        QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter,
        QuareDorNetHALTDataSet.tbl_wardDataTable, QuareDorNetHALTDataSet.tbl_wardRow>
    {
        public MergeListWards()
            : base("Wards", MSG.HALT_FORM_MERGE.MergeListFriendlyName_Wards)
        {
        }

        /// <summary>
        /// Wards need no key helpers; the list only pairs the ward table with its processor.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return MergeProcessors.ProcessWards;
        }
    }
    
    public class MergeListWardsSurveys : MergeListT<
        QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter,
        QuareDorNetHALTDataSet.tbl_ward_den1DataTable, QuareDorNetHALTDataSet.tbl_ward_den1Row>
    {
        public MergeListWardsSurveys()
            : base("WardsSurveys", MSG.HALT_FORM_MERGE.MergeListFriendlyName_WardsSurveys)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            // Ward survey rows use only the base class behaviour plus this processor.
            return MergeProcessors.ProcessWardsSurveys;
        }
    }
}
