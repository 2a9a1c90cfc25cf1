using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.ControlsHelpers;
using QuareDor.Net.Helpers;
using QuareDor.Net.ICU.Controls;
using static System.String;

namespace QuareDor.Net 
{
    /// <summary>
    /// Form for the display and management of ICU patient data
    /// </summary>
    public partial class ICU_Form_pats : ICU_Form_pats_T
    {
        /// <summary>
        /// Y coordinate for the next row for the central venous catheter exposures
        /// </summary>
        int yCVC;
        /// <summary>
        /// Y coordinate for the next row for the urinary catheter exposures
        /// </summary>
        int yUC;
        /// <summary>
        /// Y coordinate for the next row for the mechanical ventilation exposures
        /// </summary>
        int yINT;
        /// <summary>
        /// The exposures data for the current known patient
        /// </summary>
        QuareDorNetICUDataSet.tbl_expDataTable dtExposures;

        /// <summary>
        /// Height of the title bar of the window
        /// </summary>
        int heightTitleBar;

        /// <summary>
        /// Reentrancy flag for the central venous catheter exposure combobox
        /// </summary>
        bool in_cmbExposureCVC_SelectedValueChanged;
        /// <summary>
        /// Reentrancy flag for the mechanical ventilation exposure combobox
        /// </summary>
        bool in_cmbExposureINT_SelectedValueChanged;
        /// <summary>
        /// Reentrancy flag for the urinary catheter exposure combobox
        /// </summary>
        bool in_cmbExposureUC_SelectedValueChanged;
        /// <summary>
        /// Flag set while the ward discharge date is being changed
        /// </summary>
        bool changingWardDateDischarge;

        /// <summary>
        /// Constructor
        /// </summary>
        public ICU_Form_pats()
        {
            InitializeComponent();
            // The navigator is hooked to the adapters and data set created by InitializeComponent,
            // so it must come after that call.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetICUDataSet);
        }

        /// <summary>
        /// Returns a sub key to add to the window state key to differentiate the windows
        /// with different protocols
        /// </summary>
        /// <returns></returns>
        override internal string GetWindowStateSubKey()
        {
            // The returned protocol must be one of the values listed in GetWindowStateSubKeysList.
            return Context.SelectedWardSurveillanceProtocol;
        }

        /// <summary>
        /// Returns the possible values for the sub key to add to the window state key to differentiate the windows
        /// with different protocols
        /// </summary>
        /// <returns></returns>
        override internal string[] GetWindowStateSubKeysList()
        {
            // These must match every protocol GetWindowStateSubKey can return, or a window state
            // would be kept under a key not in this list.
            return new string[] { "STD", "LIGHT", "VAL" };
        }

        /// <summary>
        /// The form is fully loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ICU_Form_pats_Load(object sender, EventArgs e)
        {
            // Fill the BindingSources
            taTbl_pats.Fill(QuareDorNetICUDataSet.tbl_pats);
            taTbl_pats_p_sex.Fill(ReferenceICUDataSet.tbl_pats_p_sex);
            taTbl_pats_p_has_hai.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_hai);
            taTbl_pats_p_has_amu.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_amu);
            taTbl_pats_p_type_of_admission.Fill(ReferenceICUDataSet.tbl_pats_p_type_of_admission);
            taTbl_pats_p_has_exp_uc.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_exp_uc);
            taTbl_pats_p_has_exp_int.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_exp_int);
            taTbl_pats_p_has_exp_cvc.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_exp_cvc);
            taTbl_pats_p_antimicrobial_adm.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_antimicrobial_adm);
            taTbl_pats_p_othscore_name.Fill(ReferenceICUDataSet.tbl_pats_p_othscore_name);
            taTbl_pats_p_impaired_immunity.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_impaired_immunity);
            taTbl_pats_p_origin.Fill(ReferenceICUDataSet.tbl_pats_p_origin);
            taTbl_pats_p_trauma.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_trauma);
            taTbl_pats_p_icu_outcome.Fill(ReferenceICUDataSet.tbl_pats_p_icu_outcome);
            taTbl_pats_p_v_discussed.Fill(ReferenceICUDataSet.tbl_pats_p_v_discussed);
            taTbl_pats_p_v_has_hai_prim.Fill(ReferenceICUDataSet.tbl_pats_p_v_has_hai_prim);
            taTbl_pats_p_v_changed.Fill(ReferenceICUDataSet.tbl_pats_p_v_changed);
            taTbl_pats_p_v_checked.Fill(ReferenceICUDataSet.tbl_pats_p_v_checked);
            taTbl_pats_p_u_useryesno1.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno1);
            taTbl_pats_p_u_useryesno2.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno2);
            taTbl_pats_p_u_useryesno3.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno3);
            taTbl_pats_p_u_useryesno4.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno4);
            taTbl_pats_p_u_useryesno5.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno5);
            taTbl_pats_p_u_useryesno6.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno6);
            taTbl_pats_p_u_useryesno7.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno7);
            taTbl_pats_p_u_useryesno8.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno8);
            taTbl_pats_p_u_useryesno9.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno9);
            taTbl_pats_p_u_useryesno10.FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno10);
            taSearchListPatients.Fill(QuareDorNetICUDataSet.SearchListPatients);

            // Compute the title bar height
            heightTitleBar = Height - ClientSize.Height;

            // Set the filter so that the data manipulation only applies to the current ward surveillance protocol
            bsTbl_pats.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate();
            // The search list gets the same filter so it offers only patients that the navigator
            // can reach.
            bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate();

            // Compute the variables related to the exposures panel
            Sizes.marginLeftLblExposure = lblGender.Location.X - pnlExposureNotAvailable.Location.X;
            // One of the latter 2 is negative, and that's exactly what we want
            /// Theoretically we should take the max between the combobox and the label,
            /// we know it is the combobox (see the GUI)
            Sizes.halfDiffComboBoxToLabel = (cmbGender.Height - lblGender.Height) / 2;
            // The label size is the largest width and height of the three exposure texts in the
            // bold default font, because the catheter labels are shown bold.
            Sizes.sizeLblExposure = new Size(
                Maths.Max(
                    TextRenderer.MeasureText(MSG.ICU_FORM_PATS.ExposureLabelCVC,
                        ControlsHelpers.Dimensions.GetDefaultFontBold(Utils.IsDesignMode, lblGender)).Width,
                    TextRenderer.MeasureText(MSG.ICU_FORM_PATS.ExposureLabelINT,
                        ControlsHelpers.Dimensions.GetDefaultFontBold(Utils.IsDesignMode, lblGender)).Width,
                    TextRenderer.MeasureText(MSG.ICU_FORM_PATS.ExposureLabelUC,
                        ControlsHelpers.Dimensions.GetDefaultFontBold(Utils.IsDesignMode, lblGender)).Width),
                Maths.Max(
                    TextRenderer.MeasureText(MSG.ICU_FORM_PATS.ExposureLabelCVC,
                        ControlsHelpers.Dimensions.GetDefaultFontBold(Utils.IsDesignMode, lblGender)).Height,
                    TextRenderer.MeasureText(MSG.ICU_FORM_PATS.ExposureLabelINT,
                        ControlsHelpers.Dimensions.GetDefaultFontBold(Utils.IsDesignMode, lblGender)).Height,
                    TextRenderer.MeasureText(MSG.ICU_FORM_PATS.ExposureLabelUC,
                        ControlsHelpers.Dimensions.GetDefaultFontBold(Utils.IsDesignMode, lblGender)).Height));
            // This control is never shown; it only supplies the sizes and positions of a period
            // row for the layout values below.
            var cc = new CustomPeriodControl();
            // The combobox column starts after the widest of the three exposure labels, so all
            // three comboboxes line up whatever the label texts are.
            Sizes.xCMBYN = Sizes.marginLeftLblExposure + Sizes.sizeLblExposure.Width + Sizes.marginLeftCMBYN;
            Sizes.sizeCMBYN = new Size(cc.dpStartDate.Width,
                cmbGender.Height);
            Sizes.xPeriodStart = Sizes.xCMBYN + Sizes.sizeCMBYN.Width + Sizes.marginLeftPeriodStart;
            Sizes.pointAddPeriod = new Point(
                Sizes.xPeriodStart + cc.Size.Width - cc.ntbIndex.Width - cc.ntbIndex.Margin.Left, 0);
            // The add button is made 20% wider than the delete button of a period row, e.g. 30
            // pixels wide becomes 36.
            Sizes.sizeAddPeriod = new Size(cc.btnDelete.Size.Width * 120 / 100, cc.btnDelete.Size.Height);
            Sizes.yAddTop = cc.btnDelete.Location.Y;
            Sizes.yDist = cc.dpStartDate.Location.Y;
            // One row takes the height down to the bottom of the delete button, so each added row
            // starts just below the previous one.
            Sizes.yStep = cc.btnDelete.Location.Y + cc.btnDelete.Height;

            // This must run after every Sizes value above is set, since the fixed exposure rows
            // are laid out from them.
            ExposureLoadFixedControls();
            // The exposure table starts empty here and is not bound to a table adapter fill; it is
            // what gets written on save.
            dtExposures = new QuareDorNetICUDataSet.tbl_expDataTable();

            ntbSAPSIIScore.ToolTip = MSG.ICU_FORM_PATS.ValidationRules_Permitted_SAPS_II_score;
            tabPages.ShowAll();

            // isInitialized is set only after the layout and exposure controls exist, so position
            // changes raised while the data is being filled above do not call UpdateCurrentRecord
            // too early.
            isInitialized = true;
            // The first record is refreshed explicitly, because the position changes during
            // loading were ignored.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Flag to know that the form is initialized or not
        /// </summary>
        bool isInitialized = false;

        /// <summary>
        /// Flag to know if a record is currently loaded (not flagged as new) or
        /// if we are in the process of navigating towards a new record
        /// </summary>
        bool isMoving = false;

        /// <summary>
        /// Load of one standard exposure type, of a fixed number
        /// </summary>
        /// <param name="exposureType">One of CVC,INT,UC</param>
        /// <param name="pnlExposure">The panel where to add the row</param>
        /// <param name="y">
        /// Y coordinate passed in arguments; if this method adds a row, this controls
        /// will update this value so that next row is below
        /// </param>
        /// <param name="exposureAddText">Text for adding a period</param>
        /// <param name="btnExposureAddPeriod_Click">
        /// Click event handler for adding a period
        /// </param>
        /// <param name="exposureText">Text for the exposure label</param>
        /// <param name="binding">Binding for the combobox's SelectedValue</param>
        /// <param name="bs">Binding for the combobox's DataSource</param>
        /// <param name="bsValueMember">Combobox's ValueMember</param>
        /// <param name="bsDisplayMember">Combobox's DisplayMember</param>
        /// <param name="cmbExposure_SelectedValueChanged">
        /// Combobox's SelectedValueChanged handler
        /// </param>
        void ExposureLoadFixedControl(string exposureType, CustomPanel pnlExposure, ref int y, string exposureAddText,
            EventHandler btnExposureAddPeriod_Click, string exposureText, Binding binding,
            BindingSource bs, string bsValueMember, string bsDisplayMember,
            EventHandler cmbExposure_SelectedValueChanged)
        {
            // Only CVC and INT get a bold label; UC is shown in the regular font.
            bool isCatheter = ExposureType.CVC == exposureType || ExposureType.INT == exposureType;

            var btnExposureAddPeriod = new CustomButton
            {
                Cursor = Cursors.Hand,
                Name = TEXT_btnExposureAdd + exposureType + TEXT_btnExposureAddPeriod,
                UseVisualStyleBackColor = true,
                Text = exposureAddText,
                Size = Sizes.sizeAddPeriod,
                Location = Sizes.pointAddPeriod,
                IsTranslatable = false
            };
            btnExposureAddPeriod.Click += btnExposureAddPeriod_Click;
            pnlExposure.Controls.Add(btnExposureAddPeriod);

            var lblExposure = new CustomLabel
            {
                AutoSize = true,
                Location = new Point(Sizes.marginLeftLblExposure, y + Sizes.yDist + Sizes.halfDiffComboBoxToLabel),
                Name = TEXT_lblExposure + exposureType,
                Size = Sizes.sizeLblExposure,
                TabIndex = 0,
                Text = exposureText,
                FontBold = isCatheter,
                IsTranslatable = false
            };
            pnlExposure.Controls.Add(lblExposure);

            var cmbExposure = new CustomComboBox
            {
                Cursor = Cursors.Hand,
                DropDownStyle = ComboBoxStyle.DropDownList,
                FormattingEnabled = true,
                HasDirtyState = true,
                Location = new Point(Sizes.xCMBYN, y + Sizes.yDist),
                Name = TEXT_cmbExposure + exposureType,
                Size = Sizes.sizeCMBYN
            };
            // The binding is added before DataSource and the members are set; both the binding and
            // the items list feed SelectedValue.
            cmbExposure.DataBindings.Add(binding);
            cmbExposure.DataSource = bs;
            cmbExposure.ValueMember = bsValueMember;
            cmbExposure.DisplayMember = bsDisplayMember;
            cmbExposure.HasDirtyState = true;
            cmbExposure.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbExposure.SelectedValueChanged += cmbExposure_SelectedValueChanged;
            // Any index change marks the form dirty, so an exposure answer counts as an unsaved
            // edit even though the combobox is created in code.
            cmbExposure.SelectedIndexChanged += FormBase_DirtyChanged;
            pnlExposure.Controls.Add(cmbExposure);
            // Binding the items selects the first one; the record's own value is shown again.
            binding.ReadValue();

            // y is advanced by one row height so that later rows in the same panel are placed
            // below this one.
            y += Sizes.yStep;
        }

        /// <summary>
        /// Loads all 3 standard exposures
        /// </summary>
        void ExposureLoadFixedControls()
        {
            // Each exposure goes into its own panel with its own y counter, starting from 0
            // because the fields are not set before this call.
            ExposureLoadFixedControl(ExposureType.CVC, pnlExposureCVC,
                ref yCVC, MSG.ICU_FORM_PATS.ExposureAddPeriod, btnExposureAddCVCPeriod_Click,
                MSG.ICU_FORM_PATS.ExposureLabelCVC, new Binding("SelectedValue",
                    bsTbl_pats, "p_has_exp_cvc", true),
                bsTbl_pats_p_has_exp_cvc, "Code", "Entry", cmbExposureCVC_SelectedValueChanged);

            ExposureLoadFixedControl(ExposureType.INT, pnlExposureINT,
                ref yINT, MSG.ICU_FORM_PATS.ExposureAddPeriod, btnExposureAddINTPeriod_Click,
                MSG.ICU_FORM_PATS.ExposureLabelINT, new Binding("SelectedValue",
                    bsTbl_pats, "p_has_exp_int", true),
                bsTbl_pats_p_has_exp_int, "Code", "Entry", cmbExposureINT_SelectedValueChanged);

            ExposureLoadFixedControl(ExposureType.UC, pnlExposureUC,
                ref yUC, MSG.ICU_FORM_PATS.ExposureAddPeriod, btnExposureAddUCPeriod_Click,
                MSG.ICU_FORM_PATS.ExposureLabelUC, new Binding("SelectedValue",
                    bsTbl_pats, "p_has_exp_uc", true),
                bsTbl_pats_p_has_exp_uc, "Code", "Entry", cmbExposureUC_SelectedValueChanged);
        }

        /// <summary>
        /// Called before openning the next record, when the navigation is caused by the 
        /// user clicking on navigator buttons or opens the form
        /// </summary>
        protected override void OnBindingNavigatorBeforeMove()
        {
            // Disallow queries to be filled in
            isMoving = true;
        }

        /// <summary>
        /// Called after the next record is loaded, when the navigation is caused by the 
        /// user clicking on navigator buttons or opens the form
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            // isMoving is cleared before the refresh so UpdateCurrentRecord sees the new record as
            // loaded.
            isMoving = false;
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Called each time the navigation record changes for any reason
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            // Position changes can fire while the tables are filled during Load, before the
            // controls UpdateCurrentRecord relies on exist.
            if (isInitialized)
            {
                UpdateCurrentRecord();
            }
        }

        /// <summary>
        /// Get the next patient ID after the highest one in use
        /// </summary>
        /// <returns></returns>
        string GetNewPatientId()
        {
            int maxId = 0;
            for (int i = 0; i < bsTbl_pats.Count; ++i)
            {
                DataRowView rowView = bsTbl_pats[i] as DataRowView;
                // Rows whose p_id is null, empty or not a whole number are skipped and never raise
                // the maximum; with no numeric ids at all the suggestion is "1".
                if (rowView["p_id"] != null &&
                    !IsNullOrEmpty(rowView["p_id"].ToString()) &&
                    Int32.TryParse(rowView["p_id"].ToString(), out int id))
                {
                    maxId = Math.Max(maxId, id);
                }
            }
            // Example: ids "3", "12" and "A7" give a maximum of 12, so "13" is suggested. Gaps are
            // never reused, and an id of Int32.MaxValue would wrap to a negative number here.
            return (maxId + 1).ToInvariantString();
        }

        /// <summary>
        /// Called after a new record is created
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            // Just default settings here

            // Auto suggest patient ID
            txtPatientCode.Text = GetNewPatientId();

            // Update the user interface for enable/disable
            UpdateCurrentRecord();

            // Under the LIGHT protocol a new patient starts with the infection answer set to "Y".
            if ("LIGHT" == Context.SelectedWardSurveillanceProtocol)
            {
                 cmbHasHAI.SelectedValue = "Y";
            }

            // Ensure proper focus to first permitted location
            ntbAge.SetFocusOn(false);
        }

        /// <summary>
        /// Called before a record is saved. Last chance for data validation
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            // Exposure rows are written before the patient record itself; AcceptChanges then
            // clears their row states so the same changes are not sent again on the next save.
            taTbl_exp.Update(dtExposures);
            dtExposures.AcceptChanges();
        }

        /// <summary>
        /// Called after a record is saved
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            // The refresh after saving shows the saved record with its new state.
            UpdateCurrentRecord();
        }
    }
}
