/*
 * Drives a whole merge run through static state. Run stores the context and connection strings,
 * resets the warning and error lists, and calls ProcessAllRecords. That method asks the context
 * for its merge lists, turns each one into a processor whose row count comes from the slave
 * database, and runs them in order. The processors share one canContinue flag, so an error in one
 * stops all later ones. A progress callback wraps each processor to turn per-record status into an
 * overall percentage, and the collected messages come back as indented text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge
{
    /// <summary>
    /// Describes one unit of work. fnProcessor receives the shared canContinue flag by reference
    /// plus a status callback, and RowsCount feeds the overall progress total.
    /// </summary>
    public class MergeRecordsProcessor
    {
        public string Name;
        public string FriendlyName;
        public int RowsCount;
        public ActionRef<bool, Action<string>> fnProcessor;
    }

    public abstract class MergeProcessorsTBase
    {
        /// <summary>
        /// Checked between rows in QueryAll and before and after each processor; setting it stops
        /// the run at the next check and records an abort error.
        /// </summary>
        public static bool ShouldAbort = false;
    }

    public abstract class MergeProcessorsT<MergeContextT>
        : MergeProcessorsTBase
        where MergeContextT : MergeContextBase
    {
        public static TranslateMessagesInst MSG = Global.MSG;
        /// <summary>
        /// Static for each type argument, so each Run call overwrites the context and connection
        /// strings for that context type.
        /// </summary>
        protected static MergeContextT m = default(MergeContextT);
        protected static string mergeConnectionString = null;
        protected static string slaveConnectionString = null;
        /// <summary>
        /// Created by Run, so the Add methods are meant to be called only during a run.
        /// </summary>
        private static List<string> warns = null;
        private static List<string> errs = null;

        protected static void AddWarning(string warning)
        {
            warns.Add(warning);
        }

        /// <summary>
        /// A null args array keeps the text as it is instead of formatting it.
        /// </summary>
        protected static void AddWarning(string warning, params object[] args)
        {
            warns.Add(args == null ? warning : string.Format(warning, args));
        }

        protected static void AddError(string error)
        {
            errs.Add(error);
        }

        protected static void AddError(string error, params object[] args)
        {
            errs.Add(args == null ? error : string.Format(error, args));
        }

        /// <summary>
        /// The method group conversion binds the single-argument overload, so the text is stored
        /// without formatting.
        /// </summary>
        internal static Action<string> GetAddWarning()
        {
            return AddWarning;
        }

        internal static Action<string> GetAddError()
        {
            return AddError;
        }

        public static void Run(
            MergeContextT m,
            string mergeConnectionString,
            string slaveConnectionString,
            out string warnings,
            out string errors,
            Action<string> fnUpdateStatus)
        {
            warnings = null;
            errors = null;

            warns = new List<string>();
            errs = new List<string>();

            MergeProcessorsT<MergeContextT>.m = m;
            MergeProcessorsT<MergeContextT>.mergeConnectionString = mergeConnectionString;
            MergeProcessorsT<MergeContextT>.slaveConnectionString = slaveConnectionString;
            // Cleared so the processors and their row counts are rebuilt for this run's context.
            allProcessors = null;

            ProcessAllRecords(fnUpdateStatus);

            // The outputs stay null when nothing was collected.
            if (0 < warns.Count)
            {
                var sb = new StringBuilder();
                foreach (var w in warns)
                {
                    sb.AppendLineIndent(w);
                }
                warnings = sb.ToString();
            }

            if (0 < errs.Count)
            {
                var sb = new StringBuilder();
                foreach (var w in errs)
                {
                    sb.AppendLineIndent(w);
                }
                errors = sb.ToString();
            }
        }

        /// <summary>
        /// Built on first use within each run. Row counts are taken then for the current context.
        /// </summary>
        private static List<MergeRecordsProcessor> allProcessors = null;
        private static List<MergeRecordsProcessor> GetAllProcessors()
        {
            if (allProcessors == null)
            {
                var l = new List<MergeRecordsProcessor>();
                foreach (var mergeList in m.GetAllMergeLists())
                {
                    // Each list builds its processor against the slave database, which is where
                    // RowsCount comes from.
                    l.Add(mergeList.GetRecordsProcessor(slaveConnectionString));
                }
                allProcessors = l;
            }
            return allProcessors;
        }

        private static void ProcessAllRecords(Action<string> fnUpdateStatus)
        {
            bool canContinue = true; // Can continue until there is an error. Then it changes to no. 

            var allProcessors = GetAllProcessors();

            int totalRecordsNo = 0;
            foreach (var p in allProcessors)
            {
                totalRecordsNo += p.RowsCount;
            }
            if (Log.CanLogTrace) Log.Trace("totalRecordsNo={0}", totalRecordsNo);

            // Above 1000 records, progress is tracked in tenths of a percent. For example, 3 of
            // 2000 records gives 3*1000/2000 = 1, shown as 0.1%, while with 400 records the
            // whole-percent scale moves only every 4 records.
            bool finer = false;
            if (1000 < totalRecordsNo)
            {
                finer = true;
            }
            int overallPercent = 0;

            int processorsCount = allProcessors.Count;
            int processorsIdx = 0;
            int recordIdx = 0;

            foreach (var processor in allProcessors)
            {
                if (ShouldAbort) break;

                int pi = processorsIdx++;
                // processorsIdx is already incremented, so inside this callback it reads as the
                // current processor's 1-based position, e.g. [1/3] for the first.
                Action<string> fnUpdateStatusWithDetails = (statusInner) =>
                {
                    // Only non-empty status strings count as processed records; QueryAll sends one
                    // for each row.
                    if (!statusInner.IsEmpty())
                        recordIdx++;

                    int actualPercent;

                    if (totalRecordsNo == 0)
                        actualPercent = 0;
                    else if (finer)
                    {
                        actualPercent = (recordIdx * 1000 / totalRecordsNo);
                        // Clamped because the counts were taken before processing, and the rows
                        // actually processed may exceed them.
                        if (actualPercent > 1000)
                            actualPercent = 1000;
                    }
                    else
                    {
                        actualPercent = (recordIdx * 100 / totalRecordsNo);
                        if (actualPercent > 100)
                            actualPercent = 100;
                    }

                    // Status is sent only when the percentage changes, so callers get few updates
                    // even for large tables.
                    if (overallPercent != actualPercent)
                    {
                        overallPercent = actualPercent;
                        fnUpdateStatus(string.Format("{0} - [{1}/{2}] {3}{4}",
                            finer ? string.Format("{0:0.0}%", overallPercent / 10.0) : string.Format("{0}%", overallPercent),
                            processorsIdx,
                            processorsCount,
                            string.Format("{0} {1}", MSG.FORM_MERGE.MergeList_progress_processing_processor, processor.FriendlyName),
                            statusInner.IsEmpty() ? "" : string.Format(" - {0}", statusInner)));
                    }
                };
                fnUpdateStatusWithDetails(null);
                ProcessRecords(ref canContinue, fnUpdateStatusWithDetails, processor.Name, processor.fnProcessor);
            }
        }

        /// <summary>
        /// Runs the processor only while canContinue holds, and the processor may clear it to skip
        /// every later one. An abort also clears it and adds the abort error.
        /// </summary>
        private static void ProcessRecords(
           ref bool canContinue,
           Action<string> fnUpdateStatus,
           string recordsName,
           ActionRef<bool, Action<string>> fnProcess)
        {
            using (Log.PushContext(recordsName))
            {
                if (canContinue)
                {
                    if (Log.CanLogTrace) Log.Trace("Processing {0}...", recordsName);
                    fnProcess(ref canContinue, fnUpdateStatus);
                    if (!canContinue) Log.Warning("Processing will stop due to errors");

                    if (ShouldAbort)
                    {
                        canContinue = false;
                        AddError(MSG.FORM_MERGE.Merge_was_aborted);
                        return;
                    }
                }
                else if (Log.CanLogTrace)
                {
                    Log.Trace("Processing {0} will not be performed due to previous errors", recordsName);
                }
            }
        }
    }
}
