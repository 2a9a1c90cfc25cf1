/*
 * Turns the date-time picker into a date-only picker whose public properties are read-only.
 * Callers change the range, value, enabled state and checkbox through the Set methods, and
 * subclasses can override those methods. The constructor sets the range before the value, hides
 * the checkbox and only then subscribes to ValueChanged. From then on, ValueChanged is forwarded
 * to the Changed event unless canRaise is false. Tooltip text and the hint flag are stored here
 * and handed to a CustomToolTip when the text is set.
 */
namespace QuareDor.Net
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using QuareDor.Net.ControlsHelpers;
    using QuareDor.Net.Helpers;

    [DefaultEvent("Changed")]
    public class CustomDatePicker : CustomDateTimePicker, IToolTip, IHasDirtyState
    {
        /// <summary>
        /// Tooltip text, read and written through the explicit IToolTip member. Only the public
        /// ToolTip setter also applies it to the tip.
        /// </summary>
        private string toolTip;

        private bool showToolTipHint;

        private IContainer components;
        /// <summary>
        /// Shows this control's tooltip. The ToolTip setter passes it the text together with the
        /// ShowToolTipHint value that is current at that moment.
        /// </summary>
        private CustomToolTip tip = new CustomToolTip();

        /// <summary>
        /// Gate for the Changed event. Subclasses clear it while they change the value or checkbox,
        /// so the ValueChanged those changes trigger does not reach Changed. They then set it back
        /// and may raise Changed once themselves.
        /// </summary>
        protected bool canRaise = true;

        /// <summary>
        /// Only stored and reported through IHasDirtyState; nothing here reads it. It starts true
        /// to match the DefaultValue on HasDirtyState.
        /// </summary>
        private bool hasDirtyState = true;

        public CustomDatePicker()
            : base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            // The range is set before Value because the picker rejects a Value outside
            // MinDate..MaxDate with ArgumentOutOfRangeException.
            this.MinDate = Dates.MinDate;
            this.MaxDate = Dates.MaxDate;
            this.Value = DateTime.Today;
            // Checked is forced true while the checkbox is hidden, so the plain picker always
            // holds a value. The nullable subclass then shows the box and clears it.
            base.Checked = true;
            base.ShowCheckBox = false;
            // Subscribed after the initial Value is set, so constructing the control does not
            // raise Changed.
            this.ValueChanged += this.CustomDatePicker_ValueChanged;
            base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DateTime MaxDate
        {
            get
            {
                return base.MaxDate;
            }

            // Protected, so outside code goes through SetMaxDate, which a subclass can override to
            // wrap the change.
            protected set
            {
                base.MaxDate = value;
            }
        }

        public virtual void SetMaxDate(DateTime dt)
        {
            this.MaxDate = dt;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DateTime MinDate
        {
            get
            {
                return base.MinDate;
            }

            protected set
            {
                base.MinDate = value;
            }
        }

        public virtual void SetMinDate(DateTime dt)
        {
            this.MinDate = dt;
        }

        /// <summary>
        /// Hides the base Value with a date-only view: both the getter and the setter drop the
        /// time, so 14:30 on a day is stored and read as midnight of that day. It is virtual so the
        /// nullable subclass can refuse reads while it is empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new virtual DateTime Value
        {
            get
            {
                return base.Value.Date;
            }

            protected set
            {
                base.Value = value.Date;
            }
        }

        public void SetValue(DateTime dt)
        {
            this.Value = dt;
        }

        /// <summary>
        /// Reads through the virtual Value, so on the nullable subclass this throws while the
        /// picker is empty.
        /// </summary>
        public string ValueToShortDate()
        {
            return Utils.ShortDate(this.Value);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool ShowCheckBox
        {
            get
            {
                return base.ShowCheckBox;
            }
        }

        /// <summary>
        /// Only subclasses can show or hide the checkbox; the public property has no setter.
        /// </summary>
        protected void SetShowCheckBox(bool showCheckBox)
        {
            base.ShowCheckBox = showCheckBox;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new virtual bool Checked
        {
            get
            {
                return base.Checked;
            }
        }

        /// <summary>
        /// Returns early on an unchanged value, so the trace entry is written only when
        /// base.Checked actually changes.
        /// </summary>
        protected void SetCheckBoxState(bool value)
        {
            if (value == this.Checked)
            {
                return;
            }

            if (Log.CanLogTrace && Utils.Debug.Log.Controls)
            {
                Log.Trace("CustomDatePicker.SetCheckBoxState({0})", value);
            }

            base.Checked = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool Enabled
        {
            get
            {
                return base.Enabled;
            }

            private set
            {
                base.Enabled = value;
            }
        }

        /// <summary>
        /// Hides the non-virtual SetEnabled of CustomDateTimePicker. A call made through a
        /// CustomDateTimePicker reference runs that method instead and skips overrides such as the
        /// nullable picker's.
        /// </summary>
        public virtual void SetEnabled(bool enabled)
        {
            this.Enabled = enabled;
        }

        [Category("Action")]
        public event EventHandler Changed;

        /// <summary>
        /// Forwards the original sender and arguments. Nothing happens while canRaise is false or
        /// while no handler is attached.
        /// </summary>
        private void RaiseChanged(object sender, EventArgs e)
        {
            if (this.canRaise == true && this.Changed != null)
            {
                this.Changed(sender, e);
            }
        }

        /// <summary>
        /// Lets subclasses raise Changed once, with this control as sender, after a change made
        /// while the event was suppressed.
        /// </summary>
        protected void RaiseChanged()
        {
            this.RaiseChanged(this, new EventArgs());
        }

        private void CustomDatePicker_ValueChanged(object sender, EventArgs e)
        {
            this.RaiseChanged(sender, e);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip
        {
            get
            {
                return ((IToolTip)this).ToolTip;
            }

            set
            {
                ((IToolTip)this).ToolTip = value;
                // Applies the stored text with the current hint flag. Setting ShowToolTipHint
                // afterwards does not reapply it, so set the flag first.
                this.tip.SetCustomToolTip(this, this.ToolTip, this.ShowToolTipHint);
            }
        }

        string IToolTip.ToolTip
        {
            get
            {
                return this.toolTip;
            }

            set
            {
                this.toolTip = value;
            }
        }

        [DefaultValue(false)]
        public bool ShowToolTipHint
        {
            get
            {
                return ((IToolTip)this).ShowToolTipHint;
            }

            set
            {
                ((IToolTip)this).ShowToolTipHint = value;
            }
        }

        bool IToolTip.ShowToolTipHint
        {
            get
            {
                return this.showToolTipHint;
            }

            set
            {
                this.showToolTipHint = value;
            }
        }

        [DefaultValue(true)]
        public bool HasDirtyState
        {
            get
            {
                return ((IHasDirtyState)this).HasDirtyState;
            }

            set
            {
                ((IHasDirtyState)this).HasDirtyState = value;
            }
        }

        bool IHasDirtyState.HasDirtyState
        {
            get
            {
                return this.hasDirtyState;
            }

            set
            {
                this.hasDirtyState = value;
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font
        {
            get
            {
                return base.Font;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the project's resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed and unmanaged resources should be disposed; otherwise <c>false</c> for unmanaged only.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base call releases the picker
            // itself.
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
