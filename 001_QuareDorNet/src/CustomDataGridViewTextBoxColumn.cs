using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Text column with a flag for whether its contents get translated.
    /// </summary>
    public class CustomDataGridViewTextBoxColumn : DataGridViewTextBoxColumn, ITranslatable
    {
        private IContainer components;

        public CustomDataGridViewTextBoxColumn()
        {
            InitializeComponent();
        }

        public CustomDataGridViewTextBoxColumn(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        private bool isTranslatable = true;

        // Custom DataGrids can have a combobox for cross-table data validation and since we
        // don't translate sqlite source tables, we need to support not translating them!
        [DefaultValue(true)]
        public bool IsTranslatable
        {
            get => ((ITranslatable) this).IsTranslatable;
            set => ((ITranslatable) this).IsTranslatable = value;
        }

        bool ITranslatable.IsTranslatable
        {
            get => isTranslatable;
            set => isTranslatable = value;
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
