/*
 * Supplies a combo box column whose cells are CustomComboBoxCell. It also carries the
 * QuickSearchInMiddle flag, which each cell copies onto its editing control when editing starts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public class CustomDataGridViewComboBoxColumn : DataGridViewComboBoxColumn
    {
        public CustomDataGridViewComboBoxColumn()
        {
            CellTemplate = new CustomComboBoxCell();
        }

        /// <summary>
        /// Read by CustomComboBoxCell.InitializeEditingControl, so a change takes effect on the
        /// next edit, not on one already open.
        /// </summary>
        [DefaultValue(false)]
        public bool QuickSearchInMiddle
        {
            get => quickSearchInMiddle;
            set => quickSearchInMiddle = value;
        }

        private bool quickSearchInMiddle = false;


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate
        {
            get => base.CellTemplate;
            set
            {
                // Ensure that the cell used for the template is a CustomComboBoxCell.
                if (value != null && !value.GetType().IsAssignableFrom(typeof(CustomComboBoxCell)))
                    throw new InvalidCastException("Must be a CustomComboBoxCell");
                // A null template passes the type check and is handed to the base.
                base.CellTemplate = value;
            }
        }
    }
}
