/*
 * Presents a read-only, full-row, multi-select grid for search results, where users cannot add or
 * delete rows. Refreshing goes through RefreshSearchList, which repaints and raises NeedsUpdate so
 * subscribers can reload data. RefreshSearchListAndSetPosition then moves the bound BindingSource
 * to the row matching the given keys.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public class CustomDataGridViewSearchList : CustomDataGridView
    {
        private IContainer components;

        public CustomDataGridViewSearchList()
        {
            InitializeComponent();
            base.ReadOnly = true;
            base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            base.AllowUserToAddRows = false;
            base.AllowUserToDeleteRows = false;
            base.MultiSelect = true;

            BackgroundColor = System.Drawing.SystemColors.Window;
        }

        #region Hide useless base class + fixed values properties

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool ReadOnly
        {
            get => base.ReadOnly;
            set => base.ReadOnly = value;
        }

        /// <summary>
        /// These are exposed without setters, so the base settings keep the values the constructor
        /// gives them, and they are hidden from the designer.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataGridViewSelectionMode SelectionMode => base.SelectionMode;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool AllowUserToAddRows => base.AllowUserToAddRows;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool AllowUserToDeleteRows => base.AllowUserToDeleteRows;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool MultiSelect
        {
            get => base.MultiSelect;
            set => base.MultiSelect = value;
        }

        #endregion

        public event EventHandler NeedsUpdate;

        private void RaiseNeedsUpdate(object sender, EventArgs e)
        {
            if (NeedsUpdate != null)
                NeedsUpdate(sender, e);
        }

        protected override void OnSorted(EventArgs e)
        {
            base.OnSorted(e);
            // An empty suspend/resume pair lays the grid out again after each sort.
            SuspendLayout();
            ResumeLayout();
        }

        /// <summary>
        /// Hides the base Refresh, so calls through this type throw instead of repainting without
        /// raising NeedsUpdate.
        /// </summary>
        public new void Refresh()
        {
            throw new ExceptionF("Invalid method call CustomDataGridViewSearchList.Refresh");
        }


        public void RefreshSearchList()
        {
            SuspendLayout();
            base.Refresh();
            // NeedsUpdate is raised between SuspendLayout and ResumeLayout, so layout changes made
            // by its handlers are applied in one pass.
            RaiseNeedsUpdate(this, new EventArgs());
            ResumeLayout();
        }

        public void RefreshSearchListAndSetPosition(params Key[] position)
        {
            RefreshSearchList();
            var bsrc = DataSource as BindingSource;
            var index = Extensions.Find(bsrc, position);
            // A negative index leaves the position unchanged. It is logged as an error only when
            // keys were given.
            if (0 <= index)
                bsrc.Position = index;
            else if (position != null)
                Log.Error("RefreshSearchListAndSetPosition could not find position {0} in the datasource", Key.ArrayToString(position));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
