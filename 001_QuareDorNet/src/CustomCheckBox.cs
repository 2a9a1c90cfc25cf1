/*
 * Check box whose three-way value follows CheckState: CheckedNullable maps Indeterminate to null,
 * and each check-state change raises CheckedNullableChanged, the event that data binding on that
 * property listens to. Focus changes pass the saved background colour by reference to the shared
 * focus helper. Tooltip text is stored through the IToolTip member and handed to a private
 * CustomToolTip each time ToolTip is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Check box with focus highlighting, tooltip, dirty-state flag and a nullable value for
    /// Yes/No columns (CheckedNullable: null is the indeterminate state).
    /// </summary>
    [DefaultBindingProperty("CheckedNullable")]
    public class CustomCheckBox : CheckBox, ITranslatable, IToolTip, IHasDirtyState
    {
        /// <summary>
        /// Handed by reference to ControlsHelpers.Focus.SetChanged when focus is gained and again
        /// when it is lost, so the helper can read or replace it between the two calls.
        /// </summary>
        private Color backColor = SystemColors.Window;
        private bool isTranslatable = true;
        private bool hasDirtyState = true;
        private string toolTip;
        private readonly CustomToolTip tip = new CustomToolTip();

        public CustomCheckBox()
        {
            base.Font = ControlsHelpers.Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        public event EventHandler CheckedNullableChanged;

        /// <summary>
        /// True, false, or null (DBNull in the data) when the box is indeterminate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? CheckedNullable
        {
            get { return CheckState == CheckState.Indeterminate ? (bool?)null : Checked; }
            // Null becomes Indeterminate only when ThreeState is on; otherwise it falls back to
            // Unchecked. Example: with ThreeState false, setting null and reading back gives
            // false, not null.
            set { CheckState = value == null ? (ThreeState ? CheckState.Indeterminate : CheckState.Unchecked) : (value.Value ? CheckState.Checked : CheckState.Unchecked); }
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            // Raised after the base handling, so handlers see the new CheckState. It fires for any
            // state change, including ones made through Checked or CheckState directly.
            CheckedNullableChanged?.Invoke(this, e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            ControlsHelpers.Focus.SetChanged(this, true, ref backColor);
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            ControlsHelpers.Focus.SetChanged(this, false, ref backColor);
            base.OnLostFocus(e);
        }

        [DefaultValue(true)]
        public bool IsTranslatable { get { return ((ITranslatable)this).IsTranslatable; } set { ((ITranslatable)this).IsTranslatable = value; } }

        bool ITranslatable.IsTranslatable { get { return isTranslatable && !Helpers.Strings.IsEmpty(Text); } set { isTranslatable = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip
        {
            get { return ((IToolTip)this).ToolTip; }
            set
            {
                ((IToolTip)this).ToolTip = value;
                // Passes the value just stored. ShowToolTipHint is read only at this moment, so
                // the tip is not told of a later change to it until ToolTip is set again.
                tip.SetCustomToolTip(this, ToolTip, ShowToolTipHint);
            }
        }

        string IToolTip.ToolTip { get { return toolTip; } set { toolTip = value; } }

        [DefaultValue(false)]
        public bool ShowToolTipHint { get; set; }

        [DefaultValue(true)]
        public bool HasDirtyState { get { return ((IHasDirtyState)this).HasDirtyState; } set { ((IHasDirtyState)this).HasDirtyState = value; } }

        bool IHasDirtyState.HasDirtyState { get { return hasDirtyState; } set { hasDirtyState = value; } }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font { get { return base.Font; } }

        /// <summary>
        /// True when every box is indeterminate (no answer given in any of them).
        /// </summary>
        public static bool IndeterminateAll(params CustomCheckBox[] boxes)
        {
            // An empty list returns true because no box breaks the rule. A null element throws
            // when its CheckState is read.
            foreach (var box in boxes)
            {
                if (box.CheckState != CheckState.Indeterminate) return false;
            }
            return true;
        }

        public void SetEnabled(bool enabled)
        {
            Enabled = enabled;
        }
    }
}
