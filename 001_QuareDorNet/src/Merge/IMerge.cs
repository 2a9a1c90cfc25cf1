/*
 * Contract for a merge module. Init supplies two header texts, and AnalyzeDatabase reports
 * information and a status for one database file. Run merges the slave connection into the merge
 * connection, returning warnings and errors and sending progress through the status callback.
 */
using QuareDor.Net.Helpers;
using Ionic.Zlib;
using System;
using System.Windows.Forms;

namespace QuareDor.Net.Merge
{
    public interface IMerge
    {
        void Init(out string headerTextInfo1, out string headerTextInfo2);
        string GetMergeInitialDirectory();
        void SetMergeInitialDirectory(string mergeInitialDirectory);
        bool HasSettingsDialog();
        DialogResult OpenSettingsDialog();
        void AnalyzeDatabase(String fullFileName, out string info1, out string info2, out Form_merge.DatabasesListStatus status, out string statusLong, out object[] args);
        void InitializeMergeContext(String mergeConnectionString);
        void Run(String mergeConnectionString, String slaveConnectionString, out String warnings, out String errors, Action<String> fnUpdateStatus);
    }
}
