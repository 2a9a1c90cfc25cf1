/*
 * Static handlers shared by export forms for the Access and Tessy export folders, plus one grid
 * error handler. The open handlers launch a folder if its path is valid, and otherwise show a
 * warning. The select handlers open the folder dialog at the stored path, or at the application
 * folder when that path is invalid. On OK they hand the chosen path first to the setter callback
 * and then to the text box, while a cancel changes nothing. The DataError handler logs a grid data
 * error and shows it to the user.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export
{
    public abstract class Form_export_base
    {
        public static void AccessOpenPath_Click(string path)
        {
            if (Utils.IsValidPath(path))
                Utils.Launch(path);
            else
                Utils.MessageBoxWarning(Global.MSG.GLOBAL.THE_PATH_IS_INVALID);
        }

        public static void AccessSelectPath_Click(FolderBrowserDialog FolderBrowserDialog, string exportAccessPath, Action<string> setExportAccessPath, CustomTextBox txtAccessPath)
        {
            FolderBrowserDialog.SelectedPath = Utils.IsValidPath(exportAccessPath) ? exportAccessPath : Application.StartupPath;
            if (DialogResult.OK == FolderBrowserDialog.ShowDialog())
            {
                var path = FolderBrowserDialog.SelectedPath.ToString();
                setExportAccessPath(path);

                txtAccessPath.Text = path;
            }
        }

        #region Export Tessy

        /// <summary>
        /// Same logic as the Access pair, kept separate for the Tessy target.
        /// </summary>
        public static void TessyOpenPath_Click(string path)
        {
            if (Utils.IsValidPath(path))
                Utils.Launch(path);
            else
                Utils.MessageBoxWarning(Global.MSG.GLOBAL.THE_PATH_IS_INVALID);
        }

        public static void TessySelectPath_Click(FolderBrowserDialog FolderBrowserDialog, string exportTessyPath, Action<string> setExportTessyPath, CustomTextBox txtTessyPath)
        {
            FolderBrowserDialog.SelectedPath = Utils.IsValidPath(exportTessyPath) ? exportTessyPath : Application.StartupPath;
            if (DialogResult.OK == FolderBrowserDialog.ShowDialog())
            {
                var path = FolderBrowserDialog.SelectedPath.ToString();
                setExportTessyPath(path);

                txtTessyPath.Text = path;
            }
        }

        #endregion

        #region Exceptions

        /// <summary>
        /// Only a sender of type CustomDataGridView gets the detailed log entry with column and
        /// row; any other sender's exception is shown but not logged. A DataError without an
        /// exception is only logged, with no message box.
        /// </summary>
        public static void dataGridViewTessy_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            using (Log.PushContext("DataError [UNKNOWN]"))
            {
                if (e.Exception != null)
                {
                    var dgv = sender as CustomDataGridView;
                    if (dgv != null)
                    {
                        Log.Exception(e.Exception, "DataError: Grid: {0}, ColumnIndex: {1}, ColumnName: '{2}', ColumnDataPropertyName: '{3}', RowIndex: {4}", dgv.Name, e.ColumnIndex, dgv.Columns[e.ColumnIndex].Name, dgv.Columns[e.ColumnIndex].DataPropertyName, e.RowIndex);
                        Utils.MessageBoxException(e.Exception);
                    }
                    else
                    {
                        Utils.MessageBoxException(e.Exception);
                    }
                }
                else
                {
                    Log.Error("DataError without exception... Sender: {0}", sender.ToString());
                }
            }
        }

        #endregion
    }
}
