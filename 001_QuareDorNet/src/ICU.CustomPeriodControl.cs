using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net.ICU.Controls
{
    /// <summary>
    /// One exposure period of an ICU patient: start date, end date and a delete button. The hidden
    /// index holds the exposure id that the row is bound to.
    /// </summary>
    public class CustomPeriodControl : UserControlBase
    {
        public CustomNumericTextBox ntbIndex { get; } = new CustomNumericTextBox { Name = "ntbIndex", Location = new Point(330, 3), Size = new Size(30, 22), Visible = false, TabStop = false };
        public CustomDatePicker dpStartDate { get; } = new CustomDatePicker { Name = "dpStartDate", Format = DateTimePickerFormat.Short, Location = new Point(0, 3), Size = new Size(125, 22) };
        public CustomDatePicker dpEndDate { get; } = new CustomDatePicker { Name = "dpEndDate", Format = DateTimePickerFormat.Short, Location = new Point(130, 3), Size = new Size(125, 22) };
        public CustomButton btnDelete { get; } = new CustomButton { Name = "btnDelete", Location = new Point(260, 2), Size = new Size(65, 25) };

        /// <summary>
        /// Set by the patient form for the rows whose changes make the form dirty.
        /// </summary>
        public bool HasDirtyState { get; set; }

        public CustomPeriodControl()
        {
            Controls.AddRange(new Control[] { dpStartDate, dpEndDate, btnDelete, ntbIndex });
            Size = new Size(365, 30);
        }
    }
}
