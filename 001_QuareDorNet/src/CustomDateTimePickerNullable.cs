using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Nullable date and time field: a date-time picker with a check box, showing date and time.
    /// Data binding uses ValueNullable, which maps an unchecked box to DBNull.
    /// </summary>
    [DefaultBindingProperty("ValueNullable")]
    public class CustomDateTimePickerNullable : UserControlBase
    {
        private readonly CustomDateTimePicker picker = new CustomDateTimePicker { Format = DateTimePickerFormat.Custom, ShowCheckBox = true, Checked = false, Dock = DockStyle.Fill };

        public CustomDateTimePickerNullable()
        {
            var f = CultureInfo.CurrentCulture.DateTimeFormat;
            picker.CustomFormat = f.ShortDatePattern + " " + f.ShortTimePattern;
            picker.MinDate = Helpers.Dates.MinDate;
            picker.MaxDate = Helpers.Dates.MaxDate;
            picker.ValueChanged += (s, e) => ValueNullableChanged?.Invoke(this, e);
            Controls.Add(picker);
            Height = picker.Height;
        }

        // Auto-sized (GrowAndShrink): keeps its width and takes the picker's height; Mono's layout gives a fill-docked child no size.
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize) => new System.Drawing.Size(Width, picker.GetPreferredSize(proposedSize).Height);

        public event EventHandler ValueNullableChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ValueNullable
        {
            get { return picker.Checked ? (object)picker.Value : DBNull.Value; }
            set
            {
                if (value is DateTime dt)
                {
                    // A date the picker cannot show is refused with a warning; the field stays empty.
                    if (dt < picker.MinDate || dt > picker.MaxDate)
                    {
                        Utils.MessageBoxWarning(MSG.CUSTOM.CustomDateTimePickerNullable_date_range_warning, picker.MinDate.ToShortDateString(), picker.MaxDate.ToShortDateString(), dt.ToShortDateString());
                        picker.Checked = false;
                        return;
                    }
                    picker.Value = dt;
                    picker.Checked = true;
                }
                else
                {
                    picker.Checked = false;
                }
            }
        }
    }
}
