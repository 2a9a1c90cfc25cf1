/*
 * Gives every form a common base and a rule-checking helper. On load a form restores its saved
 * layout from the registry, hooks change events to track a dirty state, raises Load with that
 * tracking suppressed, then translates its texts and the shared MSG texts from a per-language
 * cache read from tbl_translation. Once SetBindingNavigator is called, leaving, adding, saving and
 * deleting records go through CanLeaveCurrent, WithoutDirty and the virtual hooks. A save first
 * runs ValidationRules through the static Validator, whose summary decides whether the write goes
 * ahead. Static members also rebuild the translation table from the texts found in every form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using QuareDor.Net.ControlsHelpers;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Base of every form: translation of its texts, validation (Validator), dirty state, the
    /// binding navigator's add/save/delete/move flow and the saved window layout.
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// Translations of system messages used in the application modules.
        /// </summary>
        public static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Bound values take an empty field (DBNull) as .NET's Binding does: a nullable value
        /// (CheckedNullable of a Yes/No column, Value of a number box) as null, a check box as
        /// unchecked and a date picker as today, as a new one shows. Mono's Binding asks the type
        /// converter for these.
        /// </summary>
        static FormBase()
        {
            // Attributes added through TypeDescriptor apply to the whole process, not only to
            // FormBase. The static constructor runs before the first FormBase is created or any
            // static member is used, so every binding built after that sees these converters.
            TypeDescriptor.AddAttributes(typeof(bool?), new TypeConverterAttribute(typeof(DbNullableConverter<bool>)));
            TypeDescriptor.AddAttributes(typeof(decimal?), new TypeConverterAttribute(typeof(DbNullableConverter<decimal>)));
            TypeDescriptor.AddAttributes(typeof(bool), new TypeConverterAttribute(typeof(DbNullBooleanConverter)));
            TypeDescriptor.AddAttributes(typeof(DateTime), new TypeConverterAttribute(typeof(DbNullDateTimeConverter)));
        }

        /// <summary>
        /// DBNull converts to false; any other source goes to BooleanConverter, so strings such as
        /// "True" still parse.
        /// </summary>
        private class DbNullBooleanConverter : BooleanConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(DBNull) || base.CanConvertFrom(context, sourceType);

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) => value is DBNull ? false : base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// DBNull converts to DateTime.Today, the current date at midnight; other sources are
        /// handled by DateTimeConverter.
        /// </summary>
        private class DbNullDateTimeConverter : DateTimeConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(DBNull) || base.CanConvertFrom(context, sourceType);

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) => value is DBNull ? DateTime.Today : base.ConvertFrom(context, culture, value);
        }

        private class DbNullableConverter<T> : NullableConverter where T : struct
        {
            /// <summary>
            /// The base NullableConverter is built for T?, so its string parsing uses the converter
            /// of T itself.
            /// </summary>
            public DbNullableConverter() : base(typeof(T?)) { }

            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                // Accepts any IConvertible source, so a database value of another type, such as an
                // int for a decimal? property, converts without a converter of its own.
                return sourceType == typeof(DBNull) || typeof(IConvertible).IsAssignableFrom(sourceType) || base.CanConvertFrom(context, sourceType);
            }

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                // null and DBNull become a null T?, and strings go to the base converter with the
                // given culture. Anything else is changed to T with the invariant culture: an int
                // 0 for bool? becomes false, and an int 12 for decimal? becomes 12m.
                if (value == null || value is DBNull) return null;
                if (value is string) return base.ConvertFrom(context, culture, value);
                return Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
        }

        public FormBase()
        {
            // AutoScaleMode.Dpi makes the form scale by the ratio between the DPI it is shown at
            // and the one stored in AutoScaleDimensions.
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        #region Designer properties

        /// <summary>
        /// As in UserControlBase: outside design mode the screen DPI of
        /// <see cref="QuareDor.Net.Helpers.Miscellaneous"/> is used whatever the designer set.
        /// </summary>
        public new SizeF AutoScaleDimensions
        {
            get { return base.AutoScaleDimensions; }
            // The property is hidden with new, so only assignments made through a FormBase-typed
            // reference reach this setter, and a cast to Form bypasses it. At run time the screen
            // DPI is stored in place of the assigned value.
            set
            {
                if (!DesignMode)
                {
                    base.AutoScaleDimensions = new SizeF(Miscellaneous.ScreenDpiX, Miscellaneous.ScreenDpiY);
                    return;
                }
                base.AutoScaleDimensions = value;
            }
        }

        /// <summary>
        /// Read in OnLoad to decide whether to translate, and by GetAllTranslatableItems to leave
        /// the form out of the translation table.
        /// </summary>
        [DefaultValue(true)]
        public bool TranslateForm { get; set; } = true;

        /// <summary>
        /// When set, the layout is restored in OnLoad and stored in OnFormClosing, under the
        /// registry key built by WindowStateKey.
        /// </summary>
        [DefaultValue(false)]
        public bool SaveWindowState { get; set; }

        /// <summary>
        /// When set, change tracking is turned on in OnLoad; CanLeaveCurrent looks at IsDirty only
        /// when this is set.
        /// </summary>
        [DefaultValue(false)]
        public bool HasDirtyState { get; set; }

        [DefaultValue(false)]
        public bool IsNavigableForm { get; set; }

        /// <summary>
        /// The form keeps its height: only the width can be changed by the user.
        /// </summary>
        [DefaultValue(false)]
        public bool PreventVerticalResize { get; set; }

        /// <summary>
        /// The form (e.g. one without a title bar) is moved by dragging its body.
        /// </summary>
        [DefaultValue(false)]
        public bool DragFromBody { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (DragFromBody && e.Button == MouseButtons.Left)
            {
                // 0xA1 is WM_NCLBUTTONDOWN and 2 is HTCAPTION: a press on the title bar starts a move.
                Capture = false;
                // Capture is released first so the window no longer holds the mouse. The built
                // message then goes straight to WndProc, which handles it as a press on the title
                // bar and starts the usual window move.
                var msg = Message.Create(Handle, 0xA1, new IntPtr(2), IntPtr.Zero);
                WndProc(ref msg);
            }
        }

        #endregion

        #region Load / close

        protected override void OnLoad(EventArgs e)
        {
            // The layout is restored before the Load event, so Load handlers and the first display
            // see the stored bounds. Dirty handlers are hooked up before Load, but
            // FormBase_DirtyChanged ignores them until isLoaded is set at the end, and
            // WithoutDirty leaves the form clean after Load.
            if (!DesignMode && !Utils.IsDesignMode)
            {
                if (SaveWindowState) RestoreWindowState();
                if (HasDirtyState) AttachDirtyHandlers(this);
            }
            WithoutDirty(() => base.OnLoad(e));
            // Translated after the Load event, which may choose the language (Form_login).
            if (!DesignMode && !Utils.IsDesignMode)
            {
                // navigator is null unless SetBindingNavigator ran during construction or Load;
                // when it did, the navigator's texts are applied after the form's.
                if (TranslateForm) TranslateThisForm();
                navigator?.ApplyTexts();
            }
            // Set only after Load and translation: FormBase_DirtyChanged ignores every change
            // before this, and OnResizeEnd does not restore the height until then.
            isLoaded = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // base.OnFormClosing raises FormClosing, where the navigator's handler may cancel the
            // close to keep a record. The layout is therefore stored only for a close that still
            // goes ahead.
            base.OnFormClosing(e);
            if (!e.Cancel && SaveWindowState && !DesignMode) StoreWindowState();
        }

        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);
            // Only a resize in the normal state after load is undone. A width change is kept,
            // because only Height is reset, to the value captured in OnShown.
            if (PreventVerticalResize && WindowState == FormWindowState.Normal && isLoaded && Height != loadedHeight) Height = loadedHeight;
        }

        protected override void OnShown(EventArgs e)
        {
            // Captured at Shown, after any restored layout and any sizing done in Load; this is
            // the height PreventVerticalResize keeps.
            loadedHeight = Height;
            WithoutDirty(() => base.OnShown(e));
        }

        private bool isLoaded;
        private int loadedHeight;

        /// <summary>
        /// Closes and forgets every open form (the application is closing).
        /// </summary>
        public static void DeleteAllDefaultForms()
        {
            // ToList copies the list first, because disposing a form removes it from
            // Application.OpenForms. The forms are disposed in the reverse of their order in
            // OpenForms, the MDI container is left alone, and a failure on one form is logged
            // without stopping the others.
            foreach (var form in Application.OpenForms.OfType<FormBase>().Reverse().ToList())
            {
                if (form.IsMdiContainer) continue;
                try
                {
                    form.Dispose();
                }
                catch (Exception ex)
                {
                    Log.Exception(ex);
                }
            }
        }

        #endregion

        #region Window state

        /// <summary>
        /// Sub key that separates the stored layouts of one form, e.g. per protocol.
        /// </summary>
        internal virtual string GetWindowStateSubKey()
        {
            // The default of null keeps a single layout per form class.
            return null;
        }

        /// <summary>
        /// Every sub key GetWindowStateSubKey can return.
        /// </summary>
        internal virtual string[] GetWindowStateSubKeysList()
        {
            // Overrides list their sub keys so that ClearWindowsState can delete each stored
            // variant; the base has none.
            return new string[0];
        }

        private static string WindowsStateRegKey => Utils.LocalSettings.AppRegKey + @"\WindowsState";

        private string WindowStateKey
        {
            get
            {
                var sub = GetWindowStateSubKey();
                // For example, a class FormOrders with sub key "P1" is stored under
                // AppRegKey\WindowsState\FormOrders.P1, and without a sub key under
                // AppRegKey\WindowsState\FormOrders.
                return WindowsStateRegKey + @"\" + GetType().Name + (Strings.IsEmpty(sub) ? "" : "." + sub);
            }
        }

        private void StoreWindowState()
        {
            try
            {
                // CreateSubKey opens the key or creates it. A maximized or minimized form stores
                // RestoreBounds so its normal size and place survive, for example "40;30;800;600"
                // with Maximized "1". Any registry failure is logged and does not stop the close.
                using (var key = Registry.CurrentUser.CreateSubKey(WindowStateKey))
                {
                    var bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
                    key.SetValue("Bounds", string.Format(CultureInfo.InvariantCulture, "{0};{1};{2};{3}", bounds.X, bounds.Y, bounds.Width, bounds.Height));
                    key.SetValue("Maximized", WindowState == FormWindowState.Maximized ? "1" : "0");
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex, "StoreWindowState: {0}", Name);
            }
        }

        /// <summary>
        /// The size and position came from the stored layout of the form.
        /// </summary>
        protected bool WindowPropertiesWereLoadedFromSettings { get; private set; }

        private void RestoreWindowState()
        {
            try
            {
                using (var key = Registry.CurrentUser.OpenSubKey(WindowStateKey))
                {
                    // A missing key or value leaves the designed layout untouched. All the numbers
                    // are parsed before anything is applied, so a non-numeric value changes
                    // nothing. The location is applied to every form, but the size only to sizable
                    // borders, so a fixed-size form keeps its designed size.
                    var bounds = key?.GetValue("Bounds") as string;
                    if (bounds == null) return;
                    var a = bounds.Split(';').Select(s => int.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                    StartPosition = FormStartPosition.Manual;
                    Location = new Point(a[0], a[1]);
                    // Set once the location is applied, whether or not the size is.
                    WindowPropertiesWereLoadedFromSettings = true;
                    if (FormBorderStyle == FormBorderStyle.Sizable || FormBorderStyle == FormBorderStyle.SizableToolWindow)
                    {
                        Size = new Size(a[2], a[3]);
                    }
                    // Maximizing comes after Size, so the restored size is the normal size the
                    // window returns to.
                    if ("1" == key.GetValue("Maximized") as string) WindowState = FormWindowState.Maximized;
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex, "RestoreWindowState: {0}", Name);
            }
        }

        /// <summary>
        /// Forgets the stored layout of this form (all its sub keys).
        /// </summary>
        protected virtual void ClearWindowsState()
        {
            try
            {
                // The key is opened writable because sub keys are deleted; a missing WindowsState
                // key means nothing is stored. DeleteSubKeyTree with false ignores sub keys that
                // do not exist, so the class key and every listed name.sub key can each be tried.
                using (var key = Registry.CurrentUser.OpenSubKey(WindowsStateRegKey, true))
                {
                    if (key == null) return;
                    var name = GetType().Name;
                    foreach (var sub in new[] { name }.Concat(GetWindowStateSubKeysList().Select(s => name + "." + s)))
                    {
                        key.DeleteSubKeyTree(sub, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
            }
        }

        /// <summary>
        /// Forgets the stored layout of every form and puts the open forms back to their default
        /// layout.
        /// </summary>
        public static void ClearAllWindowsState()
        {
            try
            {
                // The whole WindowsState tree is deleted first. Each open form's ClearWindowsState
                // then finds no key and returns in the base, so only overrides do more for open
                // forms. A registry error is logged, and the loop still runs.
                Registry.CurrentUser.DeleteSubKeyTree(WindowsStateRegKey, false);
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
            }
            foreach (var form in Application.OpenForms.OfType<FormBase>().ToList())
            {
                form.ClearWindowsState();
            }
        }

        /// <summary>
        /// Centres an MDI child inside the client area of its parent.
        /// </summary>
        public static void CenterMdiChild(Form parent, Form child)
        {
            // Uses the client area of the MdiClient when the parent has one, otherwise the
            // parent's own client area. For example, an area of 1000x700 and a child of 600x400
            // give (200,150); a child wider or taller than the area is placed at 0 on that axis.
            var client = parent.Controls.OfType<MdiClient>().FirstOrDefault();
            var area = client != null ? client.ClientSize : parent.ClientSize;
            child.StartPosition = FormStartPosition.Manual;
            child.Location = new Point(Math.Max(0, (area.Width - child.Width) / 2), Math.Max(0, (area.Height - child.Height) / 2));
        }

        /// <summary>
        /// Centres this form inside its MDI parent.
        /// </summary>
        public void CenterMdiChild()
        {
            if (MdiParent != null) CenterMdiChild(MdiParent, this);
        }

        protected void SetFormHeight(int height)
        {
            Height = height;
        }

        protected void SetFormMinHeight(int height)
        {
            MinimumSize = new Size(MinimumSize.Width, height);
        }

        #endregion

        #region Cursor, fonts, radios, trace

        protected void ShowWaitCursor()
        {
            // UseWaitCursor affects every open form, so each ShowWaitCursor needs a matching
            // ShowDefaultCursor, which clears it again.
            Cursor = Cursors.WaitCursor;
            Application.UseWaitCursor = true;
        }

        protected void ShowDefaultCursor()
        {
            Application.UseWaitCursor = false;
            Cursor = Cursors.Default;
        }

        protected void SetFontBold(bool bold, params Control[] controls)
        {
            foreach (var ctrl in controls)
            {
                // Builds a new Font from the old one with only the Bold bit changed, so other
                // styles stay: Italic|Bold with bold false gives Italic.
                ctrl.Font = new Font(ctrl.Font, bold ? ctrl.Font.Style | FontStyle.Bold : ctrl.Font.Style & ~FontStyle.Bold);
            }
        }

        /// <summary>
        /// Checks the radio button whose 1-based index is the number in the box; none when empty.
        /// </summary>
        protected void GetRadios(CustomNumericTextBox ntb, params RadioButton[] radios)
        {
            // A value that matches no 1-based position leaves every radio unchecked; 2 checks
            // radios[1] and clears the others.
            int value = ntb.IntValueOrDefault;
            for (int i = 0; i < radios.Length; i++)
            {
                radios[i].Checked = value == i + 1;
            }
        }

        /// <summary>
        /// Writes the 1-based index of the checked radio button into the box; empty when none.
        /// </summary>
        protected void SetRadios(CustomNumericTextBox ntb, params RadioButton[] radios)
        {
            // Array.FindIndex finds the first checked radio, so 0-based index 2 is written as "3";
            // -1, meaning none is checked, empties the box.
            int index = Array.FindIndex(radios, r => r.Checked);
            ntb.Text = index < 0 ? "" : (index + 1).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Log context of the form: its class name.
        /// </summary>
        protected string FormContext()
        {
            return GetType().Name;
        }

        protected void TraceEntering()
        {
            if (Log.CanLogTrace)
            {
                // StackFrame(1) is the caller of TraceEntering. The stack is inspected only when
                // trace logging is on, and the null checks cover a frame that has no method
                // information.
                var method = new StackFrame(1).GetMethod();
                Log.Trace("Entering {0}.{1}", method?.DeclaringType?.Name, method?.Name);
            }
        }

        #endregion

        /// <summary>
        /// Enables or disables controls, through their own SetEnabled when they have one (a
        /// disabled text box is also read-only, a disabled nullable date is emptied).
        /// </summary>
        protected void SetEnabled(bool enabled, params Control[] controls)
        {
            foreach (var ctrl in controls)
            {
                // Goes through the Control extension, which calls a public SetEnabled(bool) found
                // by reflection when the control type has one, and otherwise sets Enabled.
                ctrl.SetEnabled(enabled);
            }
        }

        /// <summary>
        /// Empties the values of the controls.
        /// </summary>
        protected void Clear(params Control[] controls)
        {
            foreach (var ctrl in controls)
            {
                // Cases are tried from top to bottom, so CustomCheckBox is matched before
                // CheckBox, and a control of no listed type is left unchanged. A ComboBox loses
                // its selection; an unbound one also loses its text, since IsEmpty judges unbound
                // combo boxes by their text.
                switch (ctrl)
                {
                    case CustomDatePickerNullable dp: dp.ValueNullable = DBNull.Value; break;
                    case ComboBox cmb: cmb.SelectedIndex = -1; if (cmb.DataSource == null) cmb.Text = ""; break;
                    case CustomCheckBox ck: ck.CheckedNullable = null; break;
                    case CheckBox ck: ck.Checked = false; break;
                    case TextBoxBase txt: txt.Text = ""; break;
                }
            }
        }

        #region Contextual help

        /// <summary>
        /// Help topic of the control (tab page) in use; the form's own name by default.
        /// </summary>
        internal string HelpContextualControl { get; set; }

        internal void HelpContextualRevertToFormOriginal()
        {
            // Sets the help topic back to the form's Name.
            HelpContextualControl = Name;
        }

        internal void UpdateHelpContextual()
        {
            // Only traces the current topic; nothing else changes.
            if (Log.CanLogTrace) Log.Trace("HelpContextual of {0}='{1}'", Name, HelpContextualControl);
        }

        /// <summary>
        /// The tab controls found inside a parent (not inside nested tab controls).
        /// </summary>
        internal IEnumerable<Control> GetAllTabControlsFormControls(FormBase frm, Control parent)
        {
            // Recursion stops at each TabControl, so tab controls nested inside one are not
            // returned. The result is lazy and walks the tree as it is enumerated.
            foreach (Control ctrl in parent.Controls)
            {
                if (ctrl is TabControl) yield return ctrl;
                else foreach (var c in GetAllTabControlsFormControls(frm, ctrl)) yield return c;
            }
        }

        #endregion

        #region Dirty state

        /// <summary>
        /// Raised only when IsDirty actually flips, in SetDirty or ResetDirty; SetBindingNavigator
        /// hooks it to refresh the navigator.
        /// </summary>
        public event EventHandler DirtyChanged;

        public bool IsDirty { get; private set; }

        protected void SetDirty()
        {
            if (!IsDirty)
            {
                IsDirty = true;
                DirtyChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected void ResetDirty()
        {
            if (IsDirty)
            {
                IsDirty = false;
                DirtyChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Change handler of the controls with a dirty state: a change marks the form dirty, except
        /// while the form loads or its navigator shows a record (the data fills the controls then).
        /// Forms call it directly to mark themselves dirty.
        /// </summary>
        protected void FormBase_DirtyChanged(object sender, EventArgs e)
        {
            if (isLoaded && dirtySuppressed == 0)
            {
                SetDirty();
            }
        }

        /// <summary>
        /// A counter rather than a flag, because WithoutDirty calls nest: a position change raised
        /// inside BindingNavigatorMove runs its own WithoutDirty. Tracking resumes only when the
        /// outermost call ends.
        /// </summary>
        private int dirtySuppressed;

        /// <summary>
        /// Runs code whose control changes are not edits of the user; the form is clean afterwards.
        /// </summary>
        private void WithoutDirty(Action action)
        {
            // The finally keeps the counter right when the action throws. The form is reset to
            // clean only after the outermost call, and not at all when an exception propagates,
            // because ResetDirty comes after the finally.
            dirtySuppressed++;
            try
            {
                action();
            }
            finally
            {
                dirtySuppressed--;
            }
            if (dirtySuppressed == 0) ResetDirty();
        }

        private void AttachDirtyHandlers(Control parent)
        {
            foreach (Control ctrl in parent.Controls)
            {
                // Only controls that implement IHasDirtyState with it turned on are hooked, and
                // the case order decides which event is used. Combo boxes listen to both their
                // selection and their typed text.
                var hasDirtyState = ctrl as IHasDirtyState;
                if (hasDirtyState != null && hasDirtyState.HasDirtyState)
                {
                    switch (ctrl)
                    {
                        case CustomDatePicker dp: dp.Changed += FormBase_DirtyChanged; break;
                        case ComboBox cmb: cmb.SelectedIndexChanged += FormBase_DirtyChanged; cmb.TextChanged += FormBase_DirtyChanged; break;
                        // A deleted grid row calls SetDirty directly, so it marks the form even
                        // while changes are suppressed or before load ends.
                        case DataGridView dgv: dgv.CellValueChanged += FormBase_DirtyChanged; dgv.UserDeletedRow += (s, e) => SetDirty(); break;
                        case CheckBox ck: ck.CheckedChanged += FormBase_DirtyChanged; break;
                        case RadioButton rb: rb.CheckedChanged += FormBase_DirtyChanged; break;
                        default: ctrl.TextChanged += FormBase_DirtyChanged; break;
                    }
                }
                // The children of every control are searched except those of a
                // CustomBindingNavigator. This runs once from OnLoad, so controls added later are
                // not hooked.
                if (!(ctrl is CustomBindingNavigator)) AttachDirtyHandlers(ctrl);
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// The rules of the form, declared with <see cref="Validator"/>.
        /// </summary>
        internal virtual void ValidationRules()
        {
        }

        /// <summary>
        /// Runs ValidationRules; errors are shown and stop the save, warnings are shown and the
        /// user decides.
        /// </summary>
        public bool IsFormValid
        {
            get
            {
                // Validate() first commits the value of the focused control. The Validator is
                // shared by all forms: Start clears the last run and sets form mode, and Stop in
                // the finally clears the messages even when a rule throws. Labels coloured by the
                // run keep their colour until the next DeclareLabels.
                Validate();
                Validator.Start(false);
                try
                {
                    ValidationRules();
                    return Validator.ShowSummary(this);
                }
                finally
                {
                    Validator.Stop();
                }
            }
        }

        /// <summary>
        /// Text of a label without its trailing colon or access key marks, put into a message.
        /// </summary>
        public static string MessageFromLabel(Control label, string format)
        {
            return string.Format(format, LabelText(label));
        }

        internal static string LabelText(Control label)
        {
            // For example, "&Code*:" loses the access-key ampersand and then the trailing ':' and
            // '*', giving "Code"; a null label gives "".
            return label == null ? "" : label.Text.Replace("&", "").Trim().TrimEnd(':', '*').Trim();
        }

        public static bool IsEmpty(string s) => Strings.IsEmpty(s);

        public static bool IsEmpty<T>(T ctrl) where T : Control
        {
            // The first matching case wins. A CustomComboBox in import mode is judged by its text;
            // other combo boxes by their text when unbound and by SelectedValue when bound. The
            // nullable pickers use their own empty state, plain date pickers and check boxes are
            // never empty, and anything else is judged by its Text.
            switch (ctrl)
            {
                case null: return true;
                case CustomNumericTextBox ntb: return ntb.IsEmpty();
                case CustomDatePickerNullable dp: return dp.IsEmpty();
                case CustomDateTimePickerNullable dtp: return dtp.ValueNullable is DBNull;
                case CustomComboBox cmb when cmb.IsImport: return Strings.IsEmpty(cmb.Text);
                case ComboBox cmb: return cmb.DataSource == null ? Strings.IsEmpty(cmb.Text) : (cmb.SelectedValue == null || Strings.IsEmpty(cmb.SelectedValue.ToString()));
                case CustomDatePicker _: return false;
                case CheckBox _: return false;
                default: return Strings.IsEmpty(ctrl.Text);
            }
        }

        public static bool IsEmpty(DataGridViewCell cell)
        {
            // A cell is empty when it is missing, null or DBNull, or when its value prints as
            // empty text.
            return cell == null || cell.Value == null || cell.Value is DBNull || Strings.IsEmpty(cell.Value.ToString());
        }

        public static bool IsValid(Control ctrl) => !IsEmpty(ctrl);

        public static bool IsValid(string s) => !Strings.IsEmpty(s);

        /// <summary>
        /// An int or a double counts as missing when it equals the Nulls sentinel; a DateTime when
        /// it equals Dates.NullDate or DateTime.MinValue.
        /// </summary>
        public static bool IsValid(int i) => i != Nulls.Int32;

        public static bool IsValid(double d) => d != Nulls.Double;

        public static bool IsValid(DateTime dt) => dt != Dates.NullDate && dt != DateTime.MinValue;

        /// <summary>
        /// An object is valid unless it is null, DBNull or an empty string; any other value, such
        /// as 0, is valid.
        /// </summary>
        public static bool IsValid(object o) => !(o == null || o is DBNull || (o is string s && Strings.IsEmpty(s)));

        /// <summary>
        /// The validator of the rules (<see cref="QuareDor.Net.Validator"/>), one for all forms.
        /// </summary>
        public static Validator Validator { get; } = new Validator();

        #endregion

        #region Binding source filters

        public static string GetFilter(string column, string value)
        {
            // Single quotes in the value are doubled for the DataView filter syntax, so ("Note",
            // "it's") gives (Note='it''s'), and a null value filters on ''. The column name is
            // inserted as given.
            return string.Format("({0}='{1}')", column, (value ?? "").Replace("'", "''"));
        }

        public static string GetFilter_NoFilter()
        {
            return "";
        }

        /// <summary>
        /// A filter no row passes.
        /// </summary>
        public static string GetFilter_False()
        {
            // The comparison is always false, so a BindingSource with this filter shows no rows.
            return "(1=0)";
        }

        #endregion

        #region Binding navigator

        /// <summary>
        /// Kinds of navigation that leave the current record.
        /// </summary>
        public enum NavigateAwayEvent
        {
            /// <summary>
            /// Passed to CanNavigateAway, so a form can allow one kind of leaving, such as moving,
            /// while forbidding another, such as adding or closing.
            /// </summary>
            Move,
            Add,
            Close
        }

        /// <summary>
        /// Set by SetBindingNavigator; while it is null, the BindingNavigator* helpers do nothing
        /// or return false or null.
        /// </summary>
        private CustomBindingNavigator navigator;

        private BindingSource NavigatorBindingSource => navigator?.BindingSource;

        protected void SetBindingNavigator(CustomBindingNavigator bindingNavigator)
        {
            // UpdateState runs on every dirty flip, position change and list change, so the
            // navigator's state follows both the record and the edit state.
            var navigator = this.navigator = bindingNavigator;
            DirtyChanged += (s, e) => navigator.UpdateState();
            var bs = navigator.BindingSource;
            if (bs != null)
            {
                // A move rebinds the controls, and they raise change events. Running the refresh
                // and the hook inside WithoutDirty keeps those events from marking the form dirty
                // and leaves it clean.
                bs.PositionChanged += (s, e) => WithoutDirty(() =>
                {
                    navigator.UpdateState();
                    OnBindingNavigatorAfterPositionChanged();
                });
                // Another record (or the reloaded list) is shown: nothing is edited yet.
                bs.CurrentChanged += (s, e) => { if (dirtySuppressed == 0) ResetDirty(); };
                // ListChanged covers additions, removals and resets that leave the position where
                // it was.
                bs.ListChanged += (s, e) => navigator.UpdateState();
            }
            FormClosing += (s, e) =>
            {
                // Only a close with CloseReason.UserClosing asks about the current record; closes
                // for other reasons, such as the MDI parent closing or the system shutting down,
                // go ahead. A refusal cancels the close, and OnFormClosing then does not store the
                // layout.
                if (!e.Cancel && e.CloseReason == CloseReason.UserClosing && !CanLeaveCurrent(NavigateAwayEvent.Close)) e.Cancel = true;
            };
        }

        /// <summary>
        /// Runs inside WithoutDirty after every position change of the binding source, including
        /// changes not made through BindingNavigatorMove.
        /// </summary>
        protected virtual void OnBindingNavigatorAfterPositionChanged() { }
        /// <summary>
        /// Runs after leaving is allowed and before the position changes; AfterMove runs right
        /// after the change, still with dirty tracking off.
        /// </summary>
        protected virtual void OnBindingNavigatorBeforeMove() { }
        protected virtual void OnBindingNavigatorAfterMove() { }
        protected virtual void OnBindingNavigatorAfterAdd() { }
        /// <summary>
        /// Runs after validation passes and inside the save's try block, so an exception it throws
        /// shows a message and cancels the save.
        /// </summary>
        protected virtual void OnBindingNavigatorBeforeSave() { }
        /// <summary>
        /// The after-save and after-delete hooks run inside WithoutDirty, so the form ends clean
        /// after them.
        /// </summary>
        protected virtual void OnBindingNavigatorAfterSave() { }
        protected virtual void OnBindingNavigatorAfterDelete() { }

        /// <summary>
        /// Asks the user to confirm; false keeps the record.
        /// </summary>
        protected virtual bool OnBindingNavigatorBeforeDelete()
        {
            // An override that returns false skips the delete; true lets BindingNavigatorDelete
            // remove the record.
            return Utils.MessageBoxConfirmation(MSG.NAVIGATE.CONFIRM_DELETE_TITLE, MSG.NAVIGATE.CONFIRM_DELETE);
        }

        /// <summary>
        /// A form may forbid leaving the current record (bsIndex of bsCount records).
        /// </summary>
        protected virtual bool CanNavigateAway(NavigateAwayEvent navigateAwayEvent, int bsIndex, int bsCount)
        {
            // Called first in CanLeaveCurrent, before any prompt; false stops the move, the add or
            // the user close without a question.
            return true;
        }

        /// <summary>
        /// Writes the main data set to the database.
        /// </summary>
        protected virtual void UpdateAllMainDataSet() { }

        protected bool BindingNavigatorHasData()
        {
            // True only when a navigator with a binding source is set and that source has rows.
            return NavigatorBindingSource != null && NavigatorBindingSource.Count > 0;
        }

        protected bool BindingNavigatorCurrentExists()
        {
            return NavigatorBindingSource?.Current != null;
        }

        protected DataRowView BindingNavigatorCurrentGetRow()
        {
            return NavigatorBindingSource?.Current as DataRowView;
        }

        /// <summary>
        /// The current record was added and is not in the database yet.
        /// </summary>
        protected internal bool BindingNavigatorCurrentIsNew()
        {
            // While a list is refilled, Mono's CurrencyManager reports the new rows before it
            // leaves position -1, and Current throws there.
            var bs = NavigatorBindingSource;
            // Current is read only when Position lies within 0..Count-1, so Position -1 during a
            // refill gives false without touching Current. A row counts as new while it is being
            // added (IsNew), while its state is Added, or while it is Detached.
            var drv = bs != null && bs.Position >= 0 && bs.Position < bs.Count ? bs.Current as DataRowView : null;
            return drv != null && (drv.IsNew || drv.Row.RowState == DataRowState.Added || drv.Row.RowState == DataRowState.Detached);
        }

        /// <summary>
        /// Moves to the record with the given key values; false when it is not found or the user
        /// stays on the current record.
        /// </summary>
        protected bool BindingNavigatorNavigateTo(params Key[] keys)
        {
            var bs = NavigatorBindingSource;
            if (bs == null || keys == null) return false;
            // Rows are searched in binding-source order, and the first whose key columns all match
            // wins. A record that is already current returns true without a prompt; otherwise
            // CanLeaveCurrent may still refuse the move. A miss shows a warning and returns false.
            for (int i = 0; i < bs.Count; i++)
            {
                var drv = bs[i] as DataRowView;
                if (drv != null && keys.All(k => KeyMatches(drv.Row[k.Name], k.Value)))
                {
                    return i == bs.Position || BindingNavigatorMove(i);
                }
            }
            MessageBox.Show(this, MSG.NAVIGATE.COULD_NOT_FIND_RECORD_WHEN_NAVIGATETO, MSG.NAVIGATE.COULD_NOT_FIND_RECORD_WHEN_NAVIGATETO_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        private static bool KeyMatches(object value, object key)
        {
            // Equal values match at once, and two DateTime values match when they fall on the same
            // day, whatever their times. Otherwise invariant text is compared, so int 5 matches
            // the string "5" and 1.5 matches "1.5".
            if (Equals(value, key)) return true;
            if (value is DateTime dt && key is DateTime kdt) return dt.Date == kdt.Date;
            return Convert.ToString(value, CultureInfo.InvariantCulture) == Convert.ToString(key, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Leaving a changed or unsaved record asks the user first; a record left unsaved is dropped.
        /// </summary>
        private bool CanLeaveCurrent(NavigateAwayEvent navigateAwayEvent)
        {
            var bs = NavigatorBindingSource;
            if (bs == null) return true;
            if (!CanNavigateAway(navigateAwayEvent, bs.Position, bs.Count)) return false;
            bool isNew = BindingNavigatorCurrentIsNew();
            // With nothing to lose there is no prompt: the record is clean, or the form has no
            // dirty tracking, and it is not new. Otherwise the user confirms, the pending edit is
            // cancelled, a new row already in its table is removed or an existing row has its
            // changes rejected, and the form is clean again.
            if (!(HasDirtyState && IsDirty) && !isNew) return true;
            if (!Utils.MessageBoxConfirmation(MSG.NAVIGATE.CONFIRM_NAVIGATEAWAY_TITLE, MSG.NAVIGATE.CONFIRM_NAVIGATEAWAY)) return false;
            // The row is taken before CancelEdit, which can discard a row added through AddNew and
            // change Current.
            var row = BindingNavigatorCurrentGetRow()?.Row;
            bs.CancelEdit();
            if (isNew && row != null && row.RowState == DataRowState.Added) row.Table.Rows.Remove(row);
            else if (!isNew) row?.RejectChanges();
            ResetDirty();
            return true;
        }

        internal bool BindingNavigatorMove(int position)
        {
            var bs = NavigatorBindingSource;
            // Out-of-range positions are rejected before the user is asked anything.
            if (bs == null || position < 0 || position >= bs.Count || !CanLeaveCurrent(NavigateAwayEvent.Move)) return false;
            OnBindingNavigatorBeforeMove();
            WithoutDirty(() =>
            {
                // The position change and the hook run with tracking off, so the controls refilled
                // for the new record leave the form clean.
                bs.Position = Math.Min(position, bs.Count - 1);
                OnBindingNavigatorAfterMove();
            });
            return true;
        }

        internal void BindingNavigatorAdd()
        {
            var bs = NavigatorBindingSource;
            // Leaving the current record must be allowed first. The new item is then added and
            // made current, and the navigator is refreshed before OnBindingNavigatorAfterAdd, all
            // without marking the form dirty.
            if (bs == null || !CanLeaveCurrent(NavigateAwayEvent.Add)) return;
            WithoutDirty(() =>
            {
                var item = bs.AddNew();
                // The new record becomes the current one (Mono's BindingSource leaves the position).
                bs.Position = bs.IndexOf(item);
                navigator.UpdateState();
                OnBindingNavigatorAfterAdd();
            });
        }

        /// <summary>
        /// Validates (ValidationRules), then writes the record (UpdateAllMainDataSet).
        /// </summary>
        internal bool BindingNavigatorSave()
        {
            var bs = NavigatorBindingSource;
            // Validation runs first and returns false without writing anything. The order then
            // matters: values still held in controls reach the row, the row edit is committed, and
            // only then is the data set written. Any exception shows a message, returns false and
            // leaves the dirty state as it was.
            if (bs == null || !BindingNavigatorCurrentExists() || !IsFormValid) return false;
            try
            {
                OnBindingNavigatorBeforeSave();
                WriteBindings(this);
                bs.EndEdit();
                UpdateAllMainDataSet();
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
                return false;
            }
            WithoutDirty(() =>
            {
                navigator.UpdateState();
                OnBindingNavigatorAfterSave();
            });
            return true;
        }

        /// <summary>
        /// Writes the values of the bound controls into their records (the last edit may not have
        /// been validated yet, e.g. when saving with Ctrl+S).
        /// </summary>
        private static void WriteBindings(Control parent)
        {
            // Recurses through every nested control, and only active bindings push their value, so
            // a binding that is not attached is skipped.
            foreach (Control ctrl in parent.Controls)
            {
                foreach (Binding binding in ctrl.DataBindings)
                {
                    if (binding.IsBinding) binding.WriteValue();
                }
                WriteBindings(ctrl);
            }
        }

        internal void BindingNavigatorDelete()
        {
            var bs = NavigatorBindingSource;
            // Nothing happens without rows or without the user's confirmation. Whether the record
            // is new is read before RemoveCurrent, since Current changes once the record is gone.
            // A new record never reached the database, so only an existing one leads to
            // UpdateAllMainDataSet.
            if (!BindingNavigatorHasData() || !OnBindingNavigatorBeforeDelete()) return;
            bool isNew = BindingNavigatorCurrentIsNew();
            try
            {
                bs.RemoveCurrent();
                if (!isNew) UpdateAllMainDataSet();
            }
            catch (Exception ex)
            {
                Utils.MessageBoxException(ex);
                return;
            }
            WithoutDirty(() =>
            {
                navigator.UpdateState();
                OnBindingNavigatorAfterDelete();
            });
        }

        #endregion

        #region Translation

        /// <summary>
        /// Static, so one cache serves all forms: it maps each entry key to its text, for the
        /// language in translationCacheLanguage only. messagesWereTranslated makes the first form
        /// translated after a reset also translate MSG.
        /// </summary>
        private static readonly Dictionary<string, string> translationCache = new Dictionary<string, string>();
        private static string translationCacheLanguage;
        private static bool messagesWereTranslated;

        /// <summary>
        /// Translations are read again from the database next time they are needed (MSG gets back
        /// its default texts until then).
        /// </summary>
        public static void ClearTranslationCache()
        {
            // The language is cleared too, which forces GetTranslations to read again even when
            // the same language stays selected.
            translationCache.Clear();
            translationCacheLanguage = null;
            ResetMessagesWereTranslated();
        }

        /// <summary>
        /// Puts the default (English) messages back in MSG; they are translated again when the next
        /// form is translated.
        /// </summary>
        public static void ResetMessagesWereTranslated()
        {
            // A fresh TranslateMessagesInst holds the default texts, and every string field of
            // every public group of MSG is copied back from it. The group objects of MSG are kept
            // and only their strings are replaced, so code that holds a group sees the restored
            // texts.
            var defaults = new TranslateMessagesInst();
            foreach (var group in typeof(TranslateMessagesInst).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var target = group.GetValue(MSG);
                var source = group.GetValue(defaults);
                if (target == null || source == null) continue;
                foreach (var field in group.FieldType.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.FieldType == typeof(string)))
                {
                    field.SetValue(target, field.GetValue(source));
                }
            }
            messagesWereTranslated = false;
        }

        private static string LanguageCode => Global.SelectedLanguageCode;

        /// <summary>
        /// Translation of the selected language by key (LanguageCode|Category|TranslationType|Entry).
        /// </summary>
        private static Dictionary<string, string> GetTranslations()
        {
            var lang = LanguageCode;
            // The cache is reloaded only when the selected language differs from the cached one,
            // and an empty language leaves it empty. A read failure is logged, and the cache stays
            // empty for that language until the language changes or ClearTranslationCache runs,
            // because translationCacheLanguage is already set.
            if (translationCacheLanguage != lang)
            {
                translationCache.Clear();
                translationCacheLanguage = lang;
                if (!Strings.IsEmpty(lang))
                {
                    try
                    {
                        ReadTranslations("SELECT LanguageCode, TranslationType, Category, Entry, Translation FROM tbl_translation WHERE LanguageCode = ?", new object[] { lang },
                            e => translationCache[e.Key] = e.Translation);
                    }
                    catch (Exception ex)
                    {
                        Log.Exception(ex, "Reading the translations of '{0}'", lang);
                    }
                }
            }
            return translationCache;
        }

        private static void ReadTranslations(string sql, object[] values, Action<TranslateEntry> onEntry)
        {
            using (var conn = new OleDbConnection(My.Settings.Default.TranslationConnectionString))
            using (var cmd = new OleDbCommand(sql, conn))
            {
                // OleDb binds ? parameters by position, so the values must follow the order of the
                // ? marks.
                foreach (var value in values) cmd.Parameters.AddWithValue("?", value);
                conn.Open();
                using (var dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // Each row becomes a TranslateEntry with no target object;
                        // Convert.ToString turns a DBNull column into "".
                        onEntry(new TranslateEntry(Convert.ToString(dr["LanguageCode"]), Convert.ToString(dr["TranslationType"]),
                            Convert.ToString(dr["Category"]), Convert.ToString(dr["Entry"]), Convert.ToString(dr["Translation"]), null));
                    }
                }
            }
        }

        /// <summary>
        /// Applies the selected language to the texts of this form and, once, to MSG.
        /// </summary>
        private void TranslateThisForm()
        {
            var lang = LanguageCode;
            // With no selected language the form keeps its designed texts.
            if (Strings.IsEmpty(lang)) return;
            try
            {
                var translations = GetTranslations();
                // An empty cache returns before messagesWereTranslated is set, so the next form
                // tries MSG again once translations exist.
                if (translations.Count == 0) return;
                var entries = GetTranslatableItems(this, lang);
                if (!messagesWereTranslated)
                {
                    // MSG texts join the entries only for the first form translated after a reset.
                    entries = entries.Concat(GetTranslatableMessages(lang, MSG));
                    messagesWereTranslated = true;
                }
                // ToList reads every current text, including the lazily enumerated MSG fields,
                // before any Translate writes. An entry changes only when its key is found with
                // non-empty text, so a missing translation keeps the current text.
                foreach (var entry in entries.ToList())
                {
                    string text;
                    if (translations.TryGetValue(entry.Key, out text) && !Strings.IsEmpty(text))
                    {
                        entry.Translate(entry.Entry, text);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex, "TranslateThisForm: {0}", Name);
            }
        }

        /// <summary>
        /// The translatable texts of a form: its title and the texts of its translatable controls.
        /// </summary>
        private static IEnumerable<TranslateEntry> GetTranslatableItems(Form form, string languageCode)
        {
            // The form's class name is the category of all its entries, and the title entry uses
            // it as its entry name too: the title of FormOrders has category and entry FormOrders.
            var category = form.GetType().Name;
            var list = new List<TranslateEntry>
            {
                new TranslateEntry(languageCode, Common.TranslationTypes.FormTitle, category, category, form.Text, form)
            };
            AddTranslatableControls(list, form, languageCode, category);
            return list;
        }

        private static void AddTranslatableControls(List<TranslateEntry> list, Control parent, string languageCode, string category)
        {
            foreach (Control ctrl in parent.Controls)
            {
                var translatable = ctrl as ITranslatable;
                // ITranslatable controls decide for themselves; other controls count only when
                // they are a CustomRadioButton or a CustomTabPage. A CustomDataGridView
                // contributes its translatable, non-empty column headers as entries named
                // "grid.column", in place of its own text. Other controls need a Name, a Text and
                // a type known to TranslationTypeOf.
                bool isTranslatable = translatable != null ? translatable.IsTranslatable : (ctrl is CustomRadioButton || ctrl is CustomTabPage);
                if (ctrl is CustomDataGridView dgv)
                {
                    if (dgv.IsTranslatable)
                    {
                        foreach (DataGridViewColumn col in dgv.Columns)
                        {
                            if (col is ITranslatable t && t.IsTranslatable && !Strings.IsEmpty(col.HeaderText))
                            {
                                list.Add(new TranslateEntry(languageCode, Common.TranslationTypes.TableColumnHeader, category, dgv.Name + "." + col.Name, col.HeaderText, dgv));
                            }
                        }
                    }
                }
                else if (isTranslatable && !Strings.IsEmpty(ctrl.Text) && !Strings.IsEmpty(ctrl.Name))
                {
                    var type = TranslationTypeOf(ctrl);
                    if (type != null) list.Add(new TranslateEntry(languageCode, type, category, ctrl.Name, ctrl.Text, ctrl));
                }
                // Children are searched for every control except a UserControlBase without
                // children.
                if (!(ctrl is UserControlBase) || ctrl.HasChildren) AddTranslatableControls(list, ctrl, languageCode, category);
            }
        }

        private static string TranslationTypeOf(Control ctrl)
        {
            // Maps a control to its translation type; link labels share the Label type, and any
            // other control gives null and is left out.
            switch (ctrl)
            {
                case CustomLabel _: return Common.TranslationTypes.Label;
                case CustomLinkLabel _: return Common.TranslationTypes.Label;
                case CustomButton _: return Common.TranslationTypes.Button;
                case CustomCheckBox _: return Common.TranslationTypes.CheckBox;
                case CustomRadioButton _: return Common.TranslationTypes.RadioButton;
                case CustomTabPage _: return Common.TranslationTypes.TabPage;
                case CustomGroupBox _: return Common.TranslationTypes.GroupBox;
                default: return null;
            }
        }

        /// <summary>
        /// One entry per text of the messages (category = group, entry = field).
        /// </summary>
        private static IEnumerable<TranslateEntry> GetTranslatableMessages(string languageCode, TranslateMessagesInst messages)
        {
            // Each public group field of TranslateMessagesInst is a category, and each string
            // field inside it is an entry; a null group is skipped. Values are read lazily, as the
            // entries are enumerated.
            foreach (var group in typeof(TranslateMessagesInst).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var value = group.GetValue(messages);
                if (value == null) continue;
                foreach (var field in group.FieldType.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.FieldType == typeof(string)))
                {
                    yield return new TranslateEntry(languageCode, Common.TranslationTypes.Message, group.Name, field.Name, (string)field.GetValue(value), messages);
                }
            }
        }

        /// <summary>
        /// Every translatable text of the application in its default (English) form: the texts of
        /// each form (all forms, or only formType) and, with includeMessages, the messages.
        /// </summary>
        public static List<TranslateEntry> GetAllTranslatableItems(string languageCode, Type formType, bool includeMessages)
        {
            var list = new List<TranslateEntry>();
            // Without formType, every concrete FormBase type in the assembly with a public
            // parameterless constructor and no open generic parameters is built. FormBase itself
            // and types named *_T whose base is generic are skipped.
            var types = formType != null ? new[] { formType } : typeof(FormBase).Assembly.GetTypes()
                .Where(t => typeof(FormBase).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructor(Type.EmptyTypes) != null);
            foreach (var type in types)
            {
                if (type == typeof(FormBase) || (type.BaseType != null && type.BaseType.IsGenericType && type.Name.EndsWith("_T"))) continue;
                // A form built here must not stay the default instance of its FormBaseT<T>.
                var formBaseT = type.BaseType;
                while (formBaseT != null && !(formBaseT.IsGenericType && formBaseT.GetGenericTypeDefinition() == typeof(FormBaseT<>))) formBaseT = formBaseT.BaseType;
                // defaultInstance is found by reflection on the FormBaseT<> base, if there is one.
                // It is reset to null after the build only when it was null before, so a default
                // instance that already existed is left as it was.
                var defaultField = formBaseT?.GetField("defaultInstance", BindingFlags.NonPublic | BindingFlags.Static);
                var defaultBefore = defaultField?.GetValue(null);
                try
                {
                    // Each form is created only to read its texts, and the using disposes it, also
                    // when continue skips it. A form that fails to build is logged and left out.
                    using (var form = (Form)Activator.CreateInstance(type))
                    {
                        if (form is FormBase fb && !fb.TranslateForm) continue;
                        list.AddRange(GetTranslatableItems(form, languageCode));
                    }
                }
                catch (Exception ex)
                {
                    Log.Exception(ex, "GetAllTranslatableItems: {0}", type.Name);
                }
                finally
                {
                    if (defaultField != null && defaultBefore == null) defaultField.SetValue(null, null);
                }
            }
            // Messages come from a fresh TranslateMessagesInst, so their default texts are listed
            // even while MSG is translated.
            if (includeMessages) list.AddRange(GetTranslatableMessages(languageCode, new TranslateMessagesInst()));
            // One entry per key: the same control may be met twice.
            return list.GroupBy(e => e.Key).Select(g => g.First()).ToList();
        }

        /// <summary>
        /// Compares the translation table with the texts of the application for every language:
        /// keys the application no longer has are to be deleted (key -> table), keys missing from
        /// the table are to be inserted (key -> default text).
        /// </summary>
        public static void ConsolidateTranslationsCoreCheck(out Hashtable tableRowsKeysToDelete, out Hashtable tableRowsKeysToInsert)
        {
            tableRowsKeysToDelete = new Hashtable();
            tableRowsKeysToInsert = new Hashtable();
            var languages = new List<string>();
            var existing = new HashSet<string>();
            // Every key in the table, for all languages, is loaded into a set first; then each
            // application language code is read.
            ReadTranslations("SELECT LanguageCode, TranslationType, Category, Entry, Translation FROM tbl_translation", new object[0], e => existing.Add(e.Key));
            using (var conn = new OleDbConnection(My.Settings.Default.TranslationConnectionString))
            using (var cmd = new OleDbCommand("SELECT Code FROM tbl_languages_application", conn))
            {
                conn.Open();
                using (var dr = cmd.ExecuteReader())
                {
                    while (dr.Read()) languages.Add(Convert.ToString(dr["Code"]));
                }
            }
            // Default texts are gathered once with an empty language, then re-keyed for each
            // application language by building a new TranslateEntry with that code. For example,
            // with two application languages a label new to a form yields two inserts, each
            // holding the default text, and a stored key no longer produced yields a delete for
            // its language.
            var items = GetAllTranslatableItems("", null, true);
            foreach (var language in languages)
            {
                var expected = new HashSet<string>();
                foreach (var item in items)
                {
                    var entry = new TranslateEntry(language, item.TranslationType, item.Category, item.Entry, item.Translation, null);
                    expected.Add(entry.Key);
                    if (!existing.Contains(entry.Key)) tableRowsKeysToInsert[entry.Key] = entry.Translation;
                }
                // A key belongs to a language when it starts with that code followed by '|'.
                foreach (var key in existing.Where(k => k.StartsWith(language + "|") && !expected.Contains(k)))
                {
                    tableRowsKeysToDelete[key] = "tbl_translation";
                }
            }
            // Covers languages removed from tbl_languages_application: all of their rows are
            // marked for deletion.
            foreach (var key in existing.Where(k => !languages.Contains(k.Split('|')[0])))
            {
                tableRowsKeysToDelete[key] = "tbl_translation";
            }
        }

        /// <summary>
        /// Applies the result of ConsolidateTranslationsCoreCheck to the translation table.
        /// </summary>
        public static void ConsolidateTranslationsCoreConsolidate(Hashtable tableRowsKeysToDelete, Hashtable tableRowsKeysToInsert)
        {
            using (var conn = new OleDbConnection(My.Settings.Default.TranslationConnectionString))
            {
                conn.Open();
                // One connection serves all the statements, and the deletes run before the
                // inserts. The parts of each row are rebuilt from its key by the
                // TranslateEntry(key, text) constructor. The cache is cleared afterwards so the
                // next translation reads the new rows.
                foreach (string key in tableRowsKeysToDelete.Keys)
                {
                    var e = new TranslateEntry(key, "");
                    Execute(conn, "DELETE FROM tbl_translation WHERE LanguageCode = ? AND TranslationType = ? AND Category = ? AND Entry = ?",
                        e.LanguageCode, e.TranslationType, e.Category, e.Entry);
                }
                foreach (string key in tableRowsKeysToInsert.Keys)
                {
                    var e = new TranslateEntry(key, tableRowsKeysToInsert[key] as string);
                    Execute(conn, "INSERT INTO tbl_translation (LanguageCode, TranslationType, Category, Entry, Translation) VALUES (?, ?, ?, ?, ?)",
                        e.LanguageCode, e.TranslationType, e.Category, e.Entry, e.Translation);
                }
            }
            ClearTranslationCache();
        }

        private static void Execute(OleDbConnection conn, string sql, params object[] values)
        {
            using (var cmd = new OleDbCommand(sql, conn))
            {
                // A null value is sent as DBNull, since AddWithValue cannot infer a type from
                // null.
                foreach (var value in values) cmd.Parameters.AddWithValue("?", (object)value ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Check and consolidation without any report (database upgrade).
        /// </summary>
        public static void ConsolidateTranslationsSilent()
        {
            Hashtable toDelete, toInsert;
            ConsolidateTranslationsCoreCheck(out toDelete, out toInsert);
            // The table is written only when the check found something.
            if (toDelete.Count > 0 || toInsert.Count > 0) ConsolidateTranslationsCoreConsolidate(toDelete, toInsert);
        }

        #endregion
    }

    /// <summary>
    /// Collects the errors and warnings of the rules of a form (or of one imported row, when
    /// started for import) and marks the labels of the fields concerned.
    /// </summary>
    public class Validator
    {
        /// <summary>
        /// Head and tail texts of the summary; a null text takes the default from FormBase.MSG.VALIDATION.
        /// </summary>
        public class SummaryHeadTail
        {
            public string Head_HasErrors_NotHasWarnings { get; set; }
            public string Tail_HasErrors_NotHasWarnings { get; set; }
            public string Head_NotHasErrors_HasWarnings { get; set; }
            public string Tail_NotHasErrors_HasWarnings { get; set; }
            public string Head_HasErrors_HasWarnings { get; set; }
            public string Tail_HasErrors_HasWarnings { get; set; }
        }

        private readonly List<string> errors = new List<string>();
        private readonly List<string> warnings = new List<string>();
        private readonly List<Control> labels = new List<Control>();
        /// <summary>
        /// Static and weak: a label's colour from before it was first marked is remembered for as
        /// long as the label lives, across runs and forms, without keeping the label alive.
        /// </summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Control, object> labelColors = new System.Runtime.CompilerServices.ConditionalWeakTable<Control, object>();
        private SummaryHeadTail summary = new SummaryHeadTail();
        /// <summary>
        /// The control ShowSummary focuses when the save is refused, chosen in Add.
        /// </summary>
        private Control firstControl;
        private bool isImport;

        public IEnumerable<string> Errors => errors;
        public IEnumerable<string> Warnings => warnings;
        public bool HasErrors => errors.Count > 0;
        public bool HasWarnings => warnings.Count > 0;

        /// <summary>
        /// Clears the messages; import mode applies the *Import rules, form mode the *FormInput ones.
        /// </summary>
        public void Start(bool import)
        {
            // The summary texts are reset too, so a SetSummaryHeadTail call applies to one run
            // only.
            isImport = import;
            errors.Clear();
            warnings.Clear();
            labels.Clear();
            firstControl = null;
            summary = new SummaryHeadTail();
        }

        public void Stop()
        {
            Start(false);
        }

        public void SetSummaryHeadTail(SummaryHeadTail headTail)
        {
            // Call after Start, which resets these texts.
            summary = headTail ?? new SummaryHeadTail();
        }

        /// <summary>
        /// The labels the rules mark: their colour is set back to normal first.
        /// </summary>
        public void DeclareLabels(params Control[] controls)
        {
            // Null entries are skipped, and each label enters the list once.
            foreach (var label in controls.Where(c => c != null))
            {
                // The colour a label had before it was first marked is the one it gets back.
                if (!isImport) label.ForeColor = (Color)labelColors.GetValue(label, l => l.ForeColor);
                if (!labels.Contains(label)) labels.Add(label);
            }
        }

        /// <summary>
        /// No label is marked; the control gets the focus if this is the first problem.
        /// </summary>
        public void DeclareError(Control ctrl, string message) => Add(true, null, ctrl, message);

        public void DeclareWarning(Control ctrl, string message) => Add(false, null, ctrl, message);

        public void EnforceError<T>(bool condition, Control label, T ctrl, string message) where T : Control
        {
            if (condition) Add(true, label, ctrl, message);
        }

        public void EnforceError<T>(bool condition, Control[] labels, T[] ctrls, string message) where T : Control
        {
            if (condition) AddAll(true, labels, ctrls, message);
        }

        public void EnforceWarning<T>(bool condition, Control label, T ctrl, string message) where T : Control
        {
            if (condition) Add(false, label, ctrl, message);
        }

        public void EnforceError(bool condition, Control label, Control ctrl, string message) => EnforceError<Control>(condition, label, ctrl, message);

        public void EnforceWarning(bool condition, Control label, Control ctrl, string message) => EnforceWarning<Control>(condition, label, ctrl, message);

        public void EnforceWarning<T>(bool condition, Control[] labels, T[] ctrls, string message) where T : Control
        {
            if (condition) AddAll(false, labels, ctrls, message);
        }

        /// <summary>
        /// Note the argument order: this overload takes (ctrl, label), while the three-argument one
        /// takes (condition, label, ctrl).
        /// </summary>
        public void EnforceErrorRequired(Control ctrl, Control label) => EnforceErrorRequired(true, label, ctrl);

        /// <summary>
        /// A required field without a label of its own: the message is given.
        /// </summary>
        public void EnforceErrorRequired(Control ctrl, string message)
        {
            if (FormBase.IsEmpty(ctrl)) Add(true, null, ctrl, message);
        }

        public void EnforceErrorRequired(bool condition, Control label, Control ctrl)
        {
            // The message is TextFromLabelIsRequired filled with the label's cleaned text, such as
            // "Code" from "&Code*:".
            if (condition && FormBase.IsEmpty(ctrl)) Add(true, label, ctrl, FormBase.MessageFromLabel(label, FormBase.MSG.VALIDATION.TextFromLabelIsRequired));
        }

        public void EnforceWarningRequired(Control ctrl, Control label) => EnforceWarningRequired(true, label, ctrl);

        public void EnforceWarningRequired(bool condition, Control label, Control ctrl)
        {
            if (condition && FormBase.IsEmpty(ctrl)) Add(false, label, ctrl, FormBase.MessageFromLabel(label, FormBase.MSG.VALIDATION.TextFromLabelIsRecommended));
        }

        /// <summary>
        /// A disabled control is not required.
        /// </summary>
        public void EnforceErrorRequiredIfEnabled(Control ctrl, Control label) => EnforceErrorRequired(ctrl.Enabled, label, ctrl);

        public void EnforceErrorFormInput<T>(bool condition, Control label, T ctrl, string message) where T : Control
        {
            // FormInput rules apply only in form mode, and Import rules only after Start(true).
            if (!isImport) EnforceError(condition, label, ctrl, message);
        }

        public void EnforceErrorFormInput<T>(bool condition, Control[] labels, T[] ctrls, string message) where T : Control
        {
            if (!isImport) EnforceError(condition, labels, ctrls, message);
        }

        public void EnforceWarningFormInput<T>(bool condition, Control label, T ctrl, string message) where T : Control
        {
            if (!isImport) EnforceWarning(condition, label, ctrl, message);
        }

        public void EnforceWarningFormInput<T>(bool condition, Control[] labels, T[] ctrls, string message) where T : Control
        {
            if (!isImport) EnforceWarning(condition, labels, ctrls, message);
        }

        public void EnforceErrorRequiredFormInput(Control ctrl, Control label)
        {
            if (!isImport) EnforceErrorRequired(ctrl, label);
        }

        public void EnforceWarningRequiredFormInput(Control ctrl, Control label)
        {
            if (!isImport) EnforceWarningRequired(ctrl, label);
        }

        public void EnforceWarningRequiredFormInput(bool condition, Control label, Control ctrl)
        {
            if (!isImport) EnforceWarningRequired(condition, label, ctrl);
        }

        public void EnforceErrorImport<T>(bool condition, Control label, T ctrl, string message) where T : Control
        {
            if (isImport) EnforceError(condition, label, ctrl, message);
        }

        public void EnforceWarningImport<T>(bool condition, Control label, T ctrl, string message) where T : Control
        {
            if (isImport) EnforceWarning(condition, label, ctrl, message);
        }

        public void EnforceErrorRequiredImport(Control ctrl, Control label)
        {
            if (isImport && FormBase.IsEmpty(ctrl)) Add(true, label, ctrl, string.Format(FormBase.MSG.FORM_IMPORT.Mandatory_field_missing, FormBase.LabelText(label)));
        }

        /// <summary>
        /// An imported code that matches no item of the list.
        /// </summary>
        public void EnforceErrorInvalidComboboxValueImport(Control label, CustomComboBox cmb)
        {
            if (isImport && !cmb.TextItemExists("Code")) Add(true, label, cmb, string.Format(FormBase.MSG.FORM_IMPORT.Expected_values_spell_check_advice, FormBase.LabelText(label)));
        }

        public void EnforceErrorNumberOutOfBoundsImport(Control label, CustomNumericTextBox ntb)
        {
            // The message receives the label text and the box's Min and Max.
            if (isImport && !ntb.IsValid()) Add(true, label, ntb, string.Format(FormBase.MSG.FORM_IMPORT.Field_value_out_of_boundaries, FormBase.LabelText(label), ntb.Min, ntb.Max));
        }

        /// <summary>
        /// An empty imported value is replaced (by the importer) with the given value: a warning.
        /// </summary>
        public void EnforceWarningReplaceEmptyValueImport(Control label, Control ctrl, string value)
        {
            if (isImport && FormBase.IsEmpty(ctrl)) Add(false, label, ctrl, string.Format(FormBase.MSG.FORM_IMPORT.Mandatory_field_missing_value_replaced_verification, FormBase.LabelText(label), value));
        }

        private void AddAll(bool isError, Control[] labelsOf, Control[] ctrls, string message)
        {
            // The message is added once, with the first label and control; the remaining labels
            // are only coloured.
            Add(isError, labelsOf?.FirstOrDefault(), ctrls?.FirstOrDefault(), message);
            foreach (var label in (labelsOf ?? new Control[0]).Skip(1)) Mark(isError, label);
        }

        private void Add(bool isError, Control label, Control ctrl, string message)
        {
            (isError ? errors : warnings).Add(message);
            Mark(isError, label);
            // firstControl is the first problem found, replaced once by the first error when
            // warnings came before it. For example, a warning on A, an error on B and an error on
            // C give B. The control is used, or the label when there is no control.
            if (firstControl == null || (isError && !HasErrorsBefore)) firstControl = ctrl ?? label;
            HasErrorsBefore |= isError;
        }

        /// <summary>
        /// Reset by ShowSummary, not by Start.
        /// </summary>
        private bool HasErrorsBefore;

        private void Mark(bool isError, Control label)
        {
            // Import mode colours nothing. The first GetValue stores the original colour; an error
            // turns the label red, and a warning turns it orange unless it is already red, so an
            // error wins whatever the order.
            if (label == null || isImport) return;
            labelColors.GetValue(label, l => l.ForeColor);
            if (isError) label.ForeColor = Color.Red;
            else if (label.ForeColor != Color.Red) label.ForeColor = Color.DarkOrange;
        }

        /// <summary>
        /// Shows the summary: true when nothing was found or the user accepts the warnings.
        /// </summary>
        internal bool ShowSummary(IWin32Window owner)
        {
            var focus = firstControl;
            // focus is read and HasErrorsBefore cleared before the early return, so a run without
            // problems resets it as well.
            HasErrorsBefore = false;
            if (!HasErrors && !HasWarnings) return true;
            var v = FormBase.MSG.VALIDATION;
            string head, tail;
            if (HasErrors && HasWarnings)
            {
                head = summary.Head_HasErrors_HasWarnings ?? v.Summary_HasErrors_HasWarnings_Head;
                tail = summary.Tail_HasErrors_HasWarnings ?? v.Summary_HasErrors_HasWarnings_Tail;
            }
            else if (HasErrors)
            {
                head = summary.Head_HasErrors_NotHasWarnings ?? v.Summary_HasErrors_NotHasWarnings_Head;
                tail = summary.Tail_HasErrors_NotHasWarnings ?? v.Summary_HasErrors_NotHasWarnings_Tail;
            }
            else
            {
                head = summary.Head_NotHasErrors_HasWarnings ?? v.Summary_NotHasErrors_HasWarnings_Head;
                tail = summary.Tail_NotHasErrors_HasWarnings ?? v.Summary_NotHasErrors_HasWarnings_Tail;
            }
            var text = new System.Text.StringBuilder();
            // Each message is listed once, and an empty head or tail is left out along with its
            // blank line.
            if (!Strings.IsEmpty(head)) text.AppendLine(head).AppendLine();
            if (HasErrors)
            {
                text.AppendLine(v.Summary_ERRORS);
                foreach (var e in errors.Distinct()) text.AppendLine(" - " + e);
                text.AppendLine();
            }
            if (HasWarnings)
            {
                text.AppendLine(v.Summary_WARNINGS);
                foreach (var w in warnings.Distinct()) text.AppendLine(" - " + w);
                text.AppendLine();
            }
            if (!Strings.IsEmpty(tail)) text.Append(tail);
            bool result;
            // Errors show an OK box and refuse the save; warnings alone ask Yes/No, and only Yes
            // accepts. A refusal moves the focus to firstControl.
            if (HasErrors)
            {
                MessageBox.Show(owner, text.ToString(), v.Errors_were_found, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            else
            {
                result = DialogResult.Yes == MessageBox.Show(owner, text.ToString(), v.Warnings_were_found, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            if (!result && focus != null) HControls.SetFocusOn(focus, toParentForm: false);
            return result;
        }
    }
}
