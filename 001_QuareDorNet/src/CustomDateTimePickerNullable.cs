using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Nullable date and time field: a date picker with a check box showing date and time.
    /// Data binding uses ValueNullable, which maps an unchecked box to DBNull.
    /// </summary>
    [DefaultBindingProperty("ValueNullable")]
    public class CustomDateTimePickerNullable : UserControlBase
    {
        private readonly CustomDatePickerNullable picker = new CustomDatePickerNullable { Format = DateTimePickerFormat.Custom, Dock = DockStyle.Fill };

        public CustomDateTimePickerNullable()
        {
            var f = CultureInfo.CurrentCulture.DateTimeFormat;
            picker.CustomFormat = f.ShortDatePattern + " " + f.ShortTimePattern;
            picker.ShowUpDown = false;
            picker.Changed += (s, e) => ValueNullableChanged?.Invoke(this, e);
            Controls.Add(picker);
            Height = picker.Height;
        }

        public event EventHandler ValueNullableChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ValueNullable
        {
            get { return picker.ValueNullable; }
            set { picker.ValueNullable = value; }
        }
    }
}
