/*
 * Supplies the English texts for a data check of LTCF surveys, their ward surveys and their
 * residents, as fields of one nested class. Each field name starts with a step name such as
 * ProcessHospitals, ProcessHospitalSurvey or ProcessWardSurveyPatient, and the fields are grouped
 * by that prefix. Every member is a public, non-static, writable string field set inline, so each
 * instance starts with these English texts and any code holding the instance can replace one.
 * Texts containing {0} or {1} are composite format strings: when passed to String.Format, a call
 * needs at least one argument more than the highest index, or it throws a FormatException.
 */
using Ionic.Zip;
using Newtonsoft.Json;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        /// <summary>
        /// Holds only inline-initialised public string fields and no methods or constructor, so a
        /// plain new HALT_FORM_CHECK() yields the full English set. Because the fields are instance
        /// fields, replacing one text on one instance leaves every other instance unchanged.
        /// </summary>
        public class HALT_FORM_CHECK
        {
            /// <summary>
            /// A format string with one slot: String.Format with the argument 12 gives "We'll
            /// process 12 LTCFs". The value is inserted as given, so the count has to be computed
            /// before formatting.
            /// </summary>
            public string ProcessHospitals_process_hospitals = "We'll process {0} LTCFs";
            /// <summary>
            /// The {0} slot sits inside single quotes, so the facility code is shown quoted. A null
            /// argument to String.Format becomes an empty string here, which shows as ''.
            /// </summary>
            public string ProcessHospitals_processing_hospital = "Processing LTCF code '{0}'";
            /// <summary>
            /// Has no placeholder, so it can be shown as it stands or passed through String.Format
            /// with no arguments. Adding a {0} later would make any zero-argument format call
            /// throw.
            /// </summary>
            public string ProcessHospitals_no_hospitals = "There are no LTCFs";

            /// <summary>
            /// Echoes the facility name in single quotes. A name that has leading or trailing
            /// spaces stays visible inside the quotes.
            /// </summary>
            public string ProcessHospital_name = "Name: '{0}'";
            public string ProcessHospital_surveys_count = "LTCF surveys count: '{0}'";
            /// <summary>
            /// Unlike its neighbours, the {0} slot here has no quotes around it. Whatever text or
            /// formatting the caller gives the s_dt_st value appears bare.
            /// </summary>
            public string ProcessHospital_processing_hospital_survey = "Processing LTCF survey with s_dt_st: {0}";
            /// <summary>
            /// The facility-level counterpart of the empty-list text above, for a facility that has
            /// zero surveys. It has no placeholder.
            /// </summary>
            public string ProcessHospital_no_surveys = "There are no surveys for the LTCF";

            /// <summary>
            /// Opens the facility-level required-count texts. Each one ends in "is missing but
            /// required", while later texts for optional fields end in "is recommended". The ending
            /// itself tells the reader which of the two levels a gap falls under, so changing it
            /// changes the meaning of the message.
            /// </summary>
            public string ProcessHospitalSurvey_ntbNumberBeds_is_missing = "Beds in the facility (both occupied and non-occupied beds) is missing but required";
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_is_missing = "Occupied beds is missing but required";
            public string ProcessHospitalSurvey_ntbNumberNotDischarged_is_missing = "Present at 8 am and not discharged at the time of the survey is missing but required";
            public string ProcessHospitalSurvey_ntbNumberAgeOver85_is_missing = "Age over 85 years is missing but required";
            public string ProcessHospitalSurvey_ntbNumberMaleResidents_is_missing = "Male residents is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsUriCatheter_is_missing = "Residents with any urinary catheter is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsVascCatheter_is_missing = "Residents with any vascular catheter is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsPressureSores_is_missing = "Residents with pressure sores is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsOtherWounds_is_missing = "Residents with other wounds is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsDisoriented_is_missing = "Residents disoriented in time and/or space is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsWheelchairOrBed_is_missing = "Residents using a wheelchair or bedridden is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsSurgery_is_missing = "Residents with surgery in the previous 30 days is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsUriIncontinence_is_missing = "Residents with urinary and/or faecal incontinence is missing but required";
            public string ProcessHospitalSurvey_ntbNumberReceivingAntimicrobial_is_missing = "Residents receiving at least one systemic antimicrobial agent is missing but required";
            public string ProcessHospitalSurvey_ntbNumberResidentsWithInfection_is_missing = "Residents with at least one active healthcare-associated infection is missing but required";
            /// <summary>
            /// The only text in this group with a slot. {0} sits between typographic quotes, which
            /// are ordinary characters and need no escaping. A literal curly brace would have to be
            /// written doubled to survive String.Format. For example, passing "Occupied beds"
            /// gives: Ward level denominator data doesn’t add up the denominator data reported for
            /// the whole facility for “Occupied beds”.
            /// </summary>
            public string ProcessHospitalSurvey_wardsSum_is_different_than_hospital = "Ward level denominator data doesn’t add up the denominator data reported for the whole facility for “{0}”";
            /// <summary>
            /// The label texts from here to the end of the group repeat, word for word, the
            /// subjects of the "missing" texts above, minus the "is missing but required" suffix.
            /// Rewording a field in only one of the two lists makes the two kinds of message name
            /// the same count differently.
            /// </summary>
            public string ProcessHospitalSurvey_lblFacilityBeds = "Beds in the facility (both occupied and non-occupied beds)";
            public string ProcessHospitalSurvey_lblOccupiedBeds = "Occupied beds";
            public string ProcessHospitalSurvey_lblNotDischarged = "Present at 8 am and not discharged at the time of the survey";
            public string ProcessHospitalSurvey_lblAgeOver85 = "Age over 85 years";
            public string ProcessHospitalSurvey_lblMaleResidents = "Male residents";
            public string ProcessHospitalSurvey_lblResidentsUriCatheter = "Residents with any urinary catheter";
            public string ProcessHospitalSurvey_lblResidentsVascCatheter = "Residents with any vascular catheter";
            public string ProcessHospitalSurvey_lblResidentsPressureSores = "Residents with pressure sores";
            public string ProcessHospitalSurvey_lblResidentsOtherWounds = "Residents with other wounds";
            public string ProcessHospitalSurvey_lblResidentsDisoriented = "Residents disoriented in time and/or space";
            public string ProcessHospitalSurvey_lblResidentsWheelchairOrBed = "Residents using a wheelchair or bedridden";
            public string ProcessHospitalSurvey_lblResidentsSurgery = "Residents with surgery in the previous 30 days";
            public string ProcessHospitalSurvey_lblResidentsUriIncontinence = "Residents with urinary and/or faecal incontinence";
            public string ProcessHospitalSurvey_lblReceivingAntimicrobial = "Residents receiving at least one systemic antimicrobial agent";
            public string ProcessHospitalSurvey_lblResidentsWithInfection = "Residents with at least one active healthcare-associated infection";
            /// <summary>
            /// Unlike the counts above, population type gets the softer "is recommended" wording.
            /// </summary>
            public string ProcessHospitalSurvey_PopulationType_is_missing = "Population type is recommended";

            /// <summary>
            /// Opens the pairwise count comparisons. Each pair has three texts with the same name
            /// stem: one ending _is_missing for when either value is absent and the comparison is
            /// skipped, one ending _success and one ending _failed. For example, if
            /// NumResidentsEligible is 40 and NumResidents85 is 12, the rule "greater or equal"
            /// holds and the _success text applies. At 10 against 12 the _failed text applies.
            /// </summary>
            public string ProcessHospitalSurvey_ntbNumberNotDischarged_ntbNumberAgeOver85_is_missing = "NumResidentsEligible or NumResidents85 is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidents85)";
            /// <summary>
            /// None of the three comparison texts has a placeholder, so the compared values do not
            /// appear in the message. Only the names of the two counts identify the rule.
            /// </summary>
            public string ProcessHospitalSurvey_ntbNumberNotDischarged_ntbNumberAgeOver85_success = "The NumResidentsEligible is greater of equal to NumResidents85";
            public string ProcessHospitalSurvey_ntbNumberNotDischarged_ntbNumberAgeOver85_failed = "NumResidentsEligible must be greater or equal to NumResidents85";
            /// <summary>
            /// From this stem on the names use the NumResidentsEligible_... form, while the first
            /// stem uses ntbNumber... names for the same first count. The message texts all refer
            /// to it as NumResidentsEligible. Anything that finds these fields by name has to use
            /// each stem exactly as written.
            /// </summary>
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMobil_is_missing = "NumResidentsEligible or NumResidentsMobil is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsMobil)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMobil_success = "The NumResidentsEligible is greater of equal to NumResidentsMobil";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMobil_failed = "NumResidentsEligible must be greater or equal to NumResidentsMobil";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsSurg_is_missing = "NumResidentsEligible or NumResidentsSurg is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsSurg)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsSurg_success = "The NumResidentsEligible is greater of equal to NumResidentsSurg";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsSurg_failed = "NumResidentsEligible must be greater or equal to NumResidentsSurg";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsIncont_is_missing = "NumResidentsEligible or NumResidentsIncont is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsIncont)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsIncont_success = "The NumResidentsEligible is greater of equal to NumResidentsIncont";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsIncont_failed = "NumResidentsEligible must be greater or equal to NumResidentsIncont";
            /// <summary>
            /// Same pattern for the male-resident count. The rule allows equality, so 30 male
            /// residents out of 30 eligible still gives the _success text.
            /// </summary>
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMale_is_missing = "NumResidentsEligible or NumResidentsMale is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsMale)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMale_success = "The NumResidentsEligible is greater of equal to NumResidentsMale";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMale_failed = "NumResidentsEligible must be greater or equal to NumResidentsMale";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsAM_is_missing = "NumResidentsEligible or NumResidentsAM is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsAM)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsAM_success = "The NumResidentsEligible is greater of equal to NumResidentsAM";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsAM_failed = "NumResidentsEligible must be greater or equal to NumResidentsAM";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsInf_is_missing = "NumResidentsEligible or NumResidentsInf is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsInf)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsInf_success = "The NumResidentsEligible is greater of equal to NumResidentsInf";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsInf_failed = "NumResidentsEligible must be greater or equal to NumResidentsInf";
            /// <summary>
            /// The catheter pairs use the stems UrinCath and VachCath, and the message texts repeat
            /// these same spellings.
            /// </summary>
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsUrinCath_is_missing = "NumResidentsEligible or NumResidentsUrinCath is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsUrinCath)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsUrinCath_success = "The NumResidentsEligible is greater of equal to NumResidentsUrinCath";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsUrinCath_failed = "NumResidentsEligible must be greater or equal to NumResidentsUrinCath";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsVachCath_is_missing = "NumResidentsEligible or NumResidentsVachCath is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsVachCath)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsVachCath_success = "The NumResidentsEligible is greater of equal to NumResidentsVachCath";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsVachCath_failed = "NumResidentsEligible must be greater or equal to NumResidentsVachCath";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsPresSore_is_missing = "NumResidentsEligible or NumResidentsPresSore is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsPresSore)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsPresSore_success = "The NumResidentsEligible is greater of equal to NumResidentsPresSore";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsPresSore_failed = "NumResidentsEligible must be greater or equal to NumResidentsPresSore";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsWound_is_missing = "NumResidentsEligible or NumResidentsWound is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsWound)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsWound_success = "The NumResidentsEligible is greater of equal to NumResidentsWound";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsWound_failed = "NumResidentsEligible must be greater or equal to NumResidentsWound";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsDisorient_is_missing = "NumResidentsEligible or NumResidentsDisorient is missing. Rule will not be checked (NumResidentsEligible is greater than NumResidentsDisorient)";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsDisorient_success = "The NumResidentsEligible is greater of equal to NumResidentsDisorient";
            public string ProcessHospitalSurvey_NumResidentsEligible_NumResidentsDisorient_failed = "NumResidentsEligible must be greater or equal to NumResidentsDisorient";
            /// <summary>
            /// From here the comparisons use NumOccupiedBeds as the upper bound in place of
            /// NumResidentsEligible. The first of them compares the two upper bounds with each
            /// other. For example, 50 occupied beds and 48 eligible residents give the _success
            /// text, while 47 against 48 gives the _failed text.
            /// </summary>
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberNotDischarged_is_missing = "NumOccupiedBeds or NumResidentsEligible is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsEligible)";
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberNotDischarged_success = "The NumOccupiedBeds is greater of equal to NumResidentsEligible";
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberNotDischarged_failed = "NumOccupiedBeds must be greater or equal to NumResidentsEligible";
            /// <summary>
            /// The second stem in this set mixes ntbNumber... names with the NumOccupiedBeds texts.
            /// The stems after it switch to NumOccupiedBeds_... names, as with the
            /// eligible-resident set above.
            /// </summary>
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberAgeOver85_is_missing = "NumOccupiedBeds or NumResidents85 is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidents85)";
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberAgeOver85_success = "The NumOccupiedBeds is greater of equal to NumResidents85";
            public string ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberAgeOver85_failed = "NumOccupiedBeds must be greater or equal to NumResidents85";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMobil_is_missing = "NumOccupiedBeds or NumResidentsMobil is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsMobil)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMobil_success = "The NumOccupiedBeds is greater of equal to NumResidentsMobil";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMobil_failed = "NumOccupiedBeds must be greater or equal to NumResidentsMobil";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsSurg_is_missing = "NumOccupiedBeds or NumResidentsSurg is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsSurg)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsSurg_success = "The NumOccupiedBeds is greater of equal to NumResidentsSurg";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsSurg_failed = "NumOccupiedBeds must be greater or equal to NumResidentsSurg";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsIncont_is_missing = "NumOccupiedBeds or NumResidentsIncont is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsIncont)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsIncont_success = "The NumOccupiedBeds is greater of equal to NumResidentsIncont";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsIncont_failed = "NumOccupiedBeds must be greater or equal to NumResidentsIncont";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMale_is_missing = "NumOccupiedBeds or NumResidentsMale is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsMale)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMale_success = "The NumOccupiedBeds is greater of equal to NumResidentsMale";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMale_failed = "NumOccupiedBeds must be greater or equal to NumResidentsMale";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsAM_is_missing = "NumOccupiedBeds or NumResidentsAM is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsAM)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsAM_success = "The NumOccupiedBeds is greater of equal to NumResidentsAM";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsAM_failed = "NumOccupiedBeds must be greater or equal to NumResidentsAM";
            /// <summary>
            /// The infection-count pair under occupied beds. Its three texts follow the same
            /// missing, pass and fail pattern as the eligible-resident pair for the same count.
            /// </summary>
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsInf_is_missing = "NumOccupiedBeds or NumResidentsInf is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsInf)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsInf_success = "The NumOccupiedBeds is greater of equal to NumResidentsInf";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsInf_failed = "NumOccupiedBeds must be greater or equal to NumResidentsInf";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsUrinCath_is_missing = "NumOccupiedBeds or NumResidentsUrinCath is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsUrinCath)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsUrinCath_success = "The NumOccupiedBeds is greater of equal to NumResidentsUrinCath";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsUrinCath_failed = "NumOccupiedBeds must be greater or equal to NumResidentsUrinCath";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsVachCath_is_missing = "NumOccupiedBeds or NumResidentsVachCath is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsVachCath)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsVachCath_success = "The NumOccupiedBeds is greater of equal to NumResidentsVachCath";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsVachCath_failed = "NumOccupiedBeds must be greater or equal to NumResidentsVachCath";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsPresSore_is_missing = "NumOccupiedBeds or NumResidentsPresSore is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsPresSore)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsPresSore_success = "The NumOccupiedBeds is greater of equal to NumResidentsPresSore";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsPresSore_failed = "NumOccupiedBeds must be greater or equal to NumResidentsPresSore";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsWound_is_missing = "NumOccupiedBeds or NumResidentsWound is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsWound)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsWound_success = "The NumOccupiedBeds is greater of equal to NumResidentsWound";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsWound_failed = "NumOccupiedBeds must be greater or equal to NumResidentsWound";
            /// <summary>
            /// The last comparison pair. Together with the eligible-resident set it gives every
            /// listed resident count two upper bounds, and each bound has its own three texts.
            /// </summary>
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsDisorient_is_missing = "NumOccupiedBeds or NumResidentsDisorient is missing. Rule will not be checked (NumOccupiedBeds is greater than NumResidentsDisorient)";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsDisorient_success = "The NumOccupiedBeds is greater of equal to NumResidentsDisorient";
            public string ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsDisorient_failed = "NumOccupiedBeds must be greater or equal to NumResidentsDisorient";

            /// <summary>
            /// Opens the exclusive-option texts. Each one reports that a specific task was ticked
            /// together with "None of the above", which contradicts it. Only a _failed text exists
            /// for these rules, with no _missing or _success text, and none of them has a
            /// placeholder.
            /// </summary>
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPTrainingNurs_failed = "Infection prevention and control training of the nursing and paramedical staff should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPTrainingMed_failed = "Appropriate training of general practitioners and medical staff in infection prevention and control should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPCareProt_failed = "Development of care protocols should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPMDRO_failed = "Registration of residents colonized/infected with multi-resistant microorganisms should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPOutbreak_failed = "Designation of a person responsible for reporting and management of outbreaks should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPFbSurvRes_failed = "Feedback on surveillance results to the nursing/medical staff of the facility should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPInfSteril_failed = "Supervision of disinfection and sterilization of medical and care material should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPIsolPrecaut_failed = "Decisions on isolation and additional precautions for residents colonized with resistant microorganisms should not be selected along with None of the above";
            /// <summary>
            /// The option's own wording is embedded in the text, so the sentence reads "...to all
            /// residents should not be selected...". If the option's wording changes on the form,
            /// this text has to be edited to match.
            /// </summary>
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPFlu_failed = "Offer of annual immunisation for flu to all residents should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPHHFollowUp_failed = "Organization, control, feedback on hand hygiene in the facility on a regular basis should not be selected along with None of the above";
            public string ProcessHospitalSurvey_TaskICPNone_TaskICPProcFollowUp_failed = "Organization, control, feedback of a process surveillance/audit of infection policies and procedures (on regular basis) should not be selected along with None of the above";
            /// <summary>
            /// Starts the same exclusive-option pattern for the antimicrobial policy group. Each
            /// text names one policy item that conflicts with that group's "None of the above".
            /// </summary>
            public string ProcessHospitalSurvey_AMPolNone_MPolCommittee_failed = "An antimicrobial committee should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolNone_AMPolTrainApproUse_failed = "Annual regular training on appropriate antimicrobial prescribing should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolNone_AMPolWritGuide_failed = "Written guidelines for appropriate antimicrobial use (good practice) in the facility should not be selected along with None of the above";
            /// <summary>
            /// This field and the formulary one below are named without the AMPolNone segment that
            /// their neighbours carry. Code that looks them up by name has to use the names as
            /// written.
            /// </summary>
            public string ProcessHospitalSurvey_AMPolDataConsump_failed = "Data available on annual antimicrobial consumption by antimicrobial class should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolNone_AMPolMicrobSample_failed = "A system to remind healthcare workers of the importance of microbiological samples to form the best antimicrobial choise should not be selected along with None of the above";
            /// <summary>
            /// A long text that carries its own parenthesis and the abbreviation LTCF. Because it
            /// has no braces, it is unaffected whether or not it goes through String.Format.
            /// </summary>
            public string ProcessHospitalSurvey_AMPolNone_AMPolResProfile_failed = "Local (i.e. for that region/locality or national if small country) antimicrobial resistance profile summaries available in the LTCF or in the local general practitioner surgeries should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolNone_AMPolPermission_failed = "A system that requires permission from a designated person(s) for prescribing or restricted antimicrobial, not included in the formulary should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolNone_AMPolPharmacist_failed = "Advice from a pharmacist for antimicrobials not included in the formulary should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolFormulary_failed = "A therapeutic formulary, comprising a list of antibiotics should not be selected along with None of the above";
            public string ProcessHospitalSurvey_AMPolNone_AMPolFbConsump_failed = "Feedback to the local General practitioner on antimicrobial consumption in the facility should not be selected along with None of the above";

            /// <summary>
            /// Back to progress texts, one level down: the number of ward surveys under a facility
            /// survey, shown quoted.
            /// </summary>
            public string ProcessHospitalSurvey_ward_surveys_count = "Ward surveys count: '{0}'";
            /// <summary>
            /// The only text with two slots: {0} takes the s_dt_st value unquoted and {1} takes the
            /// w_code value in single quotes. A String.Format call with only one argument throws a
            /// FormatException, and swapping the arguments puts the code in the date position.
            /// </summary>
            public string ProcessHospitalSurvey_processing_ward_survey = "Processing ward survey with s_dt_st: {0} and w_code: '{1}'";
            /// <summary>
            /// The ward-level counterpart of the earlier empty-list texts, used when a facility
            /// survey has zero ward surveys.
            /// </summary>
            public string ProcessHospitalSurvey_no_ward_survey = "There are no ward surveys defined for the LTCF survey";

            /// <summary>
            /// Progress texts named for a common ward-survey step. The count and the resident
            /// identifier are both shown in single quotes.
            /// </summary>
            public string ProcessWardSurveyCommon_total_number_of_patients = "Total number of residents associated to the ward survey: '{0}'";
            public string ProcessWardSurveyCommon_processing_patient = "Processing resident '{0}'";

            /// <summary>
            /// A pair of status texts for one ward survey, worded as opposites: one states that no
            /// resident data is entered and the other that some is. Neither has a placeholder.
            /// </summary>
            public string ProcessWardSurveySTD_there_are_no_patients = "There is no resident data entered for this ward survey";
            public string ProcessWardSurveySTD_there_are_patients = "There is resident data entered for this ward survey";
            /// <summary>
            /// Echoes the raw has_amu value in quotes. String.Format with "Y" gives has_amu: 'Y',
            /// and with a null argument gives has_amu: ''. The two texts below compare this value
            /// with whether AMU entries exist.
            /// </summary>
            public string ProcessWardSurveyPatient_has_amu = "has_amu: '{0}'";
            public string ProcessWardSurveyPatient_number_of_AMU_entries_reported = "There are {0} AMU entries reported";
            /// <summary>
            /// Covers the two ways the flag and the data can disagree. This text is for a flag of
            /// 'Y' with no entries, and the next is for entries present under a flag of 'N'. Only
            /// the second begins with the [orphan] tag, which is part of the text itself, so
            /// whatever shows it shows the tag too.
            /// </summary>
            public string ProcessWardSurveyPatient_there_is_no_AMU_data_reported = "There is NO AMU data reported for this resident, but has_amu='Y'";
            public string ProcessWardSurveyPatient_there_is_AMU_data_reported = "[orphan] There IS AMU data reported for this resident, but has_amu='N'";
            public string ProcessWardSurveyPatient_processing_AMU = "Processing AMU";
            /// <summary>
            /// The HAI texts mirror the AMU ones above field for field: the flag echo, the entry
            /// count, the two disagreement cases, with the [orphan] tag on the entries-without-flag
            /// case, and a processing marker.
            /// </summary>
            public string ProcessWardSurveyPatient_has_hai = "has_hai: '{0}'";
            public string ProcessWardSurveyPatient_number_of_HAI_entries_reported = "There are {0} HAI entries reported";
            public string ProcessWardSurveyPatient_there_is_no_HAI_data_reported = "There is NO HAI data reported for this resident, but has_hai='Y'";
            public string ProcessWardSurveyPatient_there_is_HAI_data_reported = "[orphan] There IS HAI data reported for this resident, but has_hai='N'";
            public string ProcessWardSurveyPatient_processing_HAI = "Processing HAI";

            /// <summary>
            /// Opens the resident-level field texts. All of them use the softer "is recommended"
            /// ending rather than "missing but required", so a gap here is worded as advice rather
            /// than an error.
            /// </summary>
            public string ProcessWardSurveyPatient_Gender_is_missing = "Gender is recommended";
            public string ProcessWardSurveyPatient_BirthYear_is_missing = "Birth Year is recommended";
            public string ProcessWardSurveyPatient_LengthOfStay_is_missing = "Length of stay is recommended";
            public string ProcessWardSurveyPatient_AdmissionHospital_is_missing = "Hospital admission is recommended";
            public string ProcessWardSurveyPatient_Surgery_is_missing = "Surgery is recommended";
            public string ProcessWardSurveyPatient_UriCatheter_is_missing = "Urinal catheter is recommended";
            public string ProcessWardSurveyPatient_VascCatheter_is_missing = "Vascular catheter is recommended";
            public string ProcessWardSurveyPatient_Incontinence_is_missing = "Incontinence is recommended";
            public string ProcessWardSurveyPatient_PressureSores_is_missing = "Pressure sores is recommended";
            public string ProcessWardSurveyPatient_Wounds_is_missing = "Other wounds is recommended";
            /// <summary>
            /// The field name and the message both use the spelling Dissorientation. Code that
            /// refers to the field has to match the name exactly.
            /// </summary>
            public string ProcessWardSurveyPatient_Dissorientation_is_missing = "Dissorientation is recommended";
            public string ProcessWardSurveyPatient_Mobility_is_missing = "Mobility is recommended";
            /// <summary>
            /// Echo texts that show a resident's raw p_age_p1 and gender values in quotes, in the
            /// same form as the has_amu and has_hai echoes. An empty or null value shows as ''.
            /// </summary>
            public string ProcessWardSurveyPatient_p_age_p1 = "p_age_p1: '{0}'";
            public string ProcessWardSurveyPatient_gender = "gender: '{0}'";

            /// <summary>
            /// Progress text announcing the check that links a ward survey to its facility survey
            /// by survey date. It has no placeholder.
            /// </summary>
            public string ConsistencyCheckWardHospitalSurveyStartDate_starting = "Checking the ward LTCF survey date...";
            /// <summary>
            /// Reported when a ward survey has no matching facility survey. It carries the same
            /// [orphan] tag as the flag-versus-data texts, so all three orphan cases share one
            /// marker.
            /// </summary>
            public string ConsistencyCheckWardHospitalSurveyStartDate_orphan_ward_survey_found = "[orphan] Data consistency failed: The ward survey is not attached to a LTCF survey!";

            /// <summary>
            /// The last group: recommended-field texts for a single AMU entry. They use the same
            /// "is recommended" wording as the resident-level group and have no placeholders.
            /// </summary>
            public string ProcessWardSurveyPatientAMU_AdminRoute_is_missing = "Administration route is recommended";
            public string ProcessWardSurveyPatientAMU_EndDateKnown_is_missing = "End date or treatment known is recommended";
            public string ProcessWardSurveyPatientAMU_PrescribedWhere_is_missing = "Where prescribed is recommended";
        }

    }
}
