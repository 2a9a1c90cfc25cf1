/*
 * Extends the date picker so that an unchecked checkbox means "no date". ValueNullable reads
 * DBNull.Value while the box is unchecked and the date otherwise, and writing either sets the date
 * and the box together. The constructor shows the checkbox and clears it, so a new picker starts
 * empty. Methods that change the value, range or checkbox clear canRaise around the change so the
 * underlying ValueChanged does not reach Changed. Value throws while the picker is empty; the
 * ValueOr methods return a fallback instead.
 */
namespace QuareDor.Net
{
    using System;
    using System.ComponentModel;
    using QuareDor.Net.Helpers;

    [DefaultBindingProperty("ValueNullable")]
    public class CustomDatePickerNullable : CustomDatePicker
    {
        private IContainer components;
        /// <summary>
        /// When true, SetEnabled(false) also clears the checkbox, so a disabled picker reads as
        /// empty.
        /// </summary>
        private bool unCheckedWhenDisabled = true;

        public CustomDatePickerNullable()
            : base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            this.SetShowCheckBox(true);
            // Starts empty: ValueNullable reads DBNull.Value until a date is set.
            this.SetCheckBoxState(false);
        }

        public bool HasValue()
        {
            return !this.IsEmpty();
        }

        public bool IsEmpty()
        {
            return IsEmpty(this.ValueNullable);
        }

        /// <summary>
        /// Empty means exactly DBNull.Value; a null reference is not treated as empty.
        /// </summary>
        protected bool IsEmpty(object ob)
        {
            return DBNull.Value == ob;
        }

        /// <summary>
        /// Overrides only the getter. Writes still go through CustomDatePicker's protected setter,
        /// which keeps only the date part.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DateTime Value
        {
            get
            {
                if (this.IsEmpty())
                {
                    throw new ExceptionF("CustomDatePickerNullable.Value requested, but the value is empty");
                }

                return (DateTime)this.ValueNullable;
            }
        }

        /// <summary>
        /// Example: on an unchecked picker ValueOrMax() returns Dates.MaxDate, while on a checked
        /// picker it returns the stored date at midnight.
        /// </summary>
        protected DateTime ValueOrDefault(DateTime defaultValue)
        {
            if (this.IsEmpty())
            {
                return defaultValue;
            }

            return this.Value;
        }

        public DateTime ValueOrNull()
        {
            return ValueOrDefault(Dates.NullDate);
        }

        public DateTime ValueOrMax()
        {
            return this.ValueOrDefault(Dates.MaxDate);
        }

        public DateTime ValueOrMin()
        {
            return this.ValueOrDefault(Dates.MinDate);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Checked
        {
            get
            {
                return base.Checked;
            }
        }

        [Browsable(true)]
        [DefaultValue(true)]
        public bool UnCheckedWhenDisabled
        {
            get
            {
                return this.unCheckedWhenDisabled;
            }
            set
            {
                this.unCheckedWhenDisabled = value;
            }
        }

        public override void SetEnabled(bool enabled)
        {
            // Clears the checkbox before disabling, so the control is already empty once disabled.
            // Enabling again leaves the box cleared.
            if (enabled == false && this.unCheckedWhenDisabled == true)
            {
                this.SetCheckBoxState(false);
            }

            base.SetEnabled(enabled);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ValueNullable
        {
            get
            {
                // In the designer the getter returns today whatever the checkbox shows, and the
                // setter ignores writes.
                if (this.DesignMode == true)
                {
                    return DateTime.Today;
                }

                if (this.Checked == false)
                {
                    return DBNull.Value;
                }

                // base.Value is CustomDatePicker's date-only getter; the result is boxed into a
                // new object on each read.
                return base.Value;
            }

            set
            {
                if (this.DesignMode == true)
                {
                    return;
                }

                // Compares object references, so the early return happens only when both sides are
                // DBNull.Value. A date equal to the current one still goes through and raises
                // Changed.
                if (value == this.ValueNullable)
                {
                    return;
                }

                // Suppresses Changed while the date and the checkbox change, so listeners get one
                // event at the end instead of one per step.
                this.canRaise = false;

                try
                {
                    if (this.IsEmpty(value))
                    {
                        this.SetCheckBoxState(false);
                    }
                    else
                    {
                        // The date is written before the box is checked, so the picker reads as
                        // non-empty only once the new date is in place. A value that is not a
                        // DateTime fails in this cast.
                        base.Value = (DateTime)value;
                        this.SetCheckBoxState(true);
                    }
                }
                finally
                {
                    // Restored also when the date is out of range and the base setter throws.
                    this.canRaise = true;
                }
                // Raised once, after canRaise is back on. It is not reached when the write above
                // throws.
                this.RaiseChanged();
            }
        }

        /// <summary>
        /// Stores a date behind a cleared checkbox, so the picker still reads as empty and Changed
        /// is not raised. A date outside MinDate..MaxDate is logged rather than thrown, and the
        /// checkbox is cleared either way.
        /// </summary>
        public void SetNotCheckedValue(DateTime dt)
        {
            this.canRaise = false;

            try
            {
                this.Value = dt;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                Log.Exception(ex, "Failure in CustomDatePickerNullable.SetNotCheckedValue. Form = '{0}', Name = '{1}', MinDate = '{2}', MaxDate = '{3}'", this.FindForm() == null ? "<null>" : this.FindForm().Name, this.Name, Dates.ToSortableDateTimeFormat(this.MinDate), Dates.ToSortableDateTimeFormat(this.MaxDate));
            }

            this.SetCheckBoxState(false);
            this.canRaise = true;
        }

        public void SetNotCheckedValueIfEmpty(DateTime dt)
        {
            if (this.Checked == false)
            {
                this.SetNotCheckedValue(dt);
            }
        }

        /// <summary>
        /// Remembers Checked before the range change and restores it afterwards, with Changed
        /// suppressed throughout, so moving the lower bound leaves the empty or non-empty state as
        /// it was.
        /// </summary>
        public override void SetMinDate(DateTime dt)
        {
            this.canRaise = false;
            bool value = this.Checked;
            base.SetMinDate(dt);
            this.SetCheckBoxState(value);
            this.canRaise = true;
        }

        public string ImportStringDate { get; set; }

        /// <summary>
        /// An empty or whitespace string counts as valid. Otherwise the string must match
        /// Time.CanonicalDateFormatString exactly.
        /// </summary>
        public bool IsImportStringDateInISOFormat()
        {
            if (string.IsNullOrWhiteSpace(this.ImportStringDate))
            {
                return true;
            }

            return Dates.CheckDateStringExact(this.ImportStringDate, Time.CanonicalDateFormatString);
        }

        public bool IsImportStringDateEmpty()
        {
            if (string.IsNullOrWhiteSpace(this.ImportStringDate))
            {
                return true;
            }

            return false;
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the project's resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed and unmanaged resources should be disposed; otherwise <c>false</c> for unmanaged only.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion Component Designer generated code
    }
}
