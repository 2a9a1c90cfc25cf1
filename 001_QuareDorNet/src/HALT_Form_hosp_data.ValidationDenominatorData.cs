/*
 * Registers warning rules on the shared FormBase.Validator for the numeric count fields of this
 * form part, each paired with its label. The method first declares every label, then adds one
 * empty-field warning for 15 of the count boxes. It then adds pairwise warnings that fire when a
 * count that should be the larger one is smaller than a count that should fit inside it. Every
 * comparison first checks that both boxes pass FormBase.IsValid, so an empty or invalid box raises
 * only its own empty-field warning and never a comparison warning.
 */
namespace QuareDor.Net
{
    using System.Windows.Forms;
    using System.Data.SqlClient;

    public partial class HALT_Form_hosp_data : HALT_Form_hosp_data_T
    {
        /// <summary>
        /// Each count on this part is a CustomNumericTextBox read through IntValueOrDefault, paired
        /// with a CustomLabel. The rules below pass the label together with its box, so the
        /// validator gets both the caption and the input for each warning.
        /// </summary>
        internal CustomLabel lblNumberOfResidentRooms;
        internal CustomNumericTextBox ntbNumberOfResidentRooms;
        internal CustomLabel lblNumberOfSingleResidentRooms;
        internal CustomNumericTextBox ntbNumberOfSingleResidentRooms;
        internal CustomLabel lblFacilityBeds;
        internal CustomNumericTextBox ntbNumberBeds;
        internal CustomLabel lblOccupiedBeds;
        internal CustomNumericTextBox ntbNumberOccupiedBeds;
        internal CustomLabel lblResidentsUriIncontinence;
        internal CustomNumericTextBox ntbNumberResidentsUriIncontinence;
        internal CustomLabel lblResidentsWheelchairOrBed;
        internal CustomNumericTextBox ntbNumberResidentsWheelchairOrBed;
        internal CustomLabel lblResidentsSurgery;
        internal CustomNumericTextBox ntbNumberResidentsSurgery;
        /// <summary>
        /// This box and the one for residents with infection have their labels declared near the
        /// end of the list. They are still paired in every rule below, the same way as the other
        /// boxes.
        /// </summary>
        internal CustomNumericTextBox ntbNumberResidentsDisoriented;
        internal CustomLabel lblResidentsPressureSores;
        internal CustomNumericTextBox ntbNumberResidentsPressureSores;
        internal CustomLabel lblResidentsOtherWounds;
        internal CustomNumericTextBox ntbNumberResidentsOtherWounds;
        internal CustomLabel lblResidentsUriCatheter;
        internal CustomNumericTextBox ntbNumberResidentsUriCatheter;
        internal CustomLabel lblResidentsVascCatheter;
        internal CustomNumericTextBox ntbNumberResidentsVascCatheter;
        /// <summary>
        /// Checked against both the not-discharged count and the occupied-bed count, like the other
        /// resident subgroup counts.
        /// </summary>
        internal CustomNumericTextBox ntbNumberResidentsWithInfection;
        internal CustomLabel lblMaleResidents;
        internal CustomNumericTextBox ntbNumberMaleResidents;
        internal CustomLabel lblReceivingAntimicrobial;
        internal CustomNumericTextBox ntbNumberReceivingAntimicrobial;
        internal CustomLabel lblNotDischarged;
        internal CustomNumericTextBox ntbNumberNotDischarged;
        internal CustomLabel lblAgeOver85;
        internal CustomNumericTextBox ntbNumberAgeOver85;
		/// <summary>
		/// Declaration order among these fields has no effect on the rules. Only the label and box
		/// passed together in each call matter.
		/// </summary>
		internal CustomLabel lblResidentsWithInfection;
        internal CustomLabel lblResidentsDisoriented;

        /// <summary>
        /// Adds all denominator warnings in one pass, in this order: label declaration, empty-field
        /// checks, not-discharged comparisons, occupied-bed comparisons, then the room and bed
        /// checks. The method returns nothing and only registers rules, so each EnforceWarning call
        /// decides on its own with the values current when it runs.
        /// </summary>
        private void ValidationRulesWarningsDenominatorData()
        {
            // Lists all 17 label fields of this part, the two room labels included. This is every
            // label that the rules below pass, and the call comes before any of those rules.
            FormBase.Validator.DeclareLabels(
                lblOccupiedBeds, lblFacilityBeds, lblNotDischarged, lblAgeOver85, 
                lblMaleResidents, lblReceivingAntimicrobial, lblResidentsWheelchairOrBed, lblResidentsWithInfection, 
                lblResidentsUriCatheter, lblResidentsVascCatheter, lblResidentsPressureSores, lblResidentsOtherWounds,
                lblResidentsDisoriented, lblResidentsSurgery, lblResidentsUriIncontinence, lblNumberOfResidentRooms,
				lblNumberOfSingleResidentRooms);

            // WARNINGS

            // Empty fields
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberBeds), lblFacilityBeds, ntbNumberBeds, FormBase.MessageFromLabel(lblFacilityBeds, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            // Each empty-field check passes the negation of the IsValid guard that the comparison
            // rules use. A box therefore either gets this warning or can take part in comparisons,
            // never both. MessageFromLabel combines the label with the one shared empty-field
            // text, so one message key serves all 15 checks.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberOccupiedBeds), lblOccupiedBeds, ntbNumberOccupiedBeds, FormBase.MessageFromLabel(lblOccupiedBeds, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberNotDischarged), lblNotDischarged, ntbNumberNotDischarged, FormBase.MessageFromLabel(lblNotDischarged, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberAgeOver85), lblAgeOver85, ntbNumberAgeOver85, FormBase.MessageFromLabel(lblAgeOver85, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberMaleResidents), lblMaleResidents, ntbNumberMaleResidents, FormBase.MessageFromLabel(lblMaleResidents, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            // The antimicrobial count follows the same empty-field pattern. When it is blank it
            // also drops out of the two comparisons that use it further down.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberReceivingAntimicrobial), lblReceivingAntimicrobial, ntbNumberReceivingAntimicrobial, FormBase.MessageFromLabel(lblReceivingAntimicrobial, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsWithInfection), lblResidentsWithInfection, ntbNumberResidentsWithInfection, FormBase.MessageFromLabel(lblResidentsWithInfection, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsUriCatheter), lblResidentsUriCatheter, ntbNumberResidentsUriCatheter, FormBase.MessageFromLabel(lblResidentsUriCatheter, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsVascCatheter), lblResidentsVascCatheter, ntbNumberResidentsVascCatheter, FormBase.MessageFromLabel(lblResidentsVascCatheter, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsPressureSores), lblResidentsPressureSores, ntbNumberResidentsPressureSores, FormBase.MessageFromLabel(lblResidentsPressureSores, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            // A blank wound count gives one warning here. The rules that compare it against the
            // not-discharged and occupied-bed counts see a failed IsValid and stay silent.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsOtherWounds), lblResidentsOtherWounds, ntbNumberResidentsOtherWounds, FormBase.MessageFromLabel(lblResidentsOtherWounds, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsDisoriented), lblResidentsDisoriented, ntbNumberResidentsDisoriented, FormBase.MessageFromLabel(lblResidentsDisoriented, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsWheelchairOrBed), lblResidentsWheelchairOrBed, ntbNumberResidentsWheelchairOrBed, FormBase.MessageFromLabel(lblResidentsWheelchairOrBed, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsSurgery), lblResidentsSurgery, ntbNumberResidentsSurgery, FormBase.MessageFromLabel(lblResidentsSurgery, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));
            // The two room-count boxes are not checked here. A blank room field raises no warning
            // from this method, and the room comparison further down is then skipped by its
            // IsValid guard.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(!FormBase.IsValid(ntbNumberResidentsUriIncontinence), lblResidentsUriIncontinence, ntbNumberResidentsUriIncontinence, FormBase.MessageFromLabel(lblResidentsUriIncontinence, MSG.HALT_FORM_HOSP_DATA.ValidationRules_WarningFieldIsEmpty));

            // VALUES ARE INCONSISTENT ...
            // Service-level counting
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberAgeOver85) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberAgeOver85.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblAgeOver85 },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberAgeOver85 },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidents85);
            // In these rules the not-discharged count is the upper bound, and each subgroup count
            // is checked against it. The test is a strict less-than. With not-discharged 40 and
            // age-over-85 45, 40 < 45 is true and the warning names both labels and boxes. With 45
            // and 45 nothing fires. IntValueOrDefault is read only after both IsValid checks
            // succeed, because && short-circuits, so the default never reaches a comparison.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsWheelchairOrBed) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsWheelchairOrBed.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsWheelchairOrBed },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsWheelchairOrBed },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsMobil);
            // Same shape as the rule above, with the surgery count as the subgroup. Each rule has
            // its own message key, so the warning text names the specific pair.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsSurgery) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsSurgery.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsSurgery },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsSurgery },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsSurg);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsUriIncontinence) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsUriIncontinence.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsUriIncontinence },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsUriIncontinence },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsIncont);
            // The male-resident count is also bounded by not-discharged. With not-discharged 20
            // and male 25, 20 < 25 raises this warning even if every other pair is consistent.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberMaleResidents) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberMaleResidents.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblMaleResidents },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberMaleResidents },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsMale);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberReceivingAntimicrobial) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberReceivingAntimicrobial.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblReceivingAntimicrobial },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberReceivingAntimicrobial },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsAM);
            // The infection count is treated as a subgroup of the not-discharged residents, like
            // the device and wound counts after it.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsWithInfection) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsWithInfection.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsWithInfection },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsWithInfection },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsInf);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsUriCatheter) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsUriCatheter.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsUriCatheter },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsUriCatheter },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsUrinCath);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsVascCatheter) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsVascCatheter.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsVascCatheter },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsVascCatheter },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsVascCath);
            // Each not-discharged rule tests one pair only. A subgroup above the bound raises one
            // warning per rule it breaks, and the rules never sum subgroups. Pressure sores 15 and
            // other wounds 15 against not-discharged 20 raise nothing here, even though 30 exceeds
            // 20.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsPressureSores) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsPressureSores.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsPressureSores },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsPressureSores },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsPresSore);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsOtherWounds) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsOtherWounds.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsOtherWounds },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsOtherWounds },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsWound);
            // Last not-discharged rule. Together with the rule above the first service-level one,
            // it makes 12 pairs: age over 85, wheelchair or bed, surgery, incontinence, male,
            // antimicrobial, infection, urinary catheter, vascular catheter, pressure sores, other
            // wounds, disoriented.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberNotDischarged) && FormBase.IsValid(ntbNumberResidentsDisoriented) &&
                ntbNumberNotDischarged.IntValueOrDefault < ntbNumberResidentsDisoriented.IntValueOrDefault,
                new CustomLabel[] { lblNotDischarged, lblResidentsDisoriented },
                new CustomNumericTextBox[] { ntbNumberNotDischarged, ntbNumberResidentsDisoriented },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_greater_than_NumResidentsDisorient);
            // Patient level counting
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberNotDischarged) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberNotDischarged.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblNotDischarged },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberNotDischarged },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsEligible);
            // The occupied-bed rules repeat the same 12 subgroup comparisons with occupied beds as
            // the bound. The unnumbered rule just above also checks occupied beds against
            // not-discharged. Because each subgroup is compared with occupied beds directly, a
            // subgroup that exceeds occupied beds is still flagged when not-discharged is blank.
            // Example: occupied 30, not-discharged empty, age over 85 35 gives only this warning.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberAgeOver85) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberAgeOver85.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblAgeOver85 },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberAgeOver85 },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidents85);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsWheelchairOrBed) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsWheelchairOrBed.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsWheelchairOrBed },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsWheelchairOrBed },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsMobil);
            // One subgroup value can raise two warnings, one from each bound. With not-discharged
            // 20, occupied 25 and surgery 26, both surgery rules fire. With surgery 22 only the
            // not-discharged rule fires.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsSurgery) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsSurgery.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsSurgery },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsSurgery },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsSurg);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsUriIncontinence) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsUriIncontinence.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsUriIncontinence },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsUriIncontinence },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsIncont);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberMaleResidents) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberMaleResidents.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblMaleResidents },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberMaleResidents },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsMale);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberReceivingAntimicrobial) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberReceivingAntimicrobial.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblReceivingAntimicrobial },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberReceivingAntimicrobial },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsAM);
            // Occupied beds against the infection count. It shares the strict less-than, so equal
            // values pass.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsWithInfection) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsWithInfection.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsWithInfection },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsWithInfection },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsInf);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsUriCatheter) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsUriCatheter.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsUriCatheter },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsUriCatheter },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsUrinCath);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsVascCatheter) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsVascCatheter.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsVascCatheter },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsVascCatheter },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsVascCath);
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsPressureSores) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsPressureSores.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsPressureSores },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsPressureSores },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsPresSore);
            // Several rules can fire from one entry. Not-discharged 20, occupied 18 and wounds 25
            // raise the not-discharged wound rule, the occupied-versus-not-discharged rule and
            // this one, three warnings in all.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsOtherWounds) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsOtherWounds.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsOtherWounds },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsOtherWounds },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsWound);
            // Last of the 13 occupied-bed rules. Its subgroup is the disoriented count, the same
            // final pair as in the not-discharged block.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOccupiedBeds) && FormBase.IsValid(ntbNumberResidentsDisoriented) &&
                ntbNumberOccupiedBeds.IntValueOrDefault < ntbNumberResidentsDisoriented.IntValueOrDefault,
                new CustomLabel[] { lblOccupiedBeds, lblResidentsDisoriented },
                new CustomNumericTextBox[] { ntbNumberOccupiedBeds, ntbNumberResidentsDisoriented },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumOccupiedBeds_greater_than_NumResidentsDisorient);
            // Attributes of the ward
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberOfResidentRooms) && FormBase.IsValid(ntbNumberOfSingleResidentRooms) &&
                ntbNumberOfResidentRooms.IntValueOrDefault < ntbNumberOfSingleResidentRooms.IntValueOrDefault,
                new CustomLabel[] { lblNumberOfResidentRooms, lblNumberOfSingleResidentRooms },
                new CustomNumericTextBox[] { ntbNumberOfResidentRooms, ntbNumberOfSingleResidentRooms },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumResidentsEligible_smaller_than_NumberOfSingleResidentRooms);
            // Together with the chain above, this rule sets the expected order: facility beds ≥
            // occupied beds ≥ not-discharged ≥ each subgroup, with every link tested on its own.
            // The unnumbered rule above compares total rooms with single rooms in the same way.
            // With 50 beds and 52 occupied, 50 < 52 raises this warning on both bed labels.
            FormBase.Validator.EnforceWarning<CustomNumericTextBox>(
                FormBase.IsValid(ntbNumberBeds) && FormBase.IsValid(ntbNumberOccupiedBeds) &&
                ntbNumberBeds.IntValueOrDefault < ntbNumberOccupiedBeds.IntValueOrDefault,
                new CustomLabel[] { lblFacilityBeds, lblOccupiedBeds },
                new CustomNumericTextBox[] { ntbNumberBeds, ntbNumberOccupiedBeds },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_NumberBeds_smaller_than_NumberOccupiedBeds);
        }
        private void ValidationRulesErrorsInfectionControlPractice()
        {
        }
    }
}
